/*
 * Maps the link between sale factors and points of sale to an explicitly named table.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;



namespace ElroTra.Configuration
{
    public class SaleFactor_Rel_PointOfSaleConfig : EntityTypeConfiguration<tblSaleFactor_Rel_PointOfSale>
    {
        public SaleFactor_Rel_PointOfSaleConfig()
        {
            // The table name is plural, unlike the entity name.
            ToTable("tblSaleFactors_Rel_PointOfSale");
            // TraceNumber becomes a non-null column and must be set before saving.
            Property(a => a.TraceNumber).IsRequired();
            Property(a => a.XmlResult).IsOptional();
        }
    }

}
