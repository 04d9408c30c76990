/*
 * Entity Framework mapping for tblUsersGroupAccessOperationInForm, which relies on conventions
 * plus the relationship declared in UsersGroupConfig.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class UsersGroupAccessOperationInFormConfig : EntityTypeConfiguration<tblUsersGroupAccessOperationInForm>
    {
        public UsersGroupAccessOperationInFormConfig()
        {
        }
    }
}
