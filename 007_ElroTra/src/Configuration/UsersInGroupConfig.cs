/*
 * Empty mapping, since the links of tblUsersInGroup are configured in UserConfig and
 * UsersGroupConfig.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class UsersInGroupConfig : EntityTypeConfiguration<tblUsersInGroup>
    {
        public UsersInGroupConfig()
        {
        }
    }
}
