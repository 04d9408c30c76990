/*
 * Maps warehouse relationships for Entity Framework: sale factors and return factors may lack a
 * warehouse, while their article lines and branches must have one.
 */
using System.Data.Entity.ModelConfiguration;

using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class WareHouseConfig : EntityTypeConfiguration<tblWareHouse>
    {
        public WareHouseConfig()
        {
            this.HasMany(wh => wh.tblSaleFactors).WithOptional(f => f.tblWareHouse).HasForeignKey(f => f.WareHouseID);
            // Cascade delete is off for article lines, so deleting a warehouse that still has
            // lines fails rather than removing them.
            this.HasMany(wh => wh.tblSaleFactorArticles).WithRequired(sfa => sfa.tblWareHouse).HasForeignKey(a => a.WareHouseID).WillCascadeOnDelete(false);
            this.HasMany(wh => wh.tblSaleFactorReturnFromSales).WithOptional(f => f.tblWareHouse).HasForeignKey(f => f.WareHouseID);
            this.HasMany(wh => wh.tblSaleFactorReturnFromSaleArticles).WithRequired(sfa => sfa.tblWareHouse).HasForeignKey(a => a.WareHouseID).WillCascadeOnDelete(false);

            this.HasMany(wh => wh.tblBranches).WithRequired(b => b.tblWareHouse).HasForeignKey(b => b.WareHouseID);

        }
    }
}
