/*
 * Configuration for tblScale that adds no rules, so conventions apply.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class ScaleConfig : EntityTypeConfiguration<tblScale>
    {
        public ScaleConfig()
        {
        }
    }
}
