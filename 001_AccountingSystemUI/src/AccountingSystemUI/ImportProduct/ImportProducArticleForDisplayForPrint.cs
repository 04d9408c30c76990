/*
 * Copies the display values of one receipt article into a separate object for printing. Every
 * value is read once in the constructor, so later edits to the source article do not change the
 * printed copy. The properties have private setters, so a report or binding can only read them.
 * The source object is kept for anything the copy does not hold.
 */
using BLL.LINQ;
using System.ComponentModel;
using System.Drawing.Printing;

namespace AccountingSystemUI.ImportProduct
{
    public class ImportProducArticleForDisplayForPrint
    {
        /// <summary>
        /// Reading Description on the source can write an empty string into its entity, and the
        /// product text fields may show either the override or the fallback text.
        /// </summary>
        public ImportProducArticleForDisplayForPrint(ImportProducArticleForDisplay importProducArticleForDisplay)
        {
            ImportProducArticleForDisplay = importProducArticleForDisplay;
            ProductBarcode = importProducArticleForDisplay.ProductBarcode;
            ProductCode = importProducArticleForDisplay.ProductCode;
            ProductName = importProducArticleForDisplay.ProductName;
            MainValue = importProducArticleForDisplay.MainValue;
            UnitPrice = importProducArticleForDisplay.UnitPrice;
            CostAmount = importProducArticleForDisplay.CostAmount;
            SubValue = importProducArticleForDisplay.SubValue;
            Fee2 = importProducArticleForDisplay.Fee2;
            CostAmount2 = importProducArticleForDisplay.CostAmount2;
            ProductSupplier = importProducArticleForDisplay.ProductSupplier;
            BesCoding = importProducArticleForDisplay.BesCoding;
            BedCoding = importProducArticleForDisplay.BedCoding;
            ProductCostCenterCode = importProducArticleForDisplay.ProductCostCenterCode;
            ProductSupplierCostCenterCode = importProducArticleForDisplay.ProductSupplierCostCenterCode;
            Description = importProducArticleForDisplay.Description;
            BuyFactorNumber = importProducArticleForDisplay.BuyFactorNumber;
            EndDate = importProducArticleForDisplay.EndDate;
            ProductOrderConfirmationNumber = importProducArticleForDisplay.ProductOrderConfirmationNumber;
        }

        /// <summary>
        /// Still refers to the live article, so values read through it can differ from the
        /// snapshot.
        /// </summary>
        public ImportProducArticleForDisplay ImportProducArticleForDisplay { get; set; }

        public string ProductOrderConfirmationNumber { get; private set; }
        public string ProductBarcode { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductName { get; private set; }
        public decimal MainValue { get; private set; }
        public decimal UnitPrice { get; private set; }
        public decimal CostAmount { get; private set; }
        /// <summary>
        /// The nullable second quantity, fee and cost keep their nulls, so a report sees them as
        /// missing rather than zero.
        /// </summary>
        public decimal? SubValue { get; private set; }
        public decimal? Fee2 { get; private set; }
        public decimal? CostAmount2 { get; private set; }
        public string ProductSupplier { get; private set; }
        public string BesCoding { get; private set; }
        public tblCoding TblBedCoding { get; private set; }
        public string BedCoding { get; private set; }
        public string ProductCostCenterCode { get; private set; }
        public string ProductSupplierCostCenterCode { get; private set; }
        public string Description { get; private set; }
        public string BuyFactorNumber { get; private set; }
        public int EndDate { get; private set; }
    }

}
