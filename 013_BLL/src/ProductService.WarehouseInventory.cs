/*
 * Reads one product's stock in one warehouse from the inventory view through a static helper.
 */
using BLL.LINQ;
using DNTPersianUtils.Core;
using Newtonsoft.Json;
using System;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        /// <summary>
        /// گرفتن موجودی یک کالا در یک انبار
        /// </summary>
        public static decimal GetProductInventoryInWarehouse(Guid productID, Guid warehouseID)
        {
            // Takes the first row matching both IDs; when none matches, ?. yields null and ??
            // returns 0, so a missing row reads as zero stock.
            return DB.DataBase.View_ProductInventories.FirstOrDefault(x => x.ProductID == productID
            && x.WarehouseID == warehouseID)?.OrderQuantity ?? 0;
        }
    }
}
