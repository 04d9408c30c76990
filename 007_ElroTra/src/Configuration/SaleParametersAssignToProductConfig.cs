/*
 * Adds no rules for tblSaleParametersAssignToProduct, so conventions apply. Its parent link is set
 * in SaleParametersAssignConfig.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SaleParametersAssignToProductConfig : EntityTypeConfiguration<tblSaleParametersAssignToProduct>
    {
        public SaleParametersAssignToProductConfig()
        {
        }
    }
}
