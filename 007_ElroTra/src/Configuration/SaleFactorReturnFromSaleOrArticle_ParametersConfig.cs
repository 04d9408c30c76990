/*
 * The constructor configures nothing, so this entity's mapping comes from conventions and from the
 * relationships set in the return header and return article configurations.
 */
using ElroTra.Entities;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace ElroTra.Configuration
{
    public class SaleFactorReturnFromSaleOrArticle_ParametersConfig : EntityTypeConfiguration<tblSaleFactorReturnFromSaleOrArticle_Parameters>
    {
        public SaleFactorReturnFromSaleOrArticle_ParametersConfig()
        {

        }
    }
}
