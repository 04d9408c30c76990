/*
 * Entity Framework fluent mapping of a sale factor's child collections, with their foreign keys
 * and delete behaviour, plus length limits for the four static parameter names.
 */
using ElroTra.Configuration;
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;

namespace ElroTra.Configuration
{
    public class SaleFactorConfig : EntityTypeConfiguration<tblSaleFactor>
    {
        public SaleFactorConfig()
        {
            // Required children with cascade on: deleting a sale factor deletes its point-of-sale
            // links and articles.
            HasMany(pr => pr.tblSaleFactor_Rel_PointOfSales)
                .WithRequired(p => p.tblSaleFactor)
                .HasForeignKey(p => p.SaleFactorID)
                .WillCascadeOnDelete(true);
            HasMany(e => e.tblSaleFactorArticles)
                .WithRequired(p => p.tblSaleFactor)
                .HasForeignKey(p => p.SaleFactorID)
                .WillCascadeOnDelete(true);
                        // Required, with no explicit cascade setting, so the Entity Framework
                        // default for required relationships applies.
                        HasMany(e => e.tblSaleFactorOrArticle_Parameters)
                .WithRequired(p => p.tblSaleFactor)
                .HasForeignKey(p => p.SaleFactorID);
            // Optional, so a return from sale may have no sale factor.
            HasMany(e => e.tblSaleFactorReturnFromSales)
                .WithOptional(p => p.tblSaleFactor)
                                .HasForeignKey(p => p.SaleFactorID);
            // Optional yet cascading: a cashier history may lack a sale factor, but is deleted
            // with the one it references.
            HasMany(e => e.CashierHistories)
                .WithOptional(p => p.SaleFactor)
                                .HasForeignKey(p => p.SaleFactorID)
                .WillCascadeOnDelete(true);

            Property(pr => pr.StaticParameterAName)
            .HasMaxLength(50);//nvarchar(50)
            Property(pr => pr.StaticParameterBName)
            .HasMaxLength(50);//nvarchar(50)
            Property(pr => pr.StaticParameterCName)
            .HasMaxLength(50);//nvarchar(50)
            Property(pr => pr.StaticParameterDName)
            .HasMaxLength(50);//nvarchar(50)


        }

    }
}
