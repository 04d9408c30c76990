/*
 * Entity Framework fluent mapping for a sale return header. It links the header to its article
 * rows and to its parameter rows, and each child row must reference a header.
 */
using ElroTra.Entities;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace ElroTra.Configuration
{
    public class SaleFactorReturnFromSaleConfig : EntityTypeConfiguration<tblSaleFactorReturnFromSale>
    {
        public SaleFactorReturnFromSaleConfig()
        {
            // With cascade on, deleting a return header also deletes its article rows in the
            // database.
            HasMany(p => p.tblSaleFactorReturnFromSaleArticles).WithRequired(a => a.tblSaleFactorReturnFromSale).HasForeignKey(a => a.SaleFactorReturnFromSaleID).WillCascadeOnDelete(true);
            // No cascade setting is given, so delete behaviour for parameter rows comes from the
            // model's conventions.
            HasMany(p => p.tblSaleFactorReturnFromSaleOrArticle_Parameters).WithRequired(a => a.tblSaleFactorReturnFromSale).HasForeignKey(a => a.SaleFactorReturnFromSaleID);
        }
    }
}
