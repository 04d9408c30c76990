/*
 * Empty mapping: tblProductBarcode keeps Entity Framework's default conventions with no overrides.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
namespace ElroTra.Configuration
{
    public class ProductBarcodeConfig : EntityTypeConfiguration<tblProductBarcode>
    {
        public ProductBarcodeConfig()
        {
        }
    }
}
