/*
 * Entity Framework mapping for tblChequeReceivedArticle, with an empty constructor that leaves its
 * mapping to Code First conventions.
 */
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class ChequeReceivedArticleConfig : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<tblChequeReceivedArticle>
    {
        public ChequeReceivedArticleConfig()
        {
        }
    }
}
