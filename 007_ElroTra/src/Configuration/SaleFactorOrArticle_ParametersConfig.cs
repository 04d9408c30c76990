/*
 * Mapping with no settings; its relationships are configured from the sale factor and article
 * sides.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SaleFactorOrArticle_ParametersConfig : EntityTypeConfiguration<tblSaleFactorOrArticle_Parameters>
    {
        public SaleFactorOrArticle_ParametersConfig()
        {

        }
    }
}
