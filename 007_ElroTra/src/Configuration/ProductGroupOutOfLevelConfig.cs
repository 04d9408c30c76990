/*
 * Maps tblProductGroupOutOfLevel: Name is required and capped at 250 characters, and products may
 * optionally reference a group through tblProductGroupOutOfLevelID without cascading deletes.
 */
using ElroTra.Entities;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;

namespace ElroTra.Configuration
{
    public class ProductGroupOutOfLevelConfig : EntityTypeConfiguration<tblProductGroupOutOfLevel>
    {
        public ProductGroupOutOfLevelConfig()
        {
            Property(p => p.Name).IsRequired().HasMaxLength(250);
            HasMany(p => p.tblProducts)
                .WithOptional(t => t.tblProductGroupOutOfLevel)
                .HasForeignKey(c => c.tblProductGroupOutOfLevelID)
                .WillCascadeOnDelete(false);

        }
    }
}
