/*
 * Configures, with the Entity Framework fluent API, how tblProduct links to its dependent tables:
 * which foreign key joins each collection, whether that key is required, and whether deleting a
 * product also deletes those rows.
 */
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class ProductConfig : EntityTypeConfiguration<tblProduct>
    {
        public ProductConfig()
        {
            // The complimentary-relation table points at tblProduct twice, through ProductID and
            // ProductComplimentaryID, so each pair is mapped on its own to keep the two keys
            // apart.
            HasMany(p => p.tblComplimentary_Rel_Products)
                .WithRequired(t => t.tblProduct)
                .HasForeignKey(c => c.ProductID)
                .WillCascadeOnDelete(false);
            HasMany(p => p.tblComplimentary_Rel_ProductComplimentaries)
                .WithRequired(t => t.tblProductComplimentary)
                .HasForeignKey(c => c.ProductComplimentaryID)
                .WillCascadeOnDelete(false);
            HasMany(p => p.tblMeasurementUnitOfProductConversions)
                .WithOptional(t => t.tblProduct)
                .HasForeignKey(c => c.ProductID)
                .WillCascadeOnDelete(false);
            // Self-reference: a product's tblProducts are the rows whose ParentID names it, and
            // ParentID is optional, so top-level products have none.
            HasMany(p => p.tblProducts)
                .WithOptional(t => t.tblProduct1)
                .HasForeignKey(c => c.ParentID)
                .WillCascadeOnDelete(false);
            HasMany(p => p.tblSaleFactorArticles)
                .WithRequired(t => t.tblProduct)
                .HasForeignKey(c => c.ProductID)
                .WillCascadeOnDelete(false);
            HasMany(p => p.tblSaleFactorReturnFromSaleArticles)
                .WithRequired(t => t.tblProduct)
                .HasForeignKey(c => c.ProductID)
                .WillCascadeOnDelete(false);
            HasMany(p => p.tblSaleParametersAssignToProducts)
                .WithRequired(t => t.tblProduct)
                .HasForeignKey(c => c.ProductID)
                .WillCascadeOnDelete(false);
            // Only cashing prices and barcodes cascade; other required children must be removed
            // first or the database rejects the product delete.
            HasMany(p => p.tblProductCashingPrices)
                .WithRequired(t => t.tblProduct)
                .HasForeignKey(c => c.ProductId)
                .WillCascadeOnDelete(true);
            HasMany(p => p.tblSalePriceArticles)
                .WithRequired(t => t.tblProduct)
                .HasForeignKey(c => c.ProductID)
                .WillCascadeOnDelete(false);
            HasMany(p => p.tblProductBarcodes)
                .WithRequired(t => t.tblProduct)
                .HasForeignKey(c => c.ProductID)
                .WillCascadeOnDelete(true);
        }

    }
}
