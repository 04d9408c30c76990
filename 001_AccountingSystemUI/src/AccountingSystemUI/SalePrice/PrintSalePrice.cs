/*
 * Takes a snapshot of one price grid row when built: every value is copied in the constructor and
 * no link to the row is kept, so later edits in the grid do not change a line already built for
 * printing.
 */
namespace AccountingSystemUI.SalePrice
{
    /// <summary>
    /// One printed line of the sale price list (FrmSalePrice.Print): the values of a grid row.
    /// </summary>
    public class PrintSalePrice
    {
        /// <summary>
        /// A null row throws on the first property read.
        /// </summary>
        public PrintSalePrice(SalePriceArticleDisplay row)
        {
            ProductCode = row.ProductCode;
            ProductName = row.ProductName;
            ProductBarcode = row.ProductBarcode;
            MeasurementName = row.MeasurementName;
            BasePrice = row.BasePrice;
            Price = row.Price;
            Percent = row.Percent;
            Amount = row.Amount;
            FinalPrice = row.FinalPrice;
            PercentWhole = row.PercentWhole;
            AmountWhole = row.AmountWhole;
            FinalPriceWhole = row.FinalPriceWhole;
            ConsumerPrice = row.ConsumerPrice;
        }

        /// <summary>
        /// Get-only properties let the report read each value but never change it.
        /// </summary>
        public string ProductCode { get; }
        public string ProductName { get; }
        public string ProductBarcode { get; }
        public string MeasurementName { get; }
        public decimal BasePrice { get; }
        public decimal Price { get; }
        public decimal Percent { get; }
        public long Amount { get; }
        public long FinalPrice { get; }
        public decimal PercentWhole { get; }
        public long AmountWhole { get; }
        public long FinalPriceWhole { get; }
        public long ConsumerPrice { get; }
    }
}
