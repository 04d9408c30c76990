/*
 * Entity Framework fluent mapping for sale return article rows; it links each article to its
 * parameter rows by SaleFactorReturnFromSaleArticleID.
 */
using ElroTra.Entities;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;


namespace ElroTra.Configuration
{
    public class SaleFactorReturnFromSaleArticleConfig : EntityTypeConfiguration<tblSaleFactorReturnFromSaleArticle>
    {
        public SaleFactorReturnFromSaleArticleConfig()
        {
            // WithOptional makes the foreign key nullable, so a parameter row may belong to the
            // return header without belonging to any article.
            HasMany(p => p.tblSaleFactorReturnFromSaleOrArticle_Parameters).WithOptional(a => a.tblSaleFactorReturnFromSaleArticle).HasForeignKey(a => a.SaleFactorReturnFromSaleArticleID);
        }
    }
}
