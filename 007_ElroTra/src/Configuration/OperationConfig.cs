/*
 * Maps the two dependent collections of tblOperation, each requiring an operation through
 * OperationID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
namespace ElroTra.Configuration
{
    public class OperationConfig : EntityTypeConfiguration<tblOperation>
    {
        public OperationConfig()
        {
            // Deleting an operation cascades to both its form links and its settings.
            HasMany(rs => rs.tblOperationsInForms)
               .WithRequired(c => c.tblOperation)
               .HasForeignKey(c => c.OperationID)
               .WillCascadeOnDelete(true);
            HasMany(rs => rs.Settings)
              .WithRequired(c => c.Operation)
              .HasForeignKey(c => c.OperationID)
              .WillCascadeOnDelete(true);
        }
    }
}
