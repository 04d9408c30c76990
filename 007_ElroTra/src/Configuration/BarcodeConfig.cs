/*
 * Entity Framework mapping for tblBarcode; its constructor adds no rules, so conventions apply.
 */
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class BarcodeConfig : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<tblBarcode>
    {
        public BarcodeConfig()
        {
        }
    }
}
