/*
 * Requires each tblUsersGroupAccessOperationInForms row to reference a tblOperationsInForm through
 * OperationInFormsID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
namespace ElroTra.Configuration
{
    public class OperationsInFormConfig : EntityTypeConfiguration<tblOperationsInForm>
    {
        public OperationsInFormConfig()
        {
            // No cascade setting is given, so delete behaviour follows Entity Framework
            // conventions.
            HasMany(rs => rs.tblUsersGroupAccessOperationInForms)
                .WithRequired(c => c.tblOperationsInForm)
                 .HasForeignKey(c => c.OperationInFormsID);
        }
    }
}
