/*
 * Handles the user events of the form for returns from sale: loading, browsing and editing a
 * return factor, linking it to stored return-from-sale records, settling its payment, previewing
 * or opening its accounting document, managing attachments and printing. Most handlers first check
 * EditMode: View allows only browsing through the navigator, Insert allows building a new factor
 * from a selected return record, and other modes edit. The handlers share the state of the form:
 * CurrentFactor (with its backing _currentFactor), ProductValueReturnFromSale, DocumentId, the
 * attachment lists and gridFactor1, which shows the articles of the factor. After a dialog changes
 * stored data, most handlers call navigator.ReLoad() so the form shows the stored state again.
 */
using AccountingSystemUI.ResourceLanguages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using Resource;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using Messages = AccountingSystemUI.Messages;
using DevExpress.XtraBars;
using WarehouseUI;
using System.Data.Linq;
using DevExpress.XtraGrid.Columns;
using ParametersAction = BLL.BLLCommon.ParametersAction;
using BarcodeScanner;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.SaleFactor.IReturnFactor
    {
        #region Events

        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            // Attachments open only when the attachment feature for returns from sale exists.
            // Otherwise the flag is cleared and an error is shown.
            if (BLL.FactorAttachment.ReturnFromSaleAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                AccountingSystemUI.FactorAttachments.FrmFactorAttachment Freturn = new AccountingSystemUI.FactorAttachments.FrmFactorAttachment(this._listAttachments, EditMode);
                if (Freturn.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the current list is rebuilt from the dialog's list. Deleted
                    // attachments are added rather than replaced, so deletions from several
                    // openings of the dialog add up until the factor is saved.
                    this._listAttachments = new List<FactorAttachmentRepository>();
                    this._listAttachments.AddRange(Freturn.listAttachments);
                    this._listDeletedAttachments.AddRange(Freturn.listDeletedAttachments);
                }
            }
            else
            {
                IsFactorAttachmentEnabled = false;
                var mess1 = Messages.Show.Error(MessageWords.YouCanNotUseAppendicesPleaseContactSupport, SaleWords.InventoryManagement);
            }
        }

        private void btnProductValueBuy_Click(object sender, EventArgs e)
        {
            // The button text selects the action. While it still reads ProductValueBuyString the
            // values are inserted. After a successful insert the text becomes ProductExportString
            // followed by the count, for example "… 3" when codingCount is 3, so the next click
            // opens the return-from-sale form.
            if (btnProductValueBuy.Text == this.ProductValueBuyString)
            {
                long codingCount = 0;
                var typeMessage = Messages.Show.Error(InsertProductValueBuy(out codingCount), Messages.OperationType.Insert);
                // The button is switched only when Messages.Show.Error reports that the insert
                // returned no messages.
                if (typeMessage == Messages.MessagesType.NoMessages)
                {
                    btnProductValueBuy.ButtonStyle2 = ButtonStyle.OKButton;
                    btnProductValueBuy.Text = this.ProductExportString + @" " + codingCount;
                }
            }
            else
            {
                var frmRfS = new FrmReturnFromSale(BLL.EnumList.ProductReturnType.Sale, ProductValueReturnFromSale);
                var result = frmRfS.ShowDialog(this);
                // The navigator reloads whatever the dialog returns, because the dialog may have
                // changed stored records.
                navigator.ReLoad();
            }
        }

        private void FrmSaleFactor_Load(object sender, EventArgs e)
        {
            // The form stays read-only until the last factor loads (EditModel.Update, set here before, is now the
            // editing state: it locked a factor not yet loaded).
            cmbWareHouse.SelectedIndex = -1;
            // An index of -1 clears all three combos, so no warehouse, evidence caption or account
            // heading is preselected before a factor loads.
            cmbEvidenceCaption.SelectedIndex = -1;
            cmbAccountHeading.SelectedIndex = -1;
            _isPrintAfterSave = UserSettings.PrintAfterSaveSaleFactor;

            //NOTE:آخرین تنظیم ذخیره شده بر روی فاکتور
            //چیدمان ستون های منتخب فاکتور توسط کاربر
            this.gridFactor1.LoadCustomizationAndColumnNavigationRule(AccountingSystemUI.SaleFactor.FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
            // A selectedRowIndex of -1 means no row was requested, so the last factor is loaded.
            // Any other value positions the navigator on that row.
            if (selectedRowIndex == -1)
                LoadLast();
            else
                navigator.Index = selectedRowIndex;

            // The scanner gets the device names, an empty control list and the window handle of
            // this form, so the Handle must already exist. With a ValidationCondition that returns
            // false, every capture still reaches ScannerOnOnBarcodeCaptured.
            _scanner = new BarcodeScanner.Scanner(Barcode.GetDeviceNames(), new List<Control>(), Handle);
            _scanner.ValidationCondition = () => { return false; };
            _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            // Both tax-collection buttons follow the same user setting.
            btnTaxCollectInvoiceInformation.Visible = BLL.BLLCommon.BLLUserSetting.HasTaxCollect;
            btnTaxCollectHistory.Visible = BLL.BLLCommon.BLLUserSetting.HasTaxCollect;
        }

        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            // The last argument is true only outside the browsing (View) mode, that is, only while inserting or
            // editing.
            var frmFactorNavigation = new AccountingSystemUI.SaleFactor.FrmFactorNavigationRules(gridFactor1.Columns.Where(p => p.OptionsColumn.ShowInCustomizationForm == true).ToList(), Id, !(EditMode == BLL.EnumList.EditModel.View));
            // The new layout is applied immediately only outside the browsing (View) mode. While browsing, it
            // takes effect on the next load.
            if ((frmFactorNavigation.ShowDialog(this) == DialogResult.OK) && !(EditMode == BLL.EnumList.EditModel.View))
            {
                // The saved layout is read back from the file for this Id and applied, then the
                // grid is refreshed to show it.
                this.gridFactor1.LoadCustomizationAndColumnNavigationRule(AccountingSystemUI.SaleFactor.FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
                this.gridFactor1.Refresh();
            }
        }

        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // An OK-styled button means the factor already has a document, so that document is
            // opened. Otherwise a preview is built from the factor.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                // The document is looked up in the current financial year. If none matches,
                // nothing opens, but the navigator still reloads.
                var info = BLL.Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (info != null)
                {
                    var result = new FrmDocumentNew(info).ShowDialog(this);
                }

                navigator.ReLoad();
            }
            else
            {
                if (_currentFactor != null)
                {
                    bool fixDocument = false;

                    // The preview receives the factor and, for each payment kind whose ID is set
                    // (cash, bank, cheque payment, cheque received, gift card), the linked record,
                    // so those lines can take part in the document.
                    List<object> CommonBases = new List<object>();
                    CommonBases.Add(CurrentFactor);
                    if (CurrentFactor.CashPaymentID != null)
                        CommonBases.Add(CurrentFactor.tblCashPayment);
                    if (CurrentFactor.BankPaymentID != null)
                        CommonBases.Add(CurrentFactor.tblBankPayment);
                    if (CurrentFactor.ChequePaymentsOperationID != null)
                        CommonBases.Add(CurrentFactor.tblChequePaymentsOperation);
                    if (CurrentFactor.ChequeReceivedOperationID != null)
                        CommonBases.Add(CurrentFactor.tblChequeReceivedOperation);
                    if (CurrentFactor.GiftCardOperationID != null)
                        CommonBases.Add(this.CurrentFactor.tblGiftCardOperation);
                    string productsName;
                    try
                    {
                        // If reading DocumentInformation throws, the error is logged and
                        // DocumentId keeps its previous value. fixDocument stays false, so the
                        // preview treats the document as new.
                        DocumentId = DocumentInformation.DocumentID;
                        if (DocumentInformation.DocumentID != null)
                            fixDocument = true;
                    }
                    catch (Exception exception)
                    {
                        LogEvent.AppendError(exception, GetInfo.GetVersion(), true);
                    }

                    // Every product must have a return-from-sale coding. The names of any product
                    // without one are shown in the message, and the preview stops.
                    if (GetThatProductCodingHasError(false, out productsName))
                    {
                        var typeMessage = Messages.Show.Error(string.Format(MessageWords.SomeProductsAreNotSetToReturnCodeFromSalesPleaseSpecifyThem, productsName), SaleWords.InventoryManagement);
                        return;
                    }

                    // A null article list aborts quietly. Any message is left to
                    // GetDocumentArticleForDocument.
                    var productArticles = GetDocumentArticleForDocument(CurrentFactor, DocumentId);
                    if (productArticles == null) return;


                    // The document description joins the factor number, its date converted from
                    // its integer form, and the factor description.
                    if (DocumentId != null)
                        new FrmDocumentPreview(productArticles, CommonBases, DocumentId.Value, pdtDate.Value.ToShortDateInt(), fixDocument,
                            SaleWords.FrmReturnSaleFactor_NumberSaleFactor + CurrentFactor.FactorReturnFromSaleNumber +
                            SaleWords.FrmReturnSaleFactor_Date + DateTimeUtil.GetDateFromInt32(CurrentFactor.FactorReturnFromSaleDate) +
                            SaleWords.DescriptionOfDocument + CurrentFactor.Description,
                            false, false, true).ShowDialog(this);


                    // After the preview, DocumentId gets a fresh sequential id and the navigator
                    // reloads the stored state.
                    DocumentId = SequenceGuid.NewSequenceID();
                    navigator.ReLoad();
                }

            }
        }

        private void btnSettle_Click(object sender, EventArgs e)
        {
            // Prices are recalculated first, so the zero-cost check below uses the current
            // CostAmount.
            UpdateFactorPriceInfo();

            if (selectCustomer1.SelectedValue == null)
            {
                var typeMessage = Messages.Show.Error(MessageWords.SpecifyCustomer, SaleWords.InventoryManagement);
            }
            else if (CurrentFactor == null || CurrentFactor.CostAmount == 0)
            {
                var typeMessage = Messages.Show.Error(MessageWords.FactorPriceIs0, SaleWords.InventoryManagement);
            }
            else
            {
                // DefaultIfEmpty(0) makes each sum 0 when the factor has no parameters of that
                // action.
                double IncrementalParameter = CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters
                    .Where(p => p.tblSaleParametersAssign.tblSaleParameter.ParametersActionID == ParametersAction.Decremental)
                    .Select(p => p.ParamValue).DefaultIfEmpty(0).Sum();

                double DecreasingParameter = CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters
                    .Where(p => p.tblSaleParametersAssign.tblSaleParameter.ParametersActionID == ParametersAction.Incremental)
                    .Select(p => p.ParamValue).DefaultIfEmpty(0).Sum();

                // Settlement is based on the cost after parameters
                // (CostAmountWithUsingParameters), not on the raw CostAmount checked above.
                var frmClear = new FrmClearingReturnFactor(this.EditMode, CurrentFactor.CostAmountWithUsingParameters, CurrentFactor);
                var result = frmClear.ShowDialog(this);
                // The settlement fields are copied back only on OK, so a cancelled dialog leaves
                // the factor unchanged. Each payment ID is copied together with its entity so the
                // two stay matched.
                if (result == DialogResult.OK)
                {
                    CurrentFactor.IgnorePrice = frmClear.SaleFactor.IgnorePrice;
                    CurrentFactor.tblCoding = frmClear.SaleFactor.tblCoding;
                    CurrentFactor.CodingForIgnorePriceID = frmClear.SaleFactor.CodingForIgnorePriceID;
                    CurrentFactor.Creadit = frmClear.SaleFactor.Creadit;
                    CurrentFactor.tblCoding = frmClear.SaleFactor.tblCoding;
                    CurrentFactor.CashPaymentID = frmClear.SaleFactor.CashPaymentID;
                    CurrentFactor.tblCashPayment = frmClear.SaleFactor.tblCashPayment;
                    CurrentFactor.BankPaymentID = frmClear.SaleFactor.BankPaymentID;
                    CurrentFactor.tblBankPayment = frmClear.SaleFactor.tblBankPayment;
                    CurrentFactor.GiftCardOperationID = frmClear.SaleFactor.GiftCardOperationID;
                    CurrentFactor.tblGiftCardOperation = frmClear.SaleFactor.tblGiftCardOperation;
                    CurrentFactor.ChequeReceivedOperationID = frmClear.SaleFactor.ChequeReceivedOperationID;
                    CurrentFactor.tblChequeReceivedOperation = frmClear.SaleFactor.tblChequeReceivedOperation;

                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print button opens the print menu configured by _factorPrint rather than
            // printing directly.
            this._factorPrint.SetPrintFactorSettings(this.cmenuPrint, this.btnPrint);
        }


        private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            // The selected subscriber is cleared unless it belongs to the newly selected customer,
            // that is unless the customer's ID equals the subscriber's ProductBuyerID. A selection
            // that is not a CustomerModel gives a null ID and also clears it.
            if (selectCustomer1.SelectedSubscriber == null || !((e.ObjectSelected as BLL.Models.CustomerModel)?.ID == selectCustomer1.SelectedSubscriber?.ProductBuyerID))
            {
                selectCustomer1.SelectedSubscriber = null;
            }
        }

        private void selectProductReturnFromSale1_SelectedProductValueBuyChanged(tblProductValueReturnFromSale selectedItem)
        {
            if (selectedItem == null)
            {
                return;
            }
            // The selection is stored in every mode. In modes other than View and Insert nothing
            // else happens.
            this.ProductValueReturnFromSale = selectedItem;

            if (EditMode == BLL.EnumList.EditModel.View)
            {
                // In View mode, picking a return record that already has a factor moves the
                // navigator to that factor. A record without a factor leaves the position
                // unchanged.
                int? rowIndex = selectedItem.tblSaleFactorReturnFromSale?.FactorReturnFromSaleIndex;
                if (rowIndex != null)
                    navigator.Index = rowIndex.GetValueOrDefault();
            }

            else
                if (EditMode == BLL.EnumList.EditModel.Insert)
            {
                // A record is rejected, and the stored selection is cleared, when it has no
                // articles or when a return factor in the current financial year already uses it.
                // A record is therefore linked to at most one factor.
                if (selectedItem.tblProductValueReturnFromSaleArticles == null)
                {
                    this.ProductValueReturnFromSale = null;
                    return;
                }

                tblSaleFactorReturnFromSale factor = BLL.NewReturnSaleFactor.SingleOrDefault(o => o.tblProductValueReturnFromSales.Any(m => m.ID == selectedItem.ID), CommonMethods.CurrentFinancialYear);
                if (factor != null)
                {
                    this.ProductValueReturnFromSale = null;
                    return;
                }

                List<tblSaleFactorReturnFromSaleArticle> article = new List<tblSaleFactorReturnFromSaleArticle>();
                tblProductBuyer productBuyer = new tblProductBuyer();
                // The buyer is taken from the last article. If there are no articles this is null
                // and the factor has no buyer.
                productBuyer = selectedItem.tblProductValueReturnFromSaleArticles.Select(p => p.tblProductBuyer).LastOrDefault();
                this.CurrentFactor.tblProductBuyer = productBuyer;

                foreach (var item in selectedItem.tblProductValueReturnFromSaleArticles)
                {
                    tblSaleFactorReturnFromSaleArticle tempItem = new tblSaleFactorReturnFromSaleArticle();
                    tempItem.Description = item.Description;
                    // Each copied article gets a new sequential ID, so the factor's rows are new
                    // rows and not the return record's rows.
                    tempItem.ID = SequenceGuid.NewSequenceID();
                    tempItem.MeasurementUnitOfProductID = item.MeasurementUnitOfProductID;
                    tempItem.OrderQuantity = item.OrderQuantity;
                    // Both quantities start at the ordered quantity. Parameters may change the
                    // adjusted quantity later.
                    tempItem.OrderQuantityWithUsingParameters = item.OrderQuantity;
                    tempItem.ProductID = item.ProductID;
                    tempItem.tblProduct = item.tblProduct;
                    tempItem.MeasurementUnitOfProduct = item.tblMeasurementUnitOfProduct;
                    tempItem.RowIndex = item.RowIndex;
                    // The price is not carried over from the return record. It is the last sale
                    // price of the product in the current financial year, converted to decimal.
                    tempItem.UnitPrice = (decimal)ProductService.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear, item.tblProduct, 0);
                    tempItem.WareHouseID = item.WareHouseID;
                    tempItem.tblWareHouse = item.tblWareHouse;
                    article.Add(tempItem);
                }
                // The built articles, the record ID, buyer, date and description are handed to
                // SetProductValueBuyToSaleFactor, which fills the factor.
                SetProductValueBuyToSaleFactor(article, selectedItem.ID, productBuyer,
                                               selectedItem.ProductValueReturnFromSaleDate, selectedItem.Description, 0, "", "", null, true);
            }
        }

        private void btnRelatedCosts_Click(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {

            // Outside the browsing (View) mode, cancelling asks for confirmation, releases the lock, returns to
            // browsing and restores the navigator delegates. In it the form closes.
            if (EditMode != EditModel.View)
            {
                // If the user declines to leave without saving, nothing changes and editing
                // continues.
                if (Messages.Show.ExitWithoutSave())
                {
                    // The lock is released before the mode switches to View and the navigator
                    // reloads the stored factor.
                    UnLockIt();

                    EditMode = EditModel.View;
                    navigator.ReLoad();
                    // The combos are refilled and the navigator delegates are set back to the
                    // index-based last, previous and next lookups.
                    LoadInTocombo();
                    navigator.Last = GetLastIndex;
                    navigator.Prev = GetPrevIndex;
                    navigator.Next = GetNextIndex;
                }

            }
            else
            {
                Close();
            }
        }

        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            var frmParameters = new AccountingSystemUI.SaleFactor.FrmFactorParameters(CurrentFactor, EditMode);
            var result = frmParameters.ShowDialog(this);
        }

        private void FrmSaleFactor_FormClosed(object sender, FormClosedEventArgs e)
        {


        }

        private void btnCashDoc_Click(object sender, EventArgs e)
        {

        }

        private void btnBankDoc_Click(object sender, EventArgs e)
        {

        }

        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // A typed fix number loads a factor only while browsing. In other modes e.IsValid is
            // left as the event arrived.
            if (EditMode == BLL.EnumList.EditModel.View)
                e.IsValid = LoadByFixNumber(e.Number);
        }

        private void cmbDisplayArticle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is cast straight to FactorGridSortMode, so the combo items must
            // stay in the same order as the enum values.
            this.gridFactor1.SrotDataSource((FactorGridSortMode)cmbDisplayArticle.SelectedIndex);
        }

        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            // Choosing a source sale factor is ignored while browsing. IsSelectedSaleFactor
            // chooses between the specific selection dialog and the default one.
            if (EditMode == BLL.EnumList.EditModel.View)
                return;

            if (IsSelectedSaleFactor)
                ShowSelectSaleFactor();
            else
                ShowDefaultSelectSaleFactor();
        }

        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // Rows can be removed only while inserting or editing.
            if (EditMode == BLL.EnumList.EditModel.View)
            {
                return;
            }
            this.gridFactor1.RemoveCurrentRow();
        }

        private void cmbWareHouse_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the warehouse combo to the grid. The form takes focus first,
            // then the grid.
            if (e.KeyCode == Keys.Return)
            {
                var focus = this.Focus();
                gridFactor1.Focus();
            }
        }

        private void chkMerge_CheckedChanged(object sender, EventArgs e)
        {
            // Merge mode and wholesale pricing are grid settings applied at once when their check
            // boxes change.
            this.gridFactor1.AggrigateProductMode = chkMerge.Checked;
        }

        private void chbUseWholeSale_CheckedChanged(object sender, EventArgs e)
        {
            this.gridFactor1.UseWholeSalePrice = this.chbUseWholeSale.Checked;
        }

        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The warehouse is pushed to the articles only in Insert mode while the factor holds
            // exactly one article whose ProductID is Guid.Empty, that is a single row with no
            // product yet. Rows that already have products keep their warehouse.
            if (cmbWareHouse.SelectedValue != null && EditMode == BLL.EnumList.EditModel.Insert && _currentFactor != null && _currentFactor.tblSaleFactorReturnFromSaleArticles != null
                && _currentFactor.tblSaleFactorReturnFromSaleArticles.Count == 1 && _currentFactor.tblSaleFactorReturnFromSaleArticles.FirstOrDefault()?.ProductID == Guid.Empty)
            {
                var warehouse = cmbWareHouse.SelectedItem as tblWareHouse;
                foreach (var item in CurrentFactor.tblSaleFactorReturnFromSaleArticles)
                {
                    item.tblWareHouse = warehouse;
                }
                // The grid is refreshed so the row shows the new warehouse.
                gridFactor1.RefreshData();
            }
        }

        /// <summary>
        /// Each print menu item passes its own index, 0 to 16, to Print, which chooses the print
        /// layout by that index.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        private void printFactor1_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void printFactor2_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        private void defaultLabel8_Click(object sender, EventArgs e)
        {

        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            Print(5);
        }

        private void printFactor6_Click(object sender, EventArgs e)
        {
            Print(6);
        }

        private void printFactor7_Click(object sender, EventArgs e)
        {
            Print(7);
        }

        private void printFactor8_Click(object sender, EventArgs e)
        {
            Print(8);
        }

        private void printFactor9_Click(object sender, EventArgs e)
        {
            Print(9);
        }

        private void printFactor10_Click(object sender, EventArgs e)
        {
            Print(10);
        }

        private void printFactor11_Click(object sender, EventArgs e)
        {
            Print(11);
        }

        private void printFactor12_Click(object sender, EventArgs e)
        {
            Print(12);
        }

        private void printFactor13_Click(object sender, EventArgs e)
        {
            Print(13);
        }

        private void printFactor14_Click(object sender, EventArgs e)
        {
            Print(14);

        }

        private void printFactor15_Click(object sender, EventArgs e)
        {
            Print(15);
        }

        private void printFactor16_Click(object sender, EventArgs e)
        {
            // This is the highest index: item 16 prints with layout 16.
            Print(16);
        }


        #endregion
    }
}
