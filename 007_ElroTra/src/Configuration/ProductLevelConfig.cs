/*
 * Entity Framework fluent mapping that requires every tblProduct to reference a tblProductLevel
 * through ProductLevelID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;

namespace ElroTra.Configuration
{
    public class ProductLevelConfig : EntityTypeConfiguration<tblProductLevel>
    {
        public ProductLevelConfig()
        {
            // Cascade delete is switched off, so removing a level does not remove its products.
            HasMany(pr => pr.tblProducts)
                .WithRequired(p => p.tblProductLevel)
                .HasForeignKey(p => p.ProductLevelID)
                .WillCascadeOnDelete(false);
        }

    }
}
