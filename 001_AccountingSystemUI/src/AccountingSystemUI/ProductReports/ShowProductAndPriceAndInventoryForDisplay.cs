/*
 * Holds one row of a product report, combining product details, prices and stock, plus a small
 * product-and-amount pair. Most values are plain settable properties. Only the last sale price
 * article is derived: it is read lazily from the linked product row and cached.
 */
using BLL.LINQ;
using System;
using System.Linq;

namespace AccountingSystemUI.ProductReports
{
    public class ShowProductAndPriceAndInventoryForDisplay
    {
        public tblProduct TblProduct { get; set; }
        public Guid ProductId { get; set; }

        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        public string ProductGroup { get; set; }
        public string Tell { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public string ProductBarcode { get; set; }
        public string MeasurementName { get; set; }
        public decimal ProductAvailableCount { get; set; }
        public decimal LastBuyPrice { get; set; }
        public decimal AverageBuyPrice { get; set; }
        public decimal FinalPrice { get; set; }
        public long ConsumerPrice { get; set; }
        public bool IsActive { get; set; }
        public string NumberOfTechnical { get; set; }
        public long LastCostPrice { get; set; }
        public string LastBuyDate { get; set; }
        public string LastSupplierName { get; set; }
        public int LabelPrintingCount { get; set; }
        /// <summary>
        /// Cache for LastSalePriceArticle. It stays null until a non-null article is found, so a
        /// product with no articles is queried again on every read.
        /// </summary>
        tblSalePriceArticle _lastSalePriceArticle;
        public tblSalePriceArticle LastSalePriceArticle
        {
            get
            {
                // TblProduct must be set before this is read, or it throws. The article with the
                // newest ModifiedDate wins, and once it is cached, later changes to the product's
                // articles are not seen.
                return _lastSalePriceArticle ?? (_lastSalePriceArticle = this.TblProduct.tblSalePriceArticles.OrderByDescending(p => p.ModifiedDate).FirstOrDefault());

            }
        }
        public decimal Takhfif { get; set; }
        public decimal HashieSood { get; set; }
    }
    /// <summary>
    /// Pairs a product id with a decimal amount, independent of the display row above.
    /// </summary>
    public class FillProductAndAmount
    {
        public Guid ProductId { get; set; }
        public decimal Amount { get; set; }
    }
}
