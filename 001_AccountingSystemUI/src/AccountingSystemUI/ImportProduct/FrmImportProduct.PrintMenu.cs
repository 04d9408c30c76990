/*
 * Builds the print context menu for the import-product form and opens the chosen report.
 * LoadPrintMenu fills cMenuPrint according to two settings: whether the import is of products or
 * services, and whether it is whole, remainder or input. It adds up to four shared menu items,
 * _print0 to _print3, and wires each click to Print with a code from 0 to 17; the code is
 * different for every combination. Print turns the code into a report name and the
 * detail/export/print switches, then hands FrmReportCenter the grid's sorted rows and the
 * parameter array from SetParamPrint. Click handlers are attached with +=, so each run of
 * LoadPrintMenu adds one more handler to every item it touches.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;

#endregion

namespace AccountingSystemUI.ImportProduct
{
    public partial class FrmImportProduct : BaseDialog
    {
        /// <summary>
        /// Fills the print context menu; the items and their click codes depend on
        /// _productImportType and ImportProductType.
        /// </summary>
        private void LoadPrintMenu()
        {
            // Applies the shared application font to the whole context menu before any items are
            // added.
            cMenuPrint.Font =CommonMethods. StringFont;
            // This switch has no default branch, so a _productImportType other than Product or
            // Service leaves the menu empty without an error.
            switch (_productImportType)
            {
                case ProductImportType.Product:
                    // In this switch, Undefined adds nothing, and any value not listed throws
                    // ArgumentOutOfRangeException.
                    switch (ImportProductType)
                    {
                        case ImportProductType.Whole:
                            // Product/Whole wires codes 0 to 3, in this order: A4 cover, A4 cover
                            // with subsidiary unit, A5 cover, and exit-goods license.
                            _print0.Name = "_print0";
                            _print0.Text = BuyWords.FrmImportProduct_PrintCoverA4;
                            // The lambda passes a constant, so this item always asks Print for
                            // code 0, whatever row is selected.
                            _print0.Click += (sender, e) => Print(0);
                            cMenuPrint.Items.Add(_print0);
                            _print1.Name = "_print1";
                            _print1.Text = BuyWords.FrmImportProduct_PrintCoverA4WithSubsidiaryUnit;
                            _print1.Click += (sender, e) => Print(1);
                            int print1Index = cMenuPrint.Items.Add(_print1);
                            _print2.Name = "_print2";
                            _print2.Text = BuyWords.FrmImportProduct_PrintCoverA5;
                            _print2.Click += (sender, e) => Print(2);
                            int print2Index = cMenuPrint.Items.Add(_print2);
                            _print3.Name = "_print3";
                            _print3.Text = BuyWords.FrmImportProduct_ExitGoodLicense;
                            _print3.Click += (sender, e) => Print(3);
                            int print3Index = cMenuPrint.Items.Add(_print3);
                            break;
                        case ImportProductType.Remainder:
                            // Remainder reuses the same four item objects and labels as Whole, but
                            // sends codes 4 to 7, so Print picks the remainder report variants.
                            _print0.Name = "_print0";
                            _print0.Text = BuyWords.FrmImportProduct_PrintCoverA4;
                            _print0.Click += (sender, e) => Print(4);
                            int defaultPrint1Index = cMenuPrint.Items.Add(_print0);
                            _print1.Name = "_print1";
                            _print1.Text = BuyWords.FrmImportProduct_PrintCoverA4WithSubsidiaryUnit;
                            _print1.Click += (sender, e) => Print(5);
                            int defaultPrint2Index = cMenuPrint.Items.Add(_print1);
                            _print2.Name = "_print2";
                            _print2.Text = BuyWords.FrmImportProduct_PrintCoverA5;
                            _print2.Click += (sender, e) => Print(6);
                            cMenuPrint.Items.Add(_print2);
                            _print3.Name = "_print3";
                            _print3.Text = BuyWords.FrmImportProduct_ExitGoodLicense;
                            _print3.Click += (sender, e) => Print(7);
                            int defaultPrint3Index = cMenuPrint.Items.Add(_print3);
                            break;
                        case ImportProductType.Input:
                            // Input shows only the A4 cover item, with code 8.
                            _print0.Name = "_print0";
                            _print0.Text = BuyWords.FrmImportProduct_PrintCoverA4;
                            _print0.Click += (sender, e) => Print(8);
                            cMenuPrint.Items.Add(_print0);
                            break;
                        case ImportProductType.Undefined:break;
                        default: throw new ArgumentOutOfRangeException();
                    }
                    break;
                case ProductImportType.Service:
                    switch (ImportProductType)
                    {
                        case ImportProductType.Whole:
                            // Service/Whole follows the same layout as Product/Whole, shifted to
                            // codes 9 to 12.
                            _print0.Name = "_print0";
                            _print0.Text = BuyWords.FrmImportProduct_PrintCoverA4;
                            _print0.Click += (sender, e) => Print(9);
                            cMenuPrint.Items.Add(_print0);
                            _print1.Name = "_print1";
                            _print1.Text = BuyWords.FrmImportProduct_PrintCoverA4WithSubsidiaryUnit;
                            _print1.Click += (sender, e) => Print(10);
                            cMenuPrint.Items.Add(_print1);
                            _print2.Name = "_print2";
                            _print2.Text = BuyWords.FrmImportProduct_PrintCoverA5;
                            _print2.Click += (sender, e) => Print(11);
                            cMenuPrint.Items.Add(_print2);
                            _print3.Name = "_print3";
                            _print3.Text = BuyWords.FrmImportProduct_ExitGoodLicense;
                            _print3.Click += (sender, e) => Print(12);
                            cMenuPrint.Items.Add(_print3);
                            break;
                        case ImportProductType.Remainder:
                            // Service/Remainder uses codes 13 to 16.
                            _print0.Name = "_print0";
                            _print0.Text = BuyWords.FrmImportProduct_PrintCoverA4;
                            _print0.Click += (sender, e) => Print(13);
                            int defaultPrint1Index = cMenuPrint.Items.Add(_print0);
                            _print1.Name = "_print1";
                            _print1.Text = BuyWords.FrmImportProduct_PrintCoverA4WithSubsidiaryUnit;
                            _print1.Click += (sender, e) => Print(14);
                            int defaultPrint2Index = cMenuPrint.Items.Add(_print1);
                            _print2.Name = "_print2";
                            _print2.Text = BuyWords.FrmImportProduct_PrintCoverA5;
                            _print2.Click += (sender, e) => Print(15);
                            cMenuPrint.Items.Add(_print2);
                            _print3.Name = "_print3";
                            _print3.Text = BuyWords.FrmImportProduct_ExitGoodLicense;
                            _print3.Click += (sender, e) => Print(16);
                            int defaultPrint3Index = cMenuPrint.Items.Add(_print3);
                            break;
                        case ImportProductType.Input:
                            _print0.Name = "_print0";
                            _print0.Text = BuyWords.FrmImportProduct_PrintCoverA4;
                            // Code 17 leads to the same report name as code 8, the product Input
                            // case.
                            _print0.Click += (sender, e) => Print(17);
                            int defaultPrintIndex = cMenuPrint.Items.Add(_print0);
                            break;
                        case ImportProductType.Undefined:break;
                        default: throw new ArgumentOutOfRangeException();
                    }
                    break;
            }
        }

        /// <summary>
        /// نمایش گزارش پیش نویس فاکتور خرید
        /// </summary>
        private void Print(int index)
        {
            // Starts with an empty name and all switches off; every listed case overwrites all
            // four values.
            var reportName = "";
            var showDetail = false;
            var showExport = false;
            var showPrint = false;
            // The cases match the codes wired in LoadPrintMenu; an example is code 5, which
            // selects "Rpt_ImportProduct_Remainder_CoverA4_SUnit" with all three switches on.
            switch (index)
            {
                case 0:
                    reportName = "Rpt_ImportProduct_CoverA4";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 1:
                    reportName = "Rpt_ImportProduct_CoverA4_SUnit";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 2:
                    reportName = "Rpt_ImportProduct_CoverA5";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                // The license reports (codes 3, 7, 12 and 16) open with the detail, export and
                // print switches all off.
                case 3:
                    reportName = "Rpt_ImportProduct_License";
                    showDetail = false;
                    showExport = false;
                    showPrint = false;
                    break;
                case 4:
                    reportName = "Rpt_ImportProduct_Remainder_CoverA4";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 5:
                    reportName = "Rpt_ImportProduct_Remainder_CoverA4_SUnit";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 6:
                    reportName = "Rpt_ImportProduct_Remainder_CoverA5";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 7:
                    reportName = "Rpt_ImportProduct_Remainder_License";
                    showDetail = false;
                    showExport = false;
                    showPrint = false;
                    break;
                case 8:
                    reportName = "Rpt_ImportProductService_CoverA4";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 9:
                    reportName = "Rpt_ImportProduct_Service_CoverA4";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 10:
                    reportName = "Rpt_ImportProductService_CoverA4_SUnit";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 11:
                    reportName = "Rpt_ImportProductService_CoverA5";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 12:
                    reportName = "Rpt_ImportProductService_License";
                    showDetail = false;
                    showExport = false;
                    showPrint = false;
                    break;
                case 13:
                    reportName = "Rpt_ImportProded_Remainder_Service_CoverA4";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 14:
                    reportName = "Rpt_ImportProded_Remainder_Service_CoverA4_SUnit";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 15:
                    reportName = "Rpt_ImportProded_Remainder_Service_CoverA5";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                case 16:
                    reportName = "Rpt_ImportProded_Remainder_Service_License";
                    showDetail = false;
                    showExport = false;
                    showPrint = false;
                    break;
                case 17:
                    reportName = "Rpt_ImportProductService_CoverA4";
                    showDetail = true;
                    showExport = true;
                    showPrint = true;
                    break;
                // Any code outside 0 to 17 returns at once, and no report window is created.
                default:
                    return;
            }

            // The header is HeaderRial for product imports and HeaderValue for any other import
            // type. Rows are taken from the grid's SortedDataSource, so the report follows the
            // on-screen sort order, and each row is wrapped in ImportProducArticleForPrint. The
            // report parameters are built fresh from the form's controls at the moment the item is
            // clicked.
            new FrmReportCenter().LoadDataAndShow<ImportProducArticleForPrint>(this, reportName,
                _productImportType == ProductImportType.Product ? HeaderRial : HeaderValue,
                devGridImportProduct1.SortedDataSource.Select(p => new ImportProducArticleForPrint(p)).ToList()
                , ReportHeaderType.ForeRealWord, "لیست تعداد مشاهده", showDetail,
                showExport, showPrint, false, true, SetParamPrint());
        }

        /// <summary>
        /// تنظیم پارامترهای چاپ فاکتور خرید
        /// </summary>
        private ReportParameters[] SetParamPrint()
        {
            // Adds fourteen parameters in a fixed order, each keyed by a FilterName value.
            List<ReportParameters> reportParameters = new List<ReportParameters>();
            // The navigator's position is sent as text under FilterName.Num.
            reportParameters.Add(new ReportParameters(FilterName.Num, navigator1.Index.ToString()));
            reportParameters.Add(new ReportParameters(FilterName.NumFix, fixNumberHandler1.FixNumber));
            // The date is formatted with '/' as the separator, using the ToShortDateString
            // overload that takes a char.
            reportParameters.Add(new ReportParameters(FilterName.FDate, pdtDate.Value.ToShortDateString('/')));
            // When no warehouse is selected, an empty string is sent instead of reading Name from
            // a null item.
            reportParameters.Add(new ReportParameters(FilterName.WarehouseNo,
                selectWareHouseTitle1.SelectedItem != null ? selectWareHouseTitle1.SelectedItem.Name : ""));
            reportParameters.Add(new ReportParameters(FilterName.Des, txtDes.Text));
            reportParameters.Add(new ReportParameters(FilterName.CompanyName, CommonMethods.Company.Name));
            reportParameters.Add(new ReportParameters(FilterName.ProductSupplierName, txtSelectedProductSupplier.Text));
            reportParameters.Add(new ReportParameters(FilterName.WareHouseHandlingName, txtWareHouseHandlingName.Text));
            reportParameters.Add(new ReportParameters(FilterName.WareHouseHandlingTurnCount,
                txtWareHouseHandlingTurnCount.Text));
            reportParameters.Add(new ReportParameters(FilterName.WareHouseHandlingWarehouseNames,
                txtWareHouseHandlingWarehouseNames.Text));
            reportParameters.Add(new ReportParameters(FilterName.WareHouseHandlingPricingType,
                txtWareHouseHandlingPricingType.Text));
            reportParameters.Add(new ReportParameters(FilterName.WarehouseName, cmbWareHouse.Text));
            // Sends an empty string when TblProductSupplier is null or its Address is null.
            reportParameters.Add(new ReportParameters(FilterName.ProductSupplierAddress,
                TblProductSupplier?.Address ?? ""));
            // This parameter is always sent with an empty value.
            reportParameters.Add(new ReportParameters(FilterName.SelectedReportPrintParameter, ""));

            // Returns the list as an array, in the order the parameters were added.
            return reportParameters.ToArray();
        }

        /// <summary>
        /// Has an empty body, so clicking the date control runs no code here.
        /// </summary>
        private void pdtDate_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Has an empty body, so nothing runs when the form is first shown.
        /// </summary>
        private void FrmImportProduct_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true, then always
        /// passes on to the base dialog's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The check for null covers forms where no components container was created; when
            // disposing is false, managed components are left untouched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
