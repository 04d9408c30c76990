using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductService
    {
        /// <summary>
        /// The focused product's figures the stone pre-sale factor's grid shows (DevStoneGridPreSaleFactor): its stock in
        /// all warehouses, the quantity sold on active sale factors, and the quantities customers ordered on active pre-sale
        /// factors: those no sale row was made from yet (BackPreSaleFactorQuantity) and all of them. No customer is passed,
        /// so the customer figures are over every customer.
        /// </summary>
        public static ProductInfoModel ProductInfo(tblProduct product)
        {
            var db = DB.DataBase;
            return new ProductInfoModel
            {
                Quantity = (long)(db.View_ProductInventories.Where(x => x.ProductID == product.ID).Sum(x => x.OrderQuantity) ?? 0),
                TotalSaleQuantity = (long)(db.tblSaleFactorArticles.Where(a => a.ProductID == product.ID && a.tblSaleFactor.IsActive)
                    .Sum(a => (decimal?)a.OrderQuantity) ?? 0),
                CustomerQuantity = (long)BackPreSaleFactorQuantity(product.ID),
                CustomerTotalSaleQuantity = (long)(db.tblSalePreFactorArticles.Where(a => a.ProductID == product.ID && a.IsActive && a.tblSalePreFactor.IsActive)
                    .Sum(a => (decimal?)a.OrderQuantity) ?? 0)
            };
        }

        /// <summary>What ProductInfo returns.</summary>
        public class ProductInfoModel
        {
            public long Quantity { get; set; }
            public long TotalSaleQuantity { get; set; }
            public long CustomerQuantity { get; set; }
            public long CustomerTotalSaleQuantity { get; set; }
        }
    }
}
