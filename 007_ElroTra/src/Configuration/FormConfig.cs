/*
 * Maps tblForm so that each tblOperationsInForms row must belong to one form.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace ElroTra.Configuration
{
    public class FormConfig : EntityTypeConfiguration<tblForm>
    {
        public FormConfig()
        {
            // Deleting a form deletes its linked rows through FormID.
            HasMany(a => a.tblOperationsInForms).WithRequired(a => a.tblForm).HasForeignKey(a => a.FormID).WillCascadeOnDelete(true);
        }
    }
}
