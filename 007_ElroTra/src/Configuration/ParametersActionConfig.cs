/*
 * Requires each tblSaleParameters row to reference a parameters action through ParametersActionID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
namespace ElroTra.Configuration
{
    public class ParametersActionConfig : EntityTypeConfiguration<tblParametersAction>
    {
        public ParametersActionConfig()
        {
            HasMany(rs => rs.tblSaleParameters)
               .WithRequired(c => c.tblParametersAction)
               .HasForeignKey(c => c.ParametersActionID)
                .WillCascadeOnDelete(false);
        }
    }
}
