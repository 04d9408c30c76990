/*
 * Each theme value needs a parent theme through ThemeID. Deleting a theme deletes its values by
 * cascade.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class ThemeConfig : EntityTypeConfiguration<tblTheme>
    {
        public ThemeConfig()
        {
            HasMany(a => a.tblThemeValue).WithRequired(a => a.TblTheme).HasForeignKey(a => a.ThemeID)
                .WillCascadeOnDelete(true);
        }
    }
}
