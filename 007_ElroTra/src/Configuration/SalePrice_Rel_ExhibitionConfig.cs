/*
 * Adds no rules for tblSalePrice_Rel_Exhibition. Its required link to a price is set in
 * SalePriceConfig.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SalePrice_Rel_ExhibitionConfig : EntityTypeConfiguration<tblSalePrice_Rel_Exhibition>
    {
        public SalePrice_Rel_ExhibitionConfig()
        {
        }
    }
}
