/*
 * Adds the buy-factor form's keyboard shortcuts, barcode-scanner input, info-label sizing,
 * print-menu setup and conversion of a receipt or return into document articles. Scanned barcodes
 * go through the product lookup and become a new last grid row. Shortcut keys read the focused
 * grid row or the selected supplier and open report or cardex forms. The two
 * GetDocumentArticleForDocument overloads check the parameters' account codings, call the
 * business-layer converter, then attach coding and cost-center objects to each article. Both
 * overloads return an empty list after a precondition error but null after a converter error, so
 * callers can tell these cases apart.
 */
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Janus.Windows.Common;
using Microsoft.AspNet.SignalR.Client;
using Resource;
using SadrPosScale;
using SamanPOS;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using WarehouseUI;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        private void InitializeInfoLabel()
        {
            // The hint text is joined from resource strings, and the list title takes the return
            // word only in return mode. The format string decides where that word goes.
            this.lblInfo.Text = BuyWords.FrmBuyFactor_Copy + BuyWords.FrmBuyFactor_Paste + BuyWords.FrmBuyFactor_KardexKala + string.Format(BuyWords.FrmBuyFactor_BuyFactorList, _isReturnMode ? BuyWords.FrmBuyFactor_Return : "") + BuyWords.FrmBuyFactor_BuyAndSaleDetails + BuyWords.FrmBuyFactor_QuickPricing + BuyWords.FrmBuyFactor_AccountingBook + BuyWords.FrmBuyFactor_PriceAndInventory + BuyWords.FrmBuyFactor_GoodList + BuyWords.FrmBuyFactor_GoodPricingHistory;
            // The outer check only skips the loop when the text already fits. The loop measures
            // again after each change.
            if (this.lblInfo.Width < TextRenderer.MeasureText(this.lblInfo.Text, new Font(this.lblInfo.Font.FontFamily, this.lblInfo.Font.Size, this.lblInfo.Font.Style)).Width)
            {
                // The font shrinks by 0.5 points until the measured text fits the label's width.
                // For example, text measuring 640px in a 600px label at 9pt is tried at 8.5pt,
                // then 8pt, and so on.
                while (this.lblInfo.Width < TextRenderer.MeasureText(this.lblInfo.Text, new Font(this.lblInfo.Font.FontFamily, this.lblInfo.Font.Size, this.lblInfo.Font.Style)).Width)
                {
                    this.lblInfo.Font = new Font(this.lblInfo.Font.FontFamily, this.lblInfo.Font.Size - 0.5F, this.lblInfo.Font.Style);
                }
            }
        }
        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeScanner.BarcodeCapturedEventArg e)
        {
            // Scans are ignored while a saved document is only being viewed, so they cannot add
            // rows to it.
            if (EditMode == EditModel.ViewDocument) return;
            if (string.IsNullOrEmpty(e.Barcode)) return;
            var barcode = e.Barcode;
            decimal? amount = null;
            // A barcode counts as a weight barcode only if it starts with one of the prefixes set
            // in user settings. Any other barcode is looked up whole.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(e.Barcode.StartsWith))
            {
                // A 13-character weight barcode must also pass the GS1 check. Characters 2–6 are
                // the product code and characters 7–11 are the amount in thousandths. For example,
                // "2812345012508" gives code "12345" and amount "01250" / 1000 = 1.25.
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))
                {
                    var indexOfAmount = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    amount = decimal.Parse(e.Barcode.Substring(indexOfAmount, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    var indexOfAmount = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    amount = decimal.Parse(e.Barcode.Substring(indexOfAmount, 5)) / 1000;
                }
            }
            else
            {
                barcode = e.Barcode;
            }
            // The lookup also returns the product-index id, which is passed to the row as
            // productIndexId.
            var product = ProductService.GetByBarcode(barcode, out var companyId);
            // Unknown barcodes are dropped silently and add no row.
            if (product == null) return;
            // A new row is always appended and focused before the product is set, so a scan never
            // overwrites the row being edited.
            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow();
            gridFactor1.SetFocusedRowProduct(product, amount: amount, productIndexId: companyId);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Each shortcut returns true once it has opened its form, which marks the key as
            // handled. If its condition fails, for example there is no focused row, an empty
            // product id or no supplier, the key falls through to the later checks and finally to
            // the base handling.
            if (keyData == Keys.F3)
            {
                var productId = gridFactor1.CurrentRowItem?.ProductId;
                if (productId !=null && productId != Guid.Empty)
                {
                    using var frm = new WarehouseUI.FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.Product, productId.Value, null);
                    var result = frm.ShowDialog(this);
                    return true;
                }
            }

            // Alt+F3 needs both the product and its product-index id on the focused row, and opens
            // the index-level cardex as a modal dialog.
            if (keyData == (Keys.Alt | Keys.F3))
            {
                var productId = gridFactor1.CurrentRowItem?.ProductId;
                var productIndexId = gridFactor1.CurrentRowItem?.ProductIndexId;
                if (productId != null && productIndexId != null)
                {
                    using var frm = new FrmProductIndexCardex(productId.Value, productIndexId.Value, null);
                    var result = frm.ShowDialog(this);
                    return true;
                }
            }
            if (keyData == (Keys.F6))
            {
                // F6 opens the header list modelessly, using the return or purchase report type to
                // match the form's mode. When a supplier is selected, it passes the supplier's
                // name and last name joined by a resource word.
                var frm = new WarehouseUI.FrmProductOrderHeaderListReport(_isReturnMode ? HeaderReportTypeOderOrOrderConfirmation.ReturnDocument : HeaderReportTypeOderOrOrderConfirmation.PurchaseDocument, FormMenuItemType.None, selectSupplier1.SelectedValue is AuxProductSupplier supp ? $"{supp?.Name}{Resource.ResourceWords.FrmHrmPayrollOvertimeReportParameter_Other}{supp?.LastName}" : null);
                frm.Show();
                return true;
            }
            if (keyData == Keys.F7)
            {
                var productId = gridFactor1.CurrentRowItem?.ProductId;
                if (productId != null && productId != Guid.Empty)
                {
                    var frm = new ProductReports.FrmSaleAndBuyDetail(productId.Value);
                    frm.Show();
                    return true;
                }
            }
            if (keyData == (Keys.F10))
            {
                // F10 needs a selected supplier and opens its account book over the current
                // financial year's start and end dates.
                if (selectSupplier1.SelectedValue is AuxProductSupplier s)
                {
                    var frm = new FrmNewBookOfAccount(startDate: CommonMethods.CurrentFinancialYear.StartDate, endDate: CommonMethods.CurrentFinancialYear.EndDate,
                        tblCoding: s.CodingFullCode, showFormInModalMode: true);
                    frm.Show();
                    return true;
                }
            }
            if (keyData == (Keys.F9))
            {
                var productId = gridFactor1.CurrentRowItem?.ProductId;
                if (productId != null && productId != Guid.Empty)
                {
                    var frm = new ProductReports.FrmUpdateProductSalePrice(productId.Value);
                    frm.Show();
                    return true;
                }
            }
            if (keyData == (Keys.H | Keys.Control))
            {
                var productId = gridFactor1.CurrentRowItem?.ProductId;
                if (productId != null && productId != Guid.Empty)
                {
                    var frm = new ProductReports.FrmProductSalePriceReport(productId.Value);
                    frm.Show();
                    return true;
                }
            }
            if (keyData == (Keys.F11))
            {
                var productId = gridFactor1.CurrentRowItem?.ProductId;
                if (productId != null && productId != Guid.Empty)
                {
                    // F11 is enabled by the focused row, but it loads every grid row's product and
                    // amount into the report, not only the current one.
                    var frm = new ProductReports.FrmShowProductAndPriceAndInventory();
                    frm.Show();
                    var products = gridFactor1.DataSource.Select(p => new ProductReports.FillProductAndAmount
                    {
                        ProductId = p.ProductId,
                        Amount = p.Amount
                    }).ToList();
                    frm.LoadProducts(products);
                    return true;
                }
            }
            // With no scanner, the key goes to the base handling. With a scanner, keys are
            // swallowed (true) whenever the scanner reports that the focused control is not valid
            // for capture.
            return _scanner?.IsValidControlToCapture ?? true ? base.ProcessCmdKey(ref msg, keyData) : true;
        }
        /// <summary>
        /// Each call wires another Click handler and adds the items again, so this must run only
        /// once per form instance.
        /// </summary>
        private void LoadPrintMenu()
        {
            _factorPrint1.Name = "cmenuPrint_Factor1";
            _factorPrint1.Text = BuyWords.FrmBuyFactor_PrintA4;
            _factorPrint1.Click += printFactor1_Click;

            _factorPrint2.Name = "cmenuPrint_Factor1";
            _factorPrint2.Text = BuyWords.FrmBuyFactor_PrintReceiveOfGood;
            _factorPrint2.Click += printFactor2_Click;

            _factorPrint3.Name = "cmenuPrint_Factor1";
            _factorPrint3.Text = BuyWords.FrmBuyFactor_ChapRasmiJoze;
            _factorPrint3.Click += printFactor3_Click;

            _factorPrint4.Name = "cmenuPrint_Factor1";
            _factorPrint4.Text = BuyWords.FrmBuyFactor_KhadamateBoreshKari;
            _factorPrint4.Click += printFactor4_Click;

            _factorPrint5.Name = "cmenuPrint_Factor1";
            _factorPrint5.Text = BuyWords.FrmBuyFactor_KhadamateRangKari;
            _factorPrint5.Click += printFactor5_Click;

            _factorPrint6.Name = "cmenuPrint_Factor1";
            _factorPrint6.Text = BuyWords.FrmBuyFactor_Khadamat;
            _factorPrint6.Click += printFactor6_Click;

            _factorPrint7.Name = "cmenuPrint_Factor1";
            _factorPrint7.Text = "فاکتور عمده(با جدول سفارش)";
            _factorPrint7.Click += printFactor7_Click;

            _factorPrint8.Name = "cmenuPrint_Factor1";
            _factorPrint8.Text = "فاکتور عمده(بدون جدول سفارش)";
            _factorPrint8.Click += printFactor8_Click;

            // The items are added in this order, and that order is the order they appear in the
            // print context menu.
            cmenuPrint.Items.Add(_factorPrint1);
            cmenuPrint.Items.Add(_factorPrint2);
            cmenuPrint.Items.Add(_factorPrint3);
            cmenuPrint.Items.Add(_factorPrint4);
            cmenuPrint.Items.Add(_factorPrint5);
            cmenuPrint.Items.Add(_factorPrint6);
            cmenuPrint.Items.Add(_factorPrint7);
            cmenuPrint.Items.Add(_factorPrint8);
        }

        /// <summary>
        /// Validation stops at the first failing step. A null receipt or any parameter without a
        /// BedCodingID shows a message and returns an empty list, and converter errors return null.
        /// </summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid id, ProductValueReceiptModel tbProductValueReceipt)
        {
            if (tbProductValueReceipt == null)
            {
                var info = Messages.Show.Error(ResourceLanguages.MessageWords.ThereIsNoFactorToSendTheDocument, ResourceWords.Error);
                return new List<DocumentArticleForConvert>();
            }
            List<string> parametersWithEmptyAccounts = new List<string>();
            foreach (var p in tbProductValueReceipt.ProductValueReceiptParameters.ToList())
            {
                // Both a null and an empty Guid count as a missing account. The names are
                // collected so that one message lists them all.
                if (p.BedCodingID == Guid.Empty || p.BedCodingID == null)
                {
                    parametersWithEmptyAccounts.Add(p.ParameterName);
                }
            }
            if (parametersWithEmptyAccounts.Any())
            {
                var info = Messages.Show.Error(string.Format(ResourceLanguages.MessageWords.ParametersTheirAccountCodesAreNotDefined, Environment.NewLine, parametersWithEmptyAccounts.CreateMultipleLine(), Environment.NewLine), ResourceWords.Error);
                return new List<DocumentArticleForConvert>();
            }
            List<DocumentArticleForConvert> tblDocumentArticles = new List<DocumentArticleForConvert>();
            var errors = new List<ErrorCode>();
            List<DocumentArticleForConvert> items = null;
            // The converter also receives the configured complimentary-purchase coding, the
            // receipt's total complimentary price and a configured supplier id and coding id from
            // user settings.
            items = ProductValueReceipt.ConvertToDocumentArticles(tbProductValueReceipt, id, UserSettings.FixedCodingForComplimentaryOfBuy, tbProductValueReceipt.TotalComplimentaryPrice, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierCodingID, out errors, false);
            var codings = CommonMethods.GetCoding();
            var costCenters = CommonMethods.tblCostCenter;
            if (items != null)
            {
                foreach (var item in items)
                {
                    // Single throws if an article's CodingID is not in the loaded codings, or
                    // appears there more than once.
                    item.DocumentArticle.tblCoding = codings.Single(c => c.ID == item.DocumentArticle.CodingID);
                    if (item.CostCenterID != null)
                    {
                        // SingleOrDefault leaves the cost center null when no match is found, and
                        // articles without a CostCenterID are left unchanged.
                        item.DocumentArticle.tblCostCenter = costCenters.SingleOrDefault(x => x.ID == item.CostCenterID);
                    }
                    tblDocumentArticles.Add(item);
                }
            }
            // In this overload, articles are linked before the error check, but the result is
            // still discarded (null) if the converter reported any error.
            if (errors.Any())
            {
                Messages.Show.Error(errors, Messages.OperationType.SendDocument);
                return null;
            }
            return tblDocumentArticles;
        }
        /// <summary>
        /// Works like the receipt overload, but the return parameters are checked through
        /// ReceiptParameterBedCodingID. The converter gets the supplier's return coding instead of
        /// the complimentary settings.
        /// </summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid id, ProductValueReturnModel tbProductValueReturn)
        {
            if (tbProductValueReturn == null)
            {
                var info = Messages.Show.Error(ResourceLanguages.MessageWords.ThereIsNoFactorToSendTheDocument, ResourceWords.Error);
                return new List<DocumentArticleForConvert>();
            }
            List<string> parametersWithEmptyAccounts = new List<string>();
            foreach (var p in tbProductValueReturn.ProductValueReturnParameters.ToList())
            {
                if (p.ReceiptParameterBedCodingID == null || p.ReceiptParameterBedCodingID == Guid.Empty)
                {
                    parametersWithEmptyAccounts.Add(p.ParameterName);
                }
            }
            if (parametersWithEmptyAccounts.Any())
            {
                Messages.Show.Error(string.Format(ResourceLanguages.MessageWords.ParametersTheirAccountCodesAreNotDefined, Environment.NewLine, parametersWithEmptyAccounts.CreateMultipleLine(), Environment.NewLine), ResourceWords.Error);
                return new List<DocumentArticleForConvert>();
            }
            List<DocumentArticleForConvert> tblDocumentArticles = new List<DocumentArticleForConvert>();
            var errors = new List<ErrorCode>();
            List<DocumentArticleForConvert> items = null;
            items = ProductValueReturn.ConvertToDocumentArticles(tbProductValueReturn, id, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierReturnCodingID, out errors, false);
            // Unlike the receipt overload, errors are checked before any coding lookup. They are
            // shown as one generated error list under the buy-factor error title.
            if (errors.Any())
            {
                Messages.Show.Error(Messages.GenerateErrorList(errors), BuyWords.FrmBuyFactor_Error);
                return null;
            }
            var codings = CommonMethods.GetCoding();
            var costCenters = CommonMethods.tblCostCenter;
            if (items != null)
            {
                foreach (var item in items)
                {
                    item.DocumentArticle.tblCoding = codings.Single(c => c.ID == item.DocumentArticle.CodingID);
                    if (item.CostCenterID != null)
                    {
                        item.DocumentArticle.tblCostCenter = costCenters.SingleOrDefault(x => x.ID == item.CostCenterID);
                    }
                    tblDocumentArticles.Add(item);
                }
            }
            return tblDocumentArticles;
        }
    }
}
