/*
 * Report row joining a sale marketing person, a product and a product buyer with one sale factor's
 * totals. Counts are decimal so fractional quantities fit, and prices are long. The IDs, factor
 * index and discount and surplus totals are nullable, so a row can lack them.
 */
using System;

namespace BLL.Models.Reports
{
    public class MarketingSaleFactorModel
    {
        public MarketingSaleFactorModel() { }
        public string SaleMarketingCode { get; set; }
        public string SaleMarketingFullName { get; set; }
        public Guid? ProductID { get; set; }
        public string FullProductCode { get; set; }
        public string ProductName { get; set; }
        public string ProductGroupName { get; set; }
        public string ProductBuyerCode { get; set; }
        public string ProductBuyerType { get; set; }
        public string ProductBuyerFullName { get; set; }
        public Guid? SaleFactorID { get; set; }
        public string FactorNumber { get; set; }
        public int? FactorIndex { get; set; }
        public string FactorDateStr { get; set; }
        public decimal TotalSaleCount { get; set; }
        public decimal TotalComplimentaryCount { get; set; }
        public long TotalSalePrice { get; set; }
        public decimal PureSaleCount { get; set; }
        /// <summary>
        /// Being nullable, a sum over TotalDiscount or TotalSurplusage must treat null apart from
        /// zero. No code here relates either to PureSalePrice.
        /// </summary>
        public long? TotalDiscount { get; set; }
        public long? TotalSurplusage { get; set; }
        public long PureSalePrice { get; set; }
        public string MeasurmentName { get; set; }
        public long SaleUnitPrice { get; set; }
        public Guid? SaleMarketingID { get; set; }
    }
}
