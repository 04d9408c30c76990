using System;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        /// <summary>The product's stock in every warehouse but the given one.</summary>
        public static decimal GetProductInventoryInOtherWarehouses(Guid productID, Guid? warehouseID)
        {
            return DB.DataBase.View_ProductInventories.Where(x => x.ProductID == productID && x.WarehouseID != warehouseID)
                .Sum(x => x.OrderQuantity) ?? 0;
        }

        /// <summary>
        /// The product's quantity ordered on active pre-sale factors and not yet sold: the rows no sale factor row
        /// was made from.
        /// </summary>
        public static decimal BackPreSaleFactorQuantity(Guid productID)
        {
            return DB.DataBase.tblSalePreFactorArticles.Where(a => a.ProductID == productID && a.IsActive && a.tblSalePreFactor.IsActive
                    && !a.tblSaleFactorArticles.Any())
                .Sum(a => (decimal?)a.OrderQuantity) ?? 0;
        }
    }
}
