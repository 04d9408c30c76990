/*
 * Drives the toolbar and header fields of a stone purchase form that works on a purchase receipt
 * held in CurrentFactor or, when _isReturnMode is set, on a purchase return held in
 * CurrentReturnFactor. EditMode cycles through three states: LoadFullInformation shows a saved
 * record, Book builds a new one and Edit changes an existing one. btnEdit saves in Book or Edit
 * and enters Edit from viewing, while btnNew and btnCancel leave an unsaved state only after the
 * user agrees to discard. Header field handlers write into the active factor object only outside
 * LoadFullInformation, so loading a record does not write its own values back. The document
 * preview button either opens the linked accounting document or builds a preview from the factor's
 * articles once a product coding check passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using Resource.Events.Args;
using OperationType = AccountingSystemUI.Messages.OperationType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSimpleBuyFactor : BaseDialog, AccountingSystemUI.BuyNewFactor.IBuyFactor
    {
        #region Methods

        /// <summary>
        /// Works as a combined save and edit button. In Book or Edit it first checks the input: a
        /// supplier must be chosen, and every grid row left after empty rows are removed must have
        /// a warehouse. If either check fails, a warning is shown and nothing is saved.
        /// </summary>
        public void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Book || EditMode == EditModel.Edit)
            {
                // A null selection and a converted supplier whose ID is Guid.Empty both count as
                // no supplier and block the save.
                if (selectSupplier1.SelectedValue == null || selectSupplier1.Convert(selectSupplier1.SelectedValue)?.ID == Guid.Empty)
                {
                    var r1 = Messages.Show.Error(MessageWords.ChooseASupplier, Messages.HeaderWord.Warning);
                    return;
                }
                // Empty rows are removed before the warehouse check so that blank lines do not
                // trigger the missing-warehouse warning.
                gridFactor1.RemoveEmptyRows();
                if (gridFactor1.DataSource.Any(p => p.WarehouseId == null))
                {
                    var r1 = Messages.Show.Error(MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, Messages.HeaderWord.Warning);
                    return;
                }
                SaveCustomization();

                gridFactor1.ReadOnly = false;
                UpdateFactorPriceInfo();
            }
            if (EditMode == EditModel.Book)
            {
                if (SaveInsert())
                {
                    // Product IDs are copied into a list before the background task starts, so the
                    // logging task does not read the grid later. The third argument is true for a
                    // receipt and false for a return.
                    var productIds = gridFactor1.DataSource.Select(p => p.ProductId).ToList();
                    var t1 = Task.Factory.StartNew(() => Messages.Show.LogProductsAction(productIds, this, !_isReturnMode));
                    // EditMode returns to viewing before the saved record is read back by ID and
                    // passed, with its own date, to the automatic warehouse document call.
                    EditMode = EditModel.LoadFullInformation;
                    if (_isReturnMode)
                    {
                        var result = ProductValueReturn.SingleOrDefault(p => p.ID == CurrentReturnFactor.ID);
                        CommonMethods.AutomaticDocumentSendForWareHouse(SubSystemType.ProductValueReturn, new List<object> { result }, result.ProductValueReturnDate);
                    }
                    else
                    {
                        var result = ProductValueReceipt.SingleOrDefault(p => p.ID == CurrentFactor.ID);
                        CommonMethods.AutomaticDocumentSendForWareHouse(SubSystemType.ProductValueReceipt, new List<object> { result }, result.ValueReceiptDate);
                    }
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.Edit)
            {
                // The Edit path differs from Book: it passes an extra true flag to the log call,
                // skips the warehouse document step, and reloads the current navigator position
                // instead of calling LoadLast.
                if (SaveUpdate())
                {
                    var productIds = gridFactor1.DataSource.Select(p => p.ProductId).ToList();
                    var t1 = Task.Factory.StartNew(() => Messages.Show.LogProductsAction(productIds, this, !_isReturnMode, true));
                    EditMode = EditModel.LoadFullInformation;
                    navigator.ReLoad();
                }
            }
            else if (EditMode == EditModel.LoadFullInformation && CommonMethods.IsCanEditSubSystem(DocumentInformation))
            {
                // From viewing, edit mode is entered only when CommonMethods.IsCanEditSubSystem
                // allows it for DocumentInformation. Otherwise the click does nothing.
                PrepareForEdit();
            }
        }

        /// <summary>
        /// In Edit or Book, this button discards unsaved work only after ExitWithoutSave is
        /// confirmed and then returns to viewing. Only the Edit branch calls UnLockIt. In viewing
        /// it starts a new factor, so pressing it again while booking goes back to viewing rather
        /// than starting another.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                if (!Messages.Show.ExitWithoutSave())
                {
                    return;
                }
                UnLockIt();
                EditMode = EditModel.LoadFullInformation;
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.Book)
            {
                if (!Messages.Show.ExitWithoutSave())
                {
                    return;
                }
                EditMode = EditModel.LoadFullInformation;
                navigator.ReLoad();
            }
            else if( EditMode == EditModel.LoadFullInformation)
            {
                // The grid is cleared and the mode switched to Book. The grid's factor date is
                // then taken from the date picker, and the fix number is set to null so a new
                // number is entered, with focus moved to that field.
                ClearGrid();
                EditMode = EditModel.Book;
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.FixNumber = null;
                fixNumberHandler1.Focus();
            }
        }

        /// <summary>
        /// Deletes the active factor after a Yes to the delete question. Messages.Show.Error
        /// returns NoMessages when the Delete result carries no error. Only in that case are the
        /// factor's attachments deleted and LoadLast called.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (_isReturnMode)
            {
                if (Messages.Show.DeleteQuestion(BuyWords.FrmBuyFactor_FactorOfReturneFromPurchase) == MessagesType.Yes)
                {
                    if (Messages.Show.Error(NewReturnBuyFactor.Delete(CurrentReturnFactor.ID,false,CommonMethods.LogedInUser,CommonMethods.CurrentFinancialYear,
                        OnFactorDeleteQuestionAction), OperationType.Delete) == MessagesType.NoMessages)
                    {
                        var res = FactorAttachment.DeleteReturnBuyFactor(CurrentReturnFactor.ID);
                        LoadLast();
                    }
                }
            }
            else
            {
                if (Messages.Show.DeleteQuestion(BuyWords.FrmBuyFactor_Factor) == MessagesType.Yes)
                {
                    // The receipt delete passes two more values: a flag that is true only when the
                    // site address setting is non-empty and the change-inventory setting is on,
                    // and the configured warehouse ID.
                    if (Messages.Show.Error(BuyFactor.Delete(CurrentFactor.ID, false,CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear,
                        !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,UserSettings.WarehouseID,OnFactorDeleteQuestionAction), OperationType.Delete) == MessagesType.NoMessages)
                    {
                        var res = FactorAttachment.DeleteBuyFactor(CurrentFactor.ID);
                        LoadLast();
                    }
                }
            }
        }

        /// <summary>
        /// Callback handed to both Delete calls, which pass it the name of a related record. It
        /// returns false without asking when ShowMessageOnSubsystemDelete is off. Otherwise it
        /// returns true only if the user answers Yes to a question that names that relation.
        /// </summary>
        private bool OnFactorDeleteQuestionAction(string relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }

            return Messages.Show.Question(
                       string.Format(MessageWords.ThisFactorIsAssociatedWithWantToRemoveIt,
                           relationName), BuyWords.FrmBuyFactor_RemoveFactor) == MessagesType.Yes;
        }

        private void FrmBuyFactor_Load(object sender, EventArgs e)
        {
            // A _selectedRowIndex of -1 makes the form call LoadLast. Any other value positions
            // the navigator at that index.
            if (_selectedRowIndex == -1)
            {
                LoadLast();
            }
            else
            {
                navigator.Index = _selectedRowIndex;
            }

            // Grid column navigation rules and header navigation rules are both read from files
            // before the scanner is set up.
            gridFactor1.LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(ID));

            LoadHeaderNavigationRules();

            var lstScannerNames = Barcode.GetDeviceNames();
            // A scanner is created only when at least one barcode device name is found.
            // ValidationCondition lets a capture through only while the grid can accept a barcode.
            if (lstScannerNames.Any())
            {
                _scanner = new Scanner(lstScannerNames, new List<System.Windows.Forms.Control>(), Handle,true);
                _scanner.ValidationCondition = () => gridFactor1.CanWriteBarcode();
                _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            }
        }

        /// <summary>
        /// Unsubscribes from and disposes the scanner only if Load created one.
        /// </summary>
        ~FrmStoneSimpleBuyFactor()
        {
            if(_scanner != null)
            {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                _scanner.Dispose();
            }
        }

        /// <summary>
        /// Each rule's ColumnName is matched against a control's field name through nameof, so
        /// renaming one of these four controls changes the key that its rule must carry. Rules with
        /// other names are ignored, and a null list applies no rules.
        /// </summary>
        private void LoadHeaderNavigationRules()
        {
            var headerNavigationRules = FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(Id);

            headerNavigationRules?.ForEach(rule =>
            {
                if (rule.ColumnName == nameof(pdtDate))
                {
                    pdtDate.NavigationActions = rule.Actions.Convert();
                    pdtDate.NavigationMode = rule.Mode;
                }
                else if (rule.ColumnName == nameof(txtDescription))
                {
                    txtDescription.NavigationActions = rule.Actions.Convert();
                    txtDescription.NavigationMode = rule.Mode;
                }
                else if (rule.ColumnName == nameof(selectSupplier1))
                {
                    selectSupplier1.NavigationActions = rule.Actions.Convert();
                    selectSupplier1.NavigationMode = rule.Mode;
                }
                else if (rule.ColumnName == nameof(fixNumberHandler1))
                {
                    fixNumberHandler1.NavigationActions = rule.Actions.Convert();
                    fixNumberHandler1.NavigationMode = rule.Mode;
                }
            });
        }

        /// <summary>
        /// Outside viewing mode, a confirmed discard unlocks the record, returns to viewing,
        /// reloads, refills the combos and re-assigns the navigator's Last, Prev and Next
        /// delegates. Declining leaves everything unchanged. In viewing mode the button closes the
        /// form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (EditMode != EditModel.LoadFullInformation)
            {
                if (Messages.Show.ExitWithoutSave())
                {
                    UnLockIt();
                    EditMode = EditModel.LoadFullInformation;
                    navigator.ReLoad();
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

        private void FrmBuyFactor_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // UnLockIt also runs on close, so closing in the middle of an edit goes through the
            // same call as Cancel.
            UnLockIt();
        }

        /// <summary>
        /// اوردن اطلاعات در هنگام بسته شدم فیلد شماره فاکتور
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // In viewing mode, the typed number is used to load a factor, and e.IsValid reports
            // whether LoadByFixNumber succeeded. In Book or Edit the number is instead stored as
            // the active factor's number.
            if (EditMode == EditModel.LoadFullInformation)
            {
                e.IsValid = LoadByFixNumber(e.Number);
            }
            else
            {
                if (_isReturnMode)
                {
                    CurrentReturnFactor.ProductValueReturnNumber = fixNumberHandler1.FixNumber;
                }
                else
                {
                    CurrentFactor.ProductValueReceiptNumber = fixNumberHandler1.FixNumber;
                }
            }
        }

        /// <summary>
        /// ست کردن نام و حساب تسویه برای فاکتور خرید جدید در داخل عکس دیتای میتمی فاکتور و ست کردن تسوبمه کالا های فاکتور برای حالت برگشت
        /// </summary>
        private void selectSupplier1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            // The supplier comes from SelectedValue through an as cast. Its ID is copied to the
            // header and to every article so that each line carries the same supplier.
            if (EditMode != EditModel.LoadFullInformation)
            {
                var supplier = selectSupplier1.SelectedValue as AuxProductSupplier;
                if (_isReturnMode)
                {
                    CurrentReturnFactor.ProductValueReturnArticles.ForEach(p => p.ProductSupplierID = supplier.ID);
                    CurrentReturnFactor.ProductSupplierID = supplier.ID;
                }
                else
                {
                    // A receipt also stores the supplier's name, last name, code and coding
                    // fields, while a return stores only the ID.
                    CurrentFactor.ProductSupplierID = supplier.ID ;
                    CurrentFactor.SupplierCodingID = supplier.CodingID;
                    CurrentFactor.ProductSupplierName = supplier.Name;
                    CurrentFactor.ProductSupplierLastName = supplier.LastName;
                    CurrentFactor.ProductSupplierCode = supplier.Code;
                    CurrentFactor.ProductSupplierFullCoding = supplier.CodingFullCode;
                    CurrentFactor.ProductValueReceiptArticles.ForEach(p => p.ProductSupplierID = supplier.ID);
                }
            }
        }

        private void txtDescription_TextChanged(object sender, EventArgs e)
        {
            // The description goes into whichever factor is active, and only outside viewing mode,
            // so that loading a record does not overwrite it.
            if (EditMode != EditModel.LoadFullInformation)
            {
                if (!_isReturnMode)
                {
                    CurrentFactor.Description = txtDescription.Text;
                }
                else
                {
                    CurrentReturnFactor.Description = txtDescription.Text;
                }
            }
        }

        /// <summary>
        /// نوشتن تاریخ فاکتور خرید داخل عکس دیتای فاکتور
        /// </summary>
        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            if (EditMode != EditModel.LoadFullInformation)
            {
                if (_isReturnMode)
                {
                    // The picked date is stored in its integer form from ToShortDateInt, the same
                    // conversion the preview uses for its date.
                    CurrentReturnFactor.ProductValueReturnDate = e.Value.ToShortDateInt();
                }
                else
                {
                    CurrentFactor.ValueReceiptDate = e.Value.ToShortDateInt();
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the print menu just below the button by using the button's height as the
            // vertical offset.
            cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }

        /// <summary>
        /// Both branches follow the same steps and differ only in the factor, the clearing loader,
        /// the product coding check and the description source. When the button has the OK style
        /// and DocumentInformation exists, the existing document opens in viewing mode and the
        /// document information is refreshed after the dialog closes. Otherwise a preview is built.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            var havingDocument = false;
            if (!_isReturnMode)
            {
                if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton && DocumentInformation != null)
                {
                    var document = Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                    if (document != null)
                    {
                        new FrmDocumentNew(document, EditModel.LoadFullInformation).ShowDialog(this);
                        LoadDocumentInformation(CurrentFactor);
                    }
                }
                else
                {

                    // Clearing data for the receipt is loaded before the receipt is wrapped in the
                    // list passed to the preview.
                    LoadClearingForBuyFactor();
                    var sacSubSystem = new List<object> { CurrentFactor };

                    // DocumentId and havingDocument are read from DocumentInformation. Any
                    // exception is swallowed, which leaves DocumentId at its earlier value and
                    // havingDocument false.
                    try
                    {
                        DocumentId = DocumentInformation.DocumentID;
                        havingDocument = DocumentInformation.DocumentID != null;
                    }
                    catch
                    {
                        // ignored
                    }
                    // Receipt products are checked against the Rial coding. Each article is mapped
                    // to its tblProduct entry by ProductId, and a failed check shows the error and
                    // stops before any preview.
                    var checks = new List<CodingThatProductHave> { CodingThatProductHave.Rial };

                    var products = CurrentFactor.ProductValueReceiptArticles.ToList();
                    if (products.Any())
                    {
                        string errorMessage;
                        if (!CommonMethods.CheckForErrorInPRoducts(checks,
                            products.Select(q => CommonMethods.tblProduct.SingleOrDefault(p => p.ID == q.ProductId)).ToList(),
                            out errorMessage))
                        {
                            var result1 = Messages.Show.Error(errorMessage, Messages.HeaderWord.Warning);
                            return;
                        }
                    }
                    // The preview opens only when the returned dictionary is non-null and has
                    // entries. Afterwards DocumentId gets a fresh sequence ID so a later preview
                    // does not reuse it, and the navigator reloads either way.
                    var dic = GetDocumentArticleForDocument(DocumentId.Value, CurrentFactor);

                    if (dic != null)
                    {
                        if (dic.Count > 0)
                        {
                            new FrmDocumentPreview(dic, sacSubSystem, DocumentId.Value,
                                pdtDate.Value.ToShortDateInt(), havingDocument,
                                ProductValueReceipt.GetDesOfReceiptFactor(CurrentFactor)).ShowDialog(this);
                            DocumentId = SequenceGuid.NewSequenceID();
                        }
                    }

                    navigator.ReLoad();
                }
            }
            else
            {
                if(_isReturnMode)
                {
                    if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton && DocumentInformation != null)
                    {
                        var document = Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                        if (document != null)
                        {
                            new FrmDocumentNew(document, EditModel.LoadFullInformation).ShowDialog(this);
                            LoadDocumentInformation(CurrentReturnFactor);
                        }
                    }
                    else
                    {
                        // The return preview also includes the linked bank receive, cash receive,
                        // cheque payment and cheque receive objects, each only when its ID is set.
                        LoadClearingForReturnBuyFactor();
                        var sacSubSystem = new List<object> { CurrentReturnFactor };
                        if (CurrentReturnFactor.BankReceivedID != null)
                        {
                            sacSubSystem.Add(CurrentReturnFactor.BankReceive);
                        }
                        if (CurrentReturnFactor.CashReceivedID != null)
                        {
                            sacSubSystem.Add(CurrentReturnFactor.CashReceive);
                        }
                        if (CurrentReturnFactor.ChequePaymentOperationID != null)
                        {
                            sacSubSystem.Add(CurrentReturnFactor.ChequePaymentOperation);
                        }
                        if (CurrentReturnFactor.ChequeReceivedID != null)
                        {
                            sacSubSystem.Add(CurrentReturnFactor.ChequeReceive);
                        }

                        try
                        {
                            DocumentId = DocumentInformation.DocumentID;
                            havingDocument = DocumentInformation.DocumentID != null;
                        }
                        catch
                        {
                            // ignored
                        }
                        // Return products are checked against the Coinage coding, while the
                        // receipt branch checks against Rial.
                        var checks = new List<CodingThatProductHave> { CodingThatProductHave.Coinage };
                        var products = CurrentReturnFactor.ProductValueReturnArticles;
                        if (products.Any())
                        {
                            string errorMessage;
                            if (!CommonMethods.CheckForErrorInPRoducts(checks,
                                products.Select(q => CommonMethods.tblProduct.SingleOrDefault(p => p.ID == q.ProductId)).ToList(),
                                out errorMessage))
                            {
                                var result1 = Messages.Show.Error(errorMessage, Messages.HeaderWord.Warning);
                                return;
                            }
                        }
                        var dic = GetDocumentArticleForDocument(DocumentId.Value, CurrentReturnFactor);

                        if (dic != null)
                        {
                            if (dic.Count > 0)
                            {
                                new FrmDocumentPreview(dic, sacSubSystem, DocumentId.Value,
                                    pdtDate.Value.ToShortDateInt(), havingDocument,
                                    NewReturnBuyFactor.GetDesOfReturnFactor(CurrentReturnFactor)).ShowDialog(this);
                                DocumentId = SequenceGuid.NewSequenceID();
                            }
                        }

                        navigator.ReLoad();
                    }
                }
            }
        }

        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            // The parameters dialog receives the active factor together with the current EditMode.
            if (_isReturnMode)
            {
                var frm = new BuyNewFactor.FrmBuyParameters(CurrentReturnFactor, EditMode);
                var r1 = frm.ShowDialog(this);
            }
            else
            {
                var frm = new BuyNewFactor.FrmBuyParameters(CurrentFactor, EditMode);
                frm.ShowDialog(this);
            }
        }

        private void chbIsBarCode_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the grid's aggregate-product mode from chbAggrigate's checked state.
            gridFactor1.AggrigateProductMode = chbAggrigate.Checked;
        }
        #endregion
    }
}
