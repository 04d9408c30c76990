/*
 * Entity Framework mapping for tblThemeValue that adds nothing beyond the default conventions.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;

namespace ElroTra.Configuration
{
    public class ThemeValueConfig : EntityTypeConfiguration<tblThemeValue>
    {
        public ThemeValueConfig()
        {

        }
    }
}
