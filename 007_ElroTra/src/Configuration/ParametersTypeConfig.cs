/*
 * Requires each tblSaleParameters row to reference a parameters type through ParametersTypeID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;

namespace ElroTra.Configuration
{
    public class ParametersTypeConfig : EntityTypeConfiguration<tblParametersType>
    {
        public ParametersTypeConfig()
        {
            HasMany(rs => rs.tblSaleParameters)
               .WithRequired(c => c.tblParametersType)
               .HasForeignKey(c => c.ParametersTypeID)
                .WillCascadeOnDelete(false);

        }
    }
}
