/*
 * Maps tblUsersGroup to its form-operation access rows and its user memberships, and each of those
 * rows requires a group.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{

    public class UsersGroupConfig : EntityTypeConfiguration<tblUsersGroup>
    {
        public UsersGroupConfig()
        {
            // Relationships

            this.HasMany(t => t.tblUsersGroupAccessOperationInForms)
                .WithRequired(t => t.tblUsersGroup)
                .HasForeignKey(c => c.UsersGroupID);

            this.HasMany(t => t.tblUsersInGroups)
                .WithRequired(t => t.UsersGroup)
                .HasForeignKey(c => c.UsersGroupID);

        }

    }

}
