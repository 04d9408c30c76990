/*
 * Builds the data this warehouse-count dialog prints and posts after a stock count. Display rows
 * become tag records, three per product, one for each counting round, and the report parameters
 * for printing are built alongside. Helpers set up the conflict-product combo, the state of two
 * menu items and Enter-key movement between rows in the count columns. For stock shortages it
 * builds a value-buy header with one article per product whose deduction count is positive. For
 * surpluses it builds a value-receipt header. Both headers take their date from the date picker
 * and the logged-in user's ID from CommonMethods.
 */
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using log4net;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using ResourceDateTimeUtil;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.WareHouseHandling
{
    public partial class FrmWareHouseHandlingNewTurn : BaseDialog, IExportToExcel, IExtendedOperationBase, IExcludeOperation
    {
        /// <summary>
        /// One printable tag row. It holds the product, warehouse and system count from a display
        /// row, plus the tag number and the label of the counting round the tag is for.
        /// </summary>
        public class TagPrint
        {
            public string TagNumber { get; set; }
            public string TurnNumber { get; set; }
            public string ProductCoding { get; set; }
            public string ProductName { get; set; }
            public decimal? ProductSystemCount { get; set; }
            public string BarCode { get; set; }
            public string WareHouseName { get; set; }

            public TagPrint() { }

            /// <summary>
            /// Copies only the product and warehouse fields. TagNumber and TurnNumber stay null
            /// until the caller sets them.
            /// </summary>
            public TagPrint(WareHouseHandlingNewTurnDisplay display)
            {
                BarCode = display.BarCode;
                ProductCoding = display.ProductCoding;
                ProductName = display.ProductName;
                ProductSystemCount = display.ProductSystemCount;
                WareHouseName = display.WareHouseName;
            }

            /// <summary>
            /// Copies every field, so the caller can keep changing the source object without
            /// affecting the copy.
            /// </summary>
            public TagPrint(TagPrint other)
            {
                TagNumber = other.TagNumber;
                TurnNumber = other.TurnNumber;
                ProductCoding = other.ProductCoding;
                ProductName = other.ProductName;
                ProductSystemCount = other.ProductSystemCount;
                BarCode = other.BarCode;
                WareHouseName = other.WareHouseName;
            }
        }

        /// <summary>
        /// Makes three tags per input row, labelled first, second and third count, numbered with
        /// one running counter. For example, two rows give tags 1, 2 and 3 for the first row and 4,
        /// 5 and 6 for the second. An empty input gives an empty list.
        /// </summary>
        private List<TagPrint> GetPrintAllDataSourceTurn3(
            List<WareHouseHandlingNewTurnDisplay> wareHouseHandlingNewTurnDisplays)
        {
            var result =
                wareHouseHandlingNewTurnDisplays
                .Select(row => new TagPrint(row)).ToList();

            List<TagPrint> print = new List<TagPrint>();

            int tag = 1;
            // The same tDisplay object is changed on each of the three passes.
            foreach (var tDisplay in result)
            {
                for (int j = 0; j < 3; j++)
                {
                    tDisplay.TagNumber = tag.ToString();

                    if (j == 0)
                    {
                        tDisplay.TurnNumber = ResourceLanguages.BuyWords.
                            FrmWareHouseHandlingNewTurn_CountFirst;
                    }
                    else if (j == 1)
                    {
                        tDisplay.TurnNumber = ResourceLanguages.BuyWords.
                            FrmWareHouseHandlingNewTurn_SecondCount;
                    }
                    else if (j == 2)
                    {
                        tDisplay.TurnNumber = ResourceLanguages.BuyWords.
                            FrmWareHouseHandlingNewTurn_ThirdCount;
                    }

                    tag++;

                    // A copy is added, not tDisplay itself. If tDisplay were added, all three
                    // entries would be the same object and would show the last tag number and the
                    // third-count label.
                    print.Add(new TagPrint(tDisplay));
                }

            }

            return print;
        }

        /// <summary>
        /// Builds the four report parameters: print date from the date picker, written with '/'
        /// separators, the current financial year's name, the current time including seconds, and
        /// the company name.
        /// </summary>
        private CommonClass.ReportParameters[] SetParamPrint()
        {

            List<CommonClass.ReportParameters> paramCollection = new List<CommonClass.ReportParameters>
            {
                new CommonClass.ReportParameters(FilterName.PrintDate, pdtDate.Value.ToShortDateString('/')),
                new CommonClass.ReportParameters(FilterName.FinancialYear, CommonMethods.CurrentFinancialYear.Name),
                new CommonClass.ReportParameters(FilterName.PrintTime, PersianDateTime.Now.TimeOfDayWithSecond),
                new CommonClass.ReportParameters(FilterName.CompanyName, CommonMethods.Company.Name)
            };

            return paramCollection.ToArray();
        }

        /// <summary>
        /// Binds the conflict-product combo to two options: Id 0 for goods that differ from the
        /// previous count, and Id 1 for all goods. When turnCount is "2", only the all-goods option
        /// is left. Any other value keeps both options.
        /// </summary>
        private void FillComboBoxConflictProduct(string turnCount)
        {
            var dataSource = new List<ConflictProduct>
            {
                new ConflictProduct
                {
                    Id = 0,
                    Name = ResourceLanguages.BuyWords
                        .FrmWareHouseHandlingNewTurn_GoodsContraryToPreviousCount
                },
                new ConflictProduct
                {
                    Id = 1,
                    Name = ResourceLanguages.BuyWords.FrmWareHouseHandlingNewTurn_AllGoods
                }
            };

            switch (turnCount)
            {
                case "2":
                    dataSource.Remove(dataSource.FirstOrDefault(p => p.Id.Equals(0)));
                    break;
            }

            // ValueMember and DisplayMember name the Id and Name properties of ConflictProduct.
            // These names must match those properties for binding to work.
            cmbConflictProduct.DataSource = dataSource;
            cmbConflictProduct.ValueMember = "Id";
            cmbConflictProduct.DisplayMember = "Name";
        }

        /// <summary>
        /// Enables or disables the second-turn and third-turn menu items together, so the two items
        /// always share one state.
        /// </summary>
        private void ChangedEnablingDefaultToolStripMenuItem(bool isEnabled)
        {
            WareHouseHandlingNewTurnWithTurn2.Enabled = isEnabled;
            WareHouseHandlingNewTurnWithTurn3.Enabled = isEnabled;
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter-key handling applies only to the three count columns. Other columns keep the
            // grid's default behaviour.
            if (gridView1.FocusedColumn.FieldName == "ProductCount" ||
                gridView1.FocusedColumn.FieldName == "ProductCount2" ||
                gridView1.FocusedColumn.FieldName == "ProductCount3")
            {
                //اگر فشرده شده کلید اینتر بود
                if (e.KeyCode == Keys.Return)
                {
                    //اگر سطری که فوکوس دارد سطر آخر نیست
                    if (gridView1.FocusedRowHandle != gridView1.RowCount)
                    {
                        gridView1.FocusedRowHandle++;
                    }

                    // Enter is marked handled even when the focus does not move, so the grid's own
                    // handling of Enter does not run in these columns.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Builds the value-buy header for the shortage side of the count. Type is 2, and
        /// ForeignKeyForOthersID points to the current warehouse-handling record. The total comes
        /// from GetSumTotalStimateInDeductionMode. Index, number and description are left at 0 or
        /// empty. Inserted and modified times come from two separate calls for the current Persian
        /// date and time.
        /// </summary>
        private tblProductValueBuy GetProductValueBuyDeductionMode()
        {
            var productValueBuy = new tblProductValueBuy
            {
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = 0,
                ProductValueBuyNumber = "",
                ProductValueBuyDate = pdtDate.Value.ToShortDateInt(),
                Sum_TotalStimate = GetSumTotalStimateInDeductionMode(),
                Description = "",
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = 0,
                Type = 2,
                TypeForOthers = null,
                ForeignKeyForOthersID = _wareHouseHandling.ID
            };

            return productValueBuy;
        }

        /// <summary>
        /// Builds the value-receipt header for the surplus side, with Type 2. The logged-in user is
        /// both creator and modifier, and no supplier, warehouse or order confirmation is linked.
        /// </summary>
        private tblValueReceipt GetProductValueBuySurplusageMode()
        {
            var productValueBuy = new tblValueReceipt
            {
                ValueReceiptIndex = 0,
                ValueReceiptNumber = "",
                ValueReceiptDate = pdtDate.Value.ToShortDateInt(),
                ProductSupplierID = null,
                WareHouseID = null,
                WareHouseDocumentCaptionID = null,
                ProductOrderConfirmationID = null,
                CreateDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifyDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                CreatorUserID = CommonMethods.LogedInUser.ID,
                ModifierUserID = CommonMethods.LogedInUser.ID,
                Description = "",
                isRialReceipt = false,
                Type = 2
            };

            return productValueBuy;
        }

        /// <summary>
        /// Makes one buy article for each product and warehouse pair that has a positive deduction
        /// count. Row indexes start at 1.
        /// </summary>
        private List<tblProductValueBuyArticle> GetProductValueBuyArticlesDeductionMode()
        {
            var productValueBuyArticles = new List<tblProductValueBuyArticle>();

            int tblProductValueBuyArticleRowIndex = 0;

            List<WareHouseHandlingNewTurnDisplay> source = new List<WareHouseHandlingNewTurnDisplay>();

            // All three branches run the same query. If Maximum is any value other than 1, 2 or 3,
            // source stays empty and the method returns an empty list.
            switch ((int)txtTurnCount.Maximum)
            {
                case 1:
                    // For duplicate product coding and warehouse name pairs, only the first row is
                    // kept. The rows are sorted by warehouse, then coding, then system count, and
                    // rows with DeductionCount of 0 or less are dropped.
                    source = _dataSource.GroupBy(p => new { p.ProductCoding, p.WareHouseName }, (p, g) => g.First()).OrderBy(p => p.WareHouseName)
                    .ThenBy(p => p.ProductCoding)
                    .ThenBy(p => p.ProductSystemCount).ToList().Where(p => p.DeductionCount > 0).ToList();

                    break;
                case 2:
                    source = _dataSource.GroupBy(p => new { p.ProductCoding, p.WareHouseName }, (p, g) => g.First()).OrderBy(p => p.WareHouseName)
                    .ThenBy(p => p.ProductCoding)
                    .ThenBy(p => p.ProductSystemCount).ToList().Where(p => p.DeductionCount > 0).ToList();
                    break;
                case 3:
                    source = _dataSource.GroupBy(p => new { p.ProductCoding, p.WareHouseName }, (p, g) => g.First()).OrderBy(p => p.WareHouseName)
                   .ThenBy(p => p.ProductCoding)
                   .ThenBy(p => p.ProductSystemCount).ToList().Where(p => p.DeductionCount > 0).ToList();
                    break;
            }

            foreach (var wareHouseHandlingNewTurnDisplay in source)
            {
                // The unit price is the product's BuyPrice. If no product in
                // CommonMethods.tblProduct matches ProductId, the price falls back to 0, which
                // makes the cost 0.
                long productValue =
                    CommonMethods.tblProduct.FirstOrDefault(p =>
                        p.ID == wareHouseHandlingNewTurnDisplay.ProductId)?.BuyPrice ?? 0;

                var productValueBuyArticle = new tblProductValueBuyArticle
                {
                    WareHouseID = wareHouseHandlingNewTurnDisplay.WarehouseId,
                    MeasurementUnitOfProductID = wareHouseHandlingNewTurnDisplay.MeasurementId,
                    ProductID = wareHouseHandlingNewTurnDisplay.ProductId,
                    ProductBuyerID = null,
                    ProductUnitRequestingID = null,
                    CostCenterForProductID = null,
                    CostCenterForProductBuyerID = null,
                    ProductOrderBuyArticleID = null,
                    OrderQuantity = wareHouseHandlingNewTurnDisplay.DeductionCount,
                    UnitPrice = productValue,
                    CostAmount =
                        Convert.ToInt64(
                            Math.Round(wareHouseHandlingNewTurnDisplay.DeductionCount * productValue)),
                    RowIndex = ++tblProductValueBuyArticleRowIndex,
                    Description = "",
                    UsedInRiali = false,
                    RetutnFromSale = 0,
                    Measurement2Id = null,
                    Amount2 = null,
                    BedCodingID = null,
                    Fee2 = null
                };

                productValueBuyArticles.Add(productValueBuyArticle);
            }

            return productValueBuyArticles;
        }
    }
}
