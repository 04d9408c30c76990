/*
 * Entity Framework fluent mapping that links a sale factor article to its parameter rows and its
 * return-from-sale rows.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;

namespace ElroTra.Configuration
{
    public class SaleFactorArticleConfig : EntityTypeConfiguration<tblSaleFactorArticle>
    {
        public SaleFactorArticleConfig()
        {
            // Both links are optional, so SaleFactorArticleID is nullable and these rows may exist
            // without any article.
            HasMany(pr => pr.tblSaleFactorOrArticle_Parameters)
                .WithOptional(p => p.tblSaleFactorArticle)
                .HasForeignKey(p => p.SaleFactorArticleID);                
            HasMany(e => e.tblSaleFactorReturnFromSaleArticles)
                .WithOptional(p => p.tblSaleFactorArticle)
                                .HasForeignKey(p => p.SaleFactorArticleID);
        }

    }
}
