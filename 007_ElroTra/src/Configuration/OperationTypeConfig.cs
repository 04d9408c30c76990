/*
 * Requires every tblOperation to reference an operation type through OperationTypeID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
namespace ElroTra.Configuration
{
    public class OperationTypeConfig : EntityTypeConfiguration<tblOperationType>
    {
        public OperationTypeConfig()
        {
            HasMany(rs => rs.tblOperations)
               .WithRequired(c => c.tblOperationType)
               .HasForeignKey(c => c.OperationTypeID)
                .WillCascadeOnDelete();
        }
    }
}
