/*
 * Entity Framework mapping for tblBankReceivedArticle, with an empty constructor that leaves its
 * mapping to Code First conventions.
 */
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class BankReceivedArticleConfig : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<tblBankReceivedArticle>
    {
        public BankReceivedArticleConfig()
        {
        }
    }
}
