using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class SalePrice
    {
        /// <summary>
        /// The price lists that price the product and hold for the buyer: those with no buyer links,
        /// and, with a buyer, those linked to it (as SelectByProductBuyer chooses them).
        /// </summary>
        public static List<tblSalePrice> SelectByProductAndProductBuyers(tblProduct product, Guid? productBuyerId)
        {
            return DB.DataBase.tblSalePrices.Where(a => a.tblSalePriceArticles.Any(q => q.ProductID == product.ID) &&
                                                        (!a.tblSalePrice_Rel_ProductBuyers.Any() ||
                                                         (productBuyerId != null && a.tblSalePrice_Rel_ProductBuyers.Any(q => q.ProductBuyerID == productBuyerId)))).ToList();
        }

        /// <summary>
        /// The price-history columns of the sale-price report: a row from an old price list, a
        /// confirmed sale price list or a confirmed buy.
        /// </summary>
        public partial class ProductSalePriceReportDisplay
        {
            public string ProductCode { get; internal set; }
            public long SalePriceCode { get; internal set; }
            public long BuyFactorCode { get; internal set; }
            public string CustomerName { get; internal set; }
            public long LastPrice { get; internal set; }
            public long PriceOfSiteOnStationary { get; internal set; }
            public decimal PurchasePercent { get; internal set; }
            public decimal Profit { get; internal set; }
            public int FromDate { get; internal set; }
            public int ToDate { get; internal set; }
            public string Comments { get; internal set; }
            public int? PreviousDate { get; internal set; }
            public long PreviousPrice { get; internal set; }
            public long Price1 { get; internal set; }
            public long Price2 { get; internal set; }
            public long Price3 { get; internal set; }
            public long Price4 { get; internal set; }
            public decimal Discount { get; internal set; }
        }
    }

    /// <summary>
    /// The edit state of a sale price list (tblSalePrice.salEditState); only confirmed lists make the price history.
    /// </summary>
    public enum salEditState : byte
    {
        ConfirmedBySalesManager = 1
    }

    /// <summary>
    /// The state of a buy (tblProductBuy.BuyState); only confirmed buys make the price history.
    /// </summary>
    public enum ProductBuyState : byte
    {
        ConfirmedByPurchasManager = 1
    }
}
