/*
 * Holds one product index row for a report, with nullable prices, active and not-for-sale flags
 * beside their text forms, and stock. Setters are internal, so only code in this assembly can fill
 * it.
 */
using System;

namespace BLL.AuxClasses.Warehouse.Reports
{
    public class SelectProductIndexListModel
    {
        public string Name { get; internal set; }
        public string Barcode { get; internal set; }
        public Guid ID { get; internal set; }
        public string ProductName { get; internal set; }
        public Guid ProductID { get; internal set; }
        public string FullProductCode { get; internal set; }
        public long? BuyPrice { get; internal set; }
        public long? CostPrice { get; internal set; }
        public long? SalePrice { get; internal set; }
        public string ExpireDateStr { get; internal set; }
        public string IsActiveText { get; internal set; }
        public string NotForSaleText { get; internal set; }
        public bool? IsActive { get; internal set; }
        public bool? NotForSale { get; internal set; }
        /// <summary>
        /// Unlike the prices and flags, the stock is a non-nullable decimal, so a missing value
        /// reads as 0.
        /// </summary>
        public decimal Mojoodi { get; internal set; }
    }
}
