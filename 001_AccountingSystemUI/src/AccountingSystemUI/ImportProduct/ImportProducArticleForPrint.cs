/*
 * Turns one display row of an article into a flat, print-ready row. The constructor copies codes
 * and text from the display object and looks up the warehouse and measurement-unit names through
 * BLL. Each amount has a matching currency-formatted string property. The totals are computed each
 * time they are read from the settable values, so changing MainValue, UnitPrice, SubValue or Fee2
 * after construction changes the printed totals.
 */
using Resource.CommonClass;

namespace AccountingSystemUI.ImportProduct
{
    public class ImportProducArticleForPrint
    {
        #region Constructors

        /// <summary>
        /// Reads the source once, so later edits to the display object do not reach this row.
        /// </summary>
        public ImportProducArticleForPrint(ImportProducArticleForDisplay exportProducArticleForDisplay)

        {
	        ProductOrderBuyNumber = exportProducArticleForDisplay.ProductOrderConfirmationNumber;
	        ProductBarcode = exportProducArticleForDisplay.ProductBarcode;
	        ProductCode = exportProducArticleForDisplay.ProductCode;
	        ProductName = exportProducArticleForDisplay.ProductName;
            // SingleOrDefault gives null when no warehouse has this id, and that becomes an empty
            // name; it throws if more than one warehouse matches.
            var firstOrDefault = BLL.WareHouse.SingleOrDefault(p => p.ID.Equals(exportProducArticleForDisplay.Warehouse));
            WarehouseName = firstOrDefault?.Name ?? "";
	        MainMeasurement = BLL.MeasurementUnitOfProduct.FindName(exportProducArticleForDisplay.MainMeasurement);
	        MainValue =exportProducArticleForDisplay.MainValue;
	        UnitPrice = exportProducArticleForDisplay.UnitPrice;
	        // A missing sub-measurement id is passed as the empty id and the sub value as 0, so the secondary
	        // cost amount prints as zero.
	        SubMeasurement = BLL.MeasurementUnitOfProduct.FindName(exportProducArticleForDisplay.SubMeasurement??default) ;
	        SubValue =exportProducArticleForDisplay.SubValue ?? 0;
	        // A null Fee2 becomes 0, which makes CostAmount2 zero.
	        Fee2 = exportProducArticleForDisplay.Fee2 ?? 0;
	        ProductBuyer =exportProducArticleForDisplay.ProductSupplier;
	        BesCoding = exportProducArticleForDisplay.BesCoding;
	        BedCoding = exportProducArticleForDisplay.BedCoding;
	        CostCenterCode = exportProducArticleForDisplay.ProductCostCenterCode;
	        ProductBuyerCostCenterCode = exportProducArticleForDisplay.ProductSupplierCostCenterCode;
	        Description = exportProducArticleForDisplay.Description;
	        SaleFactorName =exportProducArticleForDisplay. BuyFactorNumber;
            // When no handling record is attached, the name is an empty string rather than null.
            WareHouseHandlingNewName = exportProducArticleForDisplay.TblWareHouseHandlingNew?.Name??"";
        }
        #endregion

        #region Properties


        public string ProductOrderBuyNumber { get; set; }

        public string ProductBarcode { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string WarehouseName { get; set; }
        public string MainMeasurement { get; set; }
        public decimal MainValue { get; set; }
        public string MainValueStr => MainValue.ToCurencyString();
        public decimal UnitPrice { get; set; }
        public string UnitPriceStr => UnitPrice.ToCurencyString();
        /// <summary>
        /// For example, MainValue 3 and UnitPrice 2500 give 7500.
        /// </summary>
        public decimal CostAmount => MainValue * UnitPrice;
        public string CostAmountStr => CostAmount.ToCurencyString();
        public string SubMeasurement { get; set; }
        public decimal SubValue { get; set; }
        public string SubValueStr => SubValue.ToCurencyString();
        public decimal Fee2 { get; set; }
        public string Fee2Str => Fee2.ToCurencyString();
        /// <summary>
        /// This is computed the same way as CostAmount: SubValue 4 and Fee2 150 give 600.
        /// </summary>
        public decimal CostAmount2 => SubValue * Fee2;
        public string CostAmount2Str => CostAmount2.ToCurencyString();
        public string ProductBuyer { get; set; }
        public string BesCoding { get; set; }
        public string BedCoding { get; set; }
        public string CostCenterCode { get; set; }
        public string ProductBuyerCostCenterCode { get; set; }
        /// <summary>
        /// The constructor does not set this, so it stays null unless a caller assigns it.
        /// </summary>
        public string ProductUnitRequestingName { get; set; }
        public string Description { get; set; }        
        public string SaleFactorName { get; set; }
        public string WareHouseHandlingNewName { get; set; }
        #endregion
    }
}
