/*
 * Entity Framework fluent mapping that requires every tblProduct to reference a tblProductType
 * through ProductTypeID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;

namespace ElroTra.Configuration
{
    public class ProductTypeConfig : EntityTypeConfiguration<tblProductType>
    {
        public ProductTypeConfig()
        {
            // Cascade delete is switched off, so removing a type does not remove its products.
            HasMany(pr => pr.tblProducts)
                .WithRequired(p => p.tblProductType)
                .HasForeignKey(p => p.ProductTypeID)
                .WillCascadeOnDelete(false);
        }

    }
}
