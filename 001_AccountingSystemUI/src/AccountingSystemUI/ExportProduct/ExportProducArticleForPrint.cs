/*
 * Flattens one display row of an exported product article into a print-ready object made only of
 * strings and decimals. The constructor copies each value once. It turns the warehouse and
 * measurement ids into names, and it replaces missing optional values with an empty string or
 * zero. The formatted string properties and the two cost products are not stored. They are worked
 * out on every read from the current numeric properties, so setting MainValue, UnitPrice, SubValue
 * or Fee2 later changes them too.
 */
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI.ExportProduct
{
    public class ExportProducArticleForPrint
    {
        public ExportProducArticleForPrint(ExportProducArticleForDisplay exportProducArticleForDisplay)
        {
            ProductOrderBuyNumber = exportProducArticleForDisplay.ProductOrderBuyNumber;
            ProductBarcode = exportProducArticleForDisplay.ProductBarcode;
            ProductCode = exportProducArticleForDisplay.ProductCode;
            ProductName = exportProducArticleForDisplay.ProductName;
            ProductDescription = exportProducArticleForDisplay.TblProduct.Description;
            // SingleOrDefault throws if two warehouses share the same id, and no match gives an
            // empty warehouse name.
            WarehouseName = WareHouse.SingleOrDefault(p => p.ID.Equals(exportProducArticleForDisplay.Warehouse))?.Name ?? "";
            MainMeasurement = MeasurementUnitOfProduct.FindName(exportProducArticleForDisplay.MainMeasurement);
            MainValue = exportProducArticleForDisplay.MainValue;
            UnitPrice = exportProducArticleForDisplay.UnitPrice;
            // A missing secondary unit is looked up as the empty id instead of being skipped.
            SubMeasurement = MeasurementUnitOfProduct.FindName(exportProducArticleForDisplay.SubMeasurement??default);
            // A null sub value or fee becomes 0, so CostAmount2 is then 0 instead of being
            // undefined.
            SubValue = exportProducArticleForDisplay.SubValue??0;
            Fee2 = exportProducArticleForDisplay.Fee2??0;
            ProductBuyer = exportProducArticleForDisplay.ProductBuyer;
            BedCoding = exportProducArticleForDisplay.BedCoding;
            CostCenterCode = exportProducArticleForDisplay.CostCenterCode;
            ProductBuyerCostCenterCode = exportProducArticleForDisplay.ProductBuyerCostCenterCode;
            ProductUnitRequestingName = exportProducArticleForDisplay.ProductUnitRequestingName;
            Description = exportProducArticleForDisplay.Description;
            SaleFactorName = exportProducArticleForDisplay.SaleFactorName;
            // The handling warehouse may be absent, and then its name prints as an empty string.
            WareHouseHandlingNewName = exportProducArticleForDisplay.TblWareHouseHandlingNew?.Name ?? "";
        }
        public string ProductOrderBuyNumber { get; set; }
        public string ProductBarcode { get; set; }
        public string ProductDescription { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string WarehouseName { get; set; }
        public string MainMeasurement { get; set; }
        public decimal MainValue { get; set; }
        public string MainValueStr => MainValue.ToCurencyNumber();
        public decimal UnitPrice { get; set; }
        public string UnitPriceStr => UnitPrice.ToCurencyString();
        /// <summary>
        /// The main cost line is quantity times unit price; for example, MainValue 4 and UnitPrice
        /// 1250 give 5000.
        /// </summary>
        public decimal CostAmount => MainValue * UnitPrice;
        public string CostAmountStr => CostAmount.ToCurencyString();
        public string SubMeasurement { get; set; }
        public decimal SubValue { get; set; }
        public string SubValueStr => SubValue.ToCurencyNumber();
        public decimal Fee2 { get; set; }
        public string Fee2Str => Fee2.ToCurencyString();
        /// <summary>
        /// The second cost line uses the secondary quantity and its fee; for example, SubValue 3
        /// and Fee2 200 give 600.
        /// </summary>
        public decimal CostAmount2 => SubValue * Fee2;
        public string CostAmount2Str => CostAmount2.ToCurencyString();
        public string ProductBuyer { get; set; }
        public string BedCoding { get; set; }
        public string CostCenterCode { get; set; }
        public string ProductBuyerCostCenterCode { get; set; }
        public string ProductUnitRequestingName { get; set; }
        public string Description { get; set; }
        public string SaleFactorName { get; set; }

        public string WareHouseHandlingNewName { get; set; }
    }
}
