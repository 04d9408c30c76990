/*
 * Adds no rules for tblSaleParametersAssignToDateRange, so conventions apply. Its parent link is
 * set in SaleParametersAssignConfig.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SaleParametersAssignToDateRangeConfig : EntityTypeConfiguration<tblSaleParametersAssignToDateRange>
    {
        public SaleParametersAssignToDateRangeConfig()
        {
        }
    }
}
