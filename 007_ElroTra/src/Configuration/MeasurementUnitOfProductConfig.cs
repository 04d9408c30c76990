/*
 * Configures, through Entity Framework's fluent API, how each entity that points at a product
 * measurement unit is linked to it by a foreign key and what a delete of that unit does to those
 * rows. The constructor declares every link once, from the unit's side, so the model builder picks
 * them up when this configuration is registered.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class MeasurementUnitOfProductConfig : EntityTypeConfiguration<tblMeasurementUnitOfProduct>
    {
        public MeasurementUnitOfProductConfig()
        {
            // Required links with cascade off mean a unit still referenced by any of these rows
            // cannot be deleted until those rows are removed or repointed.
            HasMany(t => t.tblComplimentary_Rel_Products)
                .WithRequired(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurementUnitOfProductID)
                .WillCascadeOnDelete(false);

            HasMany(t => t.tblComplimentary_Rel_ProductComplimentaries)
                .WithRequired(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurementUnitOfProductID)
                .WillCascadeOnDelete(false);

            // The conversion entity refers to units twice, through separate keys, and each key is
            // paired with its own navigation so the two links stay distinct.
            HasMany(t => t.tblMeasurementUnitOfProductConversions1)
                .WithRequired(t => t.tblMeasurementUnitOfProduct1)
                .HasForeignKey(t => t.MeasurementUnitOfProductID1)
                .WillCascadeOnDelete(false);

            HasMany(t => t.tblMeasurementUnitOfProductConversions2)
                .WithRequired(t => t.tblMeasurementUnitOfProduct2)
                .HasForeignKey(t => t.MeasurementUnitOfProductID2)
                .WillCascadeOnDelete(false);

            // Optional link: the key may be null, so these rows can exist without a unit; no
            // delete behaviour is set here.
            HasMany(t => t.tblSaleParametersConditionArticles)
                .WithOptional(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurementUnitOfProductID);

            HasMany(t => t.tblProducts)
                .WithRequired(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurementUnitOfProductID)
                .WillCascadeOnDelete(false);

            HasMany(t => t.tblSaleFactorArticles)
                .WithRequired(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurementUnitOfProductID)
                .WillCascadeOnDelete(false);

            // Second unit reference on sale factor articles, stored in its own key column.
            HasMany(t => t.tblSaleFactorArticles2)
                .WithRequired(t => t.tblMeasurementUnitOfProduct2)
                .HasForeignKey(t => t.Measurement2Id)
                .WillCascadeOnDelete(false);

            HasMany(t => t.tblSaleFactorReturnFromSaleArticles)
                .WithRequired(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurementUnitOfProductID)
                .WillCascadeOnDelete(false);

            // Cascade is on, so deleting a unit also deletes its cashing prices.
            HasMany(t => t.tblProductCashingPrices)
                .WithRequired(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurementUnitOfProductId)
                .WillCascadeOnDelete(true);

            HasMany(t => t.tblSalePriceArticles)
                .WithRequired(t => t.tblMeasurementUnitOfProduct)
                .HasForeignKey(t => t.MeasurmentUnitOfProductID)
                .WillCascadeOnDelete(false);

            // Optional but cascading: deleting a unit removes its barcodes outright rather than
            // leaving them unlinked.
            HasMany(b => b.tblProductBarcodes)
                .WithOptional(b => b.tblMeasurementUnitOfProduct)
                .HasForeignKey(b => b.MeasurementID)
                .WillCascadeOnDelete(true);
        }
    }
}
