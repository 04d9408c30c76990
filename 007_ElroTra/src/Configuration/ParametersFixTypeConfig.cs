/*
 * Requires each tblSaleParameters row to reference a fix type through ParametersFixTypeID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
namespace ElroTra.Configuration
{
    public class ParametersFixTypeConfig : EntityTypeConfiguration<tblParametersFixType>
    {
        public ParametersFixTypeConfig()
        {
            HasMany(rs => rs.tblSaleParameters)
               .WithRequired(c => c.tblParametersFixType)
               .HasForeignKey(c => c.ParametersFixTypeID)
                .WillCascadeOnDelete(false);
        }

    }
}
