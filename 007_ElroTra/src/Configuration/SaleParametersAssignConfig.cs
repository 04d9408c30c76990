/*
 * Sets up the links from a tblSaleParametersAssign row to five child collections, each tied back
 * to it by a required SaleParametersAssignID key. Deleting an assignment also deletes its date
 * range, product and product buyer rows. The two parameter collections on sale factors do not
 * cascade.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SaleParametersAssignConfig : EntityTypeConfiguration<tblSaleParametersAssign>
    {
        public SaleParametersAssignConfig()
        {
            // With cascade off and the key required, the database refuses to delete an assignment
            // that these rows still point to.
            HasMany(a => a.tblSaleFactorOrArticle_Parameters).WithRequired(a => a.tblSaleParametersAssign)
                .HasForeignKey(a => a.SaleParametersAssignID).WillCascadeOnDelete(false);
            HasMany(a => a.tblSaleFactorReturnFromSaleOrArticle_Parameters).WithRequired(a => a.tblSaleParametersAssign)
                .HasForeignKey(a => a.SaleParametersAssignID).WillCascadeOnDelete(false);
            HasMany(a => a.tblSaleParametersAssignToDateRanges).WithRequired(a => a.tblSaleParametersAssign)
                .HasForeignKey(a => a.SaleParametersAssignID).WillCascadeOnDelete(true);
            HasMany(a => a.tblSaleParametersAssignToProducts).WithRequired(a => a.tblSaleParametersAssign)
                .HasForeignKey(a => a.SaleParametersAssignID).WillCascadeOnDelete(true);
            HasMany(a => a.tblSaleParametersAssignToProductBuyers).WithRequired(a => a.tblSaleParametersAssign)
                .HasForeignKey(a => a.SaleParametersAssignID).WillCascadeOnDelete(true);
        }
    }
}
