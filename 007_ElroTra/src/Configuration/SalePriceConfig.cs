/*
 * Makes tblSalePrice the required parent of its article, exhibition and product buyer rows, each
 * keyed by SalePriceID. All three cascade, so deleting a price deletes every such row with it.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SalePriceConfig : EntityTypeConfiguration<tblSalePrice>
    {
        public SalePriceConfig()
        {
            HasMany(a => a.tblSalePriceArticles).WithRequired(a => a.tblSalePrice)
                .HasForeignKey(a => a.SalePriceID).WillCascadeOnDelete(true);
            HasMany(a => a.tblSalePrice_Rel_Exhibition).WithRequired(a => a.tblSalePrice)
                .HasForeignKey(a => a.SalePriceID).WillCascadeOnDelete(true);
            HasMany(a => a.tblSalePrice_Rel_ProductBuyer).WithRequired(a => a.tblSalePrice)
                .HasForeignKey(a => a.SalePriceID).WillCascadeOnDelete(true);
        }
    }
}
