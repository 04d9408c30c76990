/*
 * Adds no rules for tblSalePriceArticle. Its required link to a price is set in SalePriceConfig.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SalePriceArticleConfig : EntityTypeConfiguration<tblSalePriceArticle>
    {
        public SalePriceArticleConfig()
        {
        }
    }
}
