/*
 * Entity Framework mapping for tblCashReceivedArticle, with an empty constructor that leaves its
 * mapping to Code First conventions.
 */
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class CashReceivedArticleConfig : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<tblCashReceivedArticle>
    {
        public CashReceivedArticleConfig()
        {
        }
    }
}
