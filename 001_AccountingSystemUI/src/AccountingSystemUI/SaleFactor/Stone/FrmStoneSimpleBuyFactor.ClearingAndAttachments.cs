/*
 * Handles the purchase invoice form's settlement, related costs, attachments and the building of a
 * return from an earlier purchase, plus its full-screen, Excel-export and print entry points. The
 * `_isReturnMode` flag decides whether handlers work on `CurrentFactor` or `CurrentReturnFactor`.
 * The `changeClearing` and `changeAttachments` flags record that the user confirmed a dialog, so
 * later clicks keep those in-memory edits instead of reloading from the store. Settlement
 * documents are lazy-loaded only when an ID is set and its object is still null. Objects written
 * back by the clearing dialog therefore suppress further loading.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.FactorAttachments;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using BuyWords = AccountingSystemUI.ResourceLanguages.BuyWords;
using System.Linq;
using static BLL.BLLCommon;
using Janus.Windows.GridEX;
using Stimulsoft.Report.Dictionary;
using WarehouseUI;
using System.Security.Principal;
using BLL.AuxClasses.Treasury;
using static BLL.ProductTransfer;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSimpleBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable,IShowSubForm, IBuyFactor
    {
        /// <summary>
        /// Opens the related-costs dialog over a copy of the current costs. Any result other than
        /// Cancel replaces `CurrentFactor.Costs` with the dialog's list. The third argument is true
        /// whenever `EditMode` is anything but Update.
        /// </summary>
        private void btnRelatedCosts_Click(object sender, EventArgs e)
        {
            // Costs cannot be registered on a return invoice, so return mode stops here with a
            // warning before any dialog opens.
            if (_isReturnMode)
            {
                MessageWords.ThereIsNoPossibilityToRegisterTheCostForTheFactorBackFromThePurchase.Warning(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),
                    null);
                return;
            }

            var frm = new FrmBuyFactorCost(
                _isReturnMode ? CurrentReturnFactor.ID : CurrentFactor.ID,
                CurrentFactor.Costs.ToList(),
                EditMode != BLL.EnumList.EditModel.Update, _isReturnMode);
            // Only Cancel discards the edit; OK or any other dialog result goes on to apply the
            // dialog's costs.
            var dialogResult = frm.ShowDialog(this);
            if (dialogResult == DialogResult.Cancel)
                return;

            // Clearing and refilling the existing list, rather than assigning a new one, keeps any
            // other holder of the same list reference in step with the new contents.
            CurrentFactor.Costs.Clear();
            CurrentFactor.Costs.AddRange(frm.CurrentBuyFactorCost.ToList());
        }

        /// <summary>
        /// Fills in each purchase settlement document (cash payment, bank payment, cheque payment
        /// operation, cheque received operation) whose ID is set but whose object is not loaded. It
        /// fetches the header by ID and then its articles by the same ID. A document already
        /// present in memory, such as one written back from the clearing dialog, is left as it is.
        /// </summary>
        private void LoadClearingForBuyFactor()
        {
            #region بارگیری تسویه

            // `is { }` is a non-null pattern on the nullable ID, so a factor with no cash payment
            // skips this block entirely.
            if (CurrentFactor.CashPaymentsID is { } && CurrentFactor.CashPayment == null)
            {
                CurrentFactor.CashPayment = CashPayments.GetByID(CurrentFactor.CashPaymentsID.Value);
                CurrentFactor.CashPayment.Articles = new List<CashPaymentArticleModel>();
                CurrentFactor.CashPayment.Articles =
                    CashPayments.GetArticlesByCashPaymentID(CurrentFactor.CashPaymentsID.Value);
            }

            if (CurrentFactor.BankPaymentsID is { } && CurrentFactor.BankPayment == null)
            {
                CurrentFactor.BankPayment = BankPayments.GetByID(CurrentFactor.BankPaymentsID.Value);
                CurrentFactor.BankPayment.Articles = new List<BankPaymentArticleModel>();
                CurrentFactor.BankPayment.Articles =
                    BankPayments.GetArticlesByBankPaymentID(CurrentFactor.BankPaymentsID.Value);
            }

            if (CurrentFactor.ChequePaymentOperationID is { } && CurrentFactor.ChequePaymentOperation == null)
            {
                CurrentFactor.ChequePaymentOperation =
                    ChequePaymentssOperation.GetByID(CurrentFactor.ChequePaymentOperationID.Value);
                CurrentFactor.ChequePaymentOperation.Articles = new List<ChequePaymentOperationArticleModel>();
                CurrentFactor.ChequePaymentOperation.Articles =
                    ChequePaymentssOperation.GetArticlesByChequePaymentOperationID(CurrentFactor
                        .ChequePaymentOperationID.Value);
            }

            if (CurrentFactor.ChequeReceivedOperationID is { } && CurrentFactor.ChequeReceiveOperation == null)
            {
                CurrentFactor.ChequeReceiveOperation =
                    ChequeReceivedOperation.GetByID(CurrentFactor.ChequeReceivedOperationID.Value);
                CurrentFactor.ChequeReceiveOperation.Articles = new List<ChequeReceiveOperationArticleModel>();
                CurrentFactor.ChequeReceiveOperation.Articles =
                    ChequeReceivedOperation.GetArticlesByChequeReceiveOperationID(CurrentFactor
                        .ChequeReceivedOperationID.Value);
            }

            #endregion
        }

        /// <summary>
        /// Return-invoice counterpart of the purchase loader, working on received cash, received
        /// bank and received cheques plus the cheque payment operation. It uses the same rule: load
        /// only when the ID is set and the object is null.
        /// </summary>
        private void LoadClearingForReturnBuyFactor()
        {
            #region بارگیری تسویه

            if (CurrentReturnFactor.CashReceivedID is { } && CurrentReturnFactor.CashReceive == null)
            {
                CurrentReturnFactor.CashReceive = CashReceived.GetByID(CurrentReturnFactor.CashReceivedID.Value);
                CurrentReturnFactor.CashReceive.Articles = new List<CashReceiveArticleModel>();
                CurrentReturnFactor.CashReceive.Articles =
                    CashReceived.GetArticlesByCashReceiveID(CurrentReturnFactor.CashReceivedID.Value);
            }

            if (CurrentReturnFactor.BankReceivedID is { } && CurrentReturnFactor.BankReceive == null)
            {
                CurrentReturnFactor.BankReceive = BankReceived.GetByID(CurrentReturnFactor.BankReceivedID.Value);
                CurrentReturnFactor.BankReceive.Articles = new List<BankReceiveArticleModel>();
                CurrentReturnFactor.BankReceive.Articles =
                    BankReceived.GetArticlesByBankReceiveID(CurrentReturnFactor.BankReceivedID.Value);
            }

            if (CurrentReturnFactor.ChequePaymentOperationID is { } && CurrentReturnFactor.ChequePaymentOperation == null)
            {
                CurrentReturnFactor.ChequePaymentOperation =
                    ChequePaymentssOperation.GetByID(CurrentReturnFactor.ChequePaymentOperationID.Value);
                CurrentReturnFactor.ChequePaymentOperation.Articles = new List<ChequePaymentOperationArticleModel>();
                CurrentReturnFactor.ChequePaymentOperation.Articles =
                    ChequePaymentssOperation.GetArticlesByChequePaymentOperationID(CurrentReturnFactor
                        .ChequePaymentOperationID.Value);
            }

            if (CurrentReturnFactor.ChequeReceivedID is { } && CurrentReturnFactor.ChequeReceive == null)
            {
                CurrentReturnFactor.ChequeReceive =
                    ChequeReceived.GetByID(CurrentReturnFactor.ChequeReceivedID.Value);
                CurrentReturnFactor.ChequeReceive.Articles = new List<ChequeReceiveArticleModel>();
                CurrentReturnFactor.ChequeReceive.Articles =
                    ChequeReceived.GetArticlesByChequeReceiveOperationID(CurrentReturnFactor.ChequeReceivedID.Value);
            }

            #endregion
        }

        /// <summary>
        /// Opens the settlement dialog for the active invoice with its cost amount, its summed
        /// decremental and incremental parameter values and the invoice itself. On OK it copies
        /// every settlement ID and object back and marks settlement as changed.
        /// </summary>
        private void btnClearingFactor_Click(object sender, EventArgs e)
        {
            // While no settlement edit has been confirmed, the stored documents are loaded so the
            // dialog shows them. After a confirmed edit, loading is skipped so the user's unsaved
            // settlement is not overwritten.
            if (!changeClearing)
            {
                if (!_isReturnMode)

                    LoadClearingForBuyFactor();
                else
                    LoadClearingForReturnBuyFactor();
            }

            // Called before `CostAmount` is read by the zero check and passed to the dialog below.
            UpdateFactorPriceInfo();

            if (!_isReturnMode)
            {
                // Purchase mode checks the supplier before the amount, while return mode checks
                // the amount first. When both are missing, each mode therefore shows a different
                // error.
                if (selectSupplier1.SelectedValue == null)
                {
                    MessageWords.SpecifyTheSupplier.Error(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),
                        null);
                    return;
                }


                // A zero cost amount leaves nothing to settle, so the dialog is not opened.
                if (CurrentFactor == null || CurrentFactor.CostAmount == 0)
                {
                    MessageWords.FactorPriceIs0.Error(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),
                        null);
                    return;
                }


                // Example: Decremental params worth 500 and 300 and one Incremental param worth
                // 200 give ignorePriceValue 800 and creditValue 200. `DefaultIfEmpty(0)` makes the
                // sum 0 when no parameter of that action exists. The later cast to long drops any
                // fractional part.
                var ignorePriceValue = CurrentFactor.ProductValueReceiptParameters
                    .Where(p => p.ParametersActionID == ParametersAction.Decremental)
                    .Select(p => p.ParamValue)
                    .DefaultIfEmpty(0)
                    .Sum();
                var creditValue = CurrentFactor.ProductValueReceiptParameters
                    .Where(p => p.ParametersActionID == ParametersAction.Incremental)
                    .Select(p => p.ParamValue)
                    .DefaultIfEmpty(0)
                    .Sum();


                var frm = new FrmClearingBuyFactorNew(EditMode, CurrentFactor.CostAmount, (long) ignorePriceValue,
                    (long) creditValue, CurrentFactor);

                // Any result other than OK leaves the invoice and the `changeClearing` flag
                // untouched.
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;

                // From here on, later clicks skip reloading from the store and reopen the dialog
                // on these in-memory values.
                changeClearing = true;

                // Each ID is copied together with its object so they stay paired. A non-null
                // object also keeps the lazy loader from replacing it. If the dialog removed a
                // method, both the null ID and the null object are copied.
                CurrentFactor.Credit = frm.CurrentFactor.Credit;
                CurrentFactor.CodingForIgnorePriceID = frm.CurrentFactor.CodingForIgnorePriceID;

                CurrentFactor.CashPaymentsID = frm.CurrentFactor.CashPaymentsID;
                CurrentFactor.CashPayment = frm.CurrentFactor.CashPayment;

                CurrentFactor.BankPaymentsID = frm.CurrentFactor.BankPaymentsID;
                CurrentFactor.BankPayment = frm.CurrentFactor.BankPayment;

                CurrentFactor.ChequePaymentOperationID = frm.CurrentFactor.ChequePaymentOperationID;
                CurrentFactor.ChequePaymentOperation = frm.CurrentFactor.ChequePaymentOperation;

                CurrentFactor.ChequeReceivedOperationID = frm.CurrentFactor.ChequeReceivedOperationID;
                CurrentFactor.ChequeReceiveOperation = frm.CurrentFactor.ChequeReceiveOperation;
            }
            else
            {
                // The return branch mirrors the purchase branch, using the return parameters and
                // the return settlement dialog.
                if (CurrentReturnFactor == null || CurrentReturnFactor.CostAmount == 0)
                {
                    MessageWords.FactorPriceIs0.Error(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),
                        null);
                    return;
                }

                if (selectSupplier1.SelectedValue == null)
                {
                    MessageWords.SpecifyTheSupplier.Error(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),
                        null);
                    return;
                }


                var ignorePriceValue = CurrentReturnFactor.ProductValueReturnParameters
                    .Where(p => p.ParametersActionID == ParametersAction.Decremental)
                    .Select(p => p.ParamValue)
                    .DefaultIfEmpty(0)
                    .Sum();
                var creditValue = CurrentReturnFactor.ProductValueReturnParameters
                    .Where(p => p.ParametersActionID == ParametersAction.Incremental)
                    .Select(p => p.ParamValue)
                    .DefaultIfEmpty(0)
                    .Sum();


                var frm = new FrmClearingReturnBuyFactorNew(EditMode, CurrentReturnFactor.CostAmount, (long) ignorePriceValue,
                    (long) creditValue, CurrentReturnFactor);

                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;

                changeClearing = true;

                // Unlike the purchase branch, this branch also copies `IgnorePrice` back from the
                // dialog.
                CurrentReturnFactor.IgnorePrice = frm.CurrentReturnFactor.IgnorePrice;
                CurrentReturnFactor.Creadit = frm.CurrentReturnFactor.Creadit;
                CurrentReturnFactor.CodingForIgnorePriceID = frm.CurrentReturnFactor.CodingForIgnorePriceID;

                CurrentReturnFactor.CashReceivedID = frm.CurrentReturnFactor.CashReceivedID;
                CurrentReturnFactor.CashReceive = frm.CurrentReturnFactor.CashReceive;

                CurrentReturnFactor.BankReceivedID = frm.CurrentReturnFactor.BankReceivedID;
                CurrentReturnFactor.BankReceive = frm.CurrentReturnFactor.BankReceive;

                CurrentReturnFactor.ChequePaymentOperationID = frm.CurrentReturnFactor.ChequePaymentOperationID;
                CurrentReturnFactor.ChequePaymentOperation = frm.CurrentReturnFactor.ChequePaymentOperation;

                CurrentReturnFactor.ChequeReceivedID = frm.CurrentReturnFactor.ChequeReceivedID;
                CurrentReturnFactor.ChequeReceive = frm.CurrentReturnFactor.ChequeReceive;
            }
        }

        /// <summary>
        /// Opens the attachment editor for the active invoice type, but only when
        /// `FactorAttachment` reports the feature is available. Otherwise it turns
        /// `IsFactorAttachmentEnabled` off and shows an error. On OK the working list is replaced,
        /// and deletions are collected for later handling.
        /// </summary>
        private void btnAttachments_Click(object sender, EventArgs e)
        {
            if (_isReturnMode)
            {
                if (FactorAttachment.ReturnBuyFactorAttachmentIsExist())
                {
                    // Attachments are loaded from the store only when the working list is empty
                    // and no edit has been confirmed. A user who removed every attachment and
                    // pressed OK therefore does not get them reloaded.
                    if (!_listAttachments.Any() && !changeAttachments)
                    {
                        LoadAttachmentsByReturnFactor(CurrentReturnFactor);
                    }

                    IsFactorAttachmentEnabled = true;
                    var frm = new FrmFactorAttachment(_listAttachments, EditMode);
                    if (frm.ShowDialog(this) != DialogResult.OK)
                        return;
                    changeAttachments = true;

                    // A fresh list replaces the one handed to the dialog. Deleted items are
                    // appended to `listDeletedAttachments`, so they accumulate across repeated
                    // dialog sessions.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frm.listAttachments);
                    listDeletedAttachments.AddRange(frm.listDeletedAttachments);
                }
                else
                {
                    IsFactorAttachmentEnabled = false;
                    MessageWords.YouCanNotUseAppendicesPleaseContactSupport.Error(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),null);
                }
            }
            else
            {
                // Purchase-mode twin of the return branch above, gated by its own availability
                // check and loading by `CurrentFactor`.
                if (FactorAttachment.BuyFactorAttachmentIsExist())
                {
                    if (!_listAttachments.Any() && !changeAttachments)
                    {
                        LoadAttachmentsByFactor(CurrentFactor);
                    }

                    IsFactorAttachmentEnabled = true;
                    var frm = new FrmFactorAttachment(_listAttachments, EditMode);
                    if (frm.ShowDialog(this) != DialogResult.OK)
                        return;

                    changeAttachments = true;

                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frm.listAttachments);
                    listDeletedAttachments.AddRange(frm.listDeletedAttachments);
                }
                else
                {
                    IsFactorAttachmentEnabled = false;
                    MessageWords.YouCanNotUseAppendicesPleaseContactSupport.Error(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),null);
                }
            }
        }

        /// <summary>
        /// Lets the user pick an earlier purchase invoice and some of its articles and parameters
        /// to add to the current form. It then adds the chosen articles to the grid and recomputes
        /// the cost price. It does nothing in Update mode.
        /// </summary>
        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Update)
            {
                return;
            }

            if (IsSelectedBuyFactor)
            {
                // The selector is created once and reused on later clicks. The
                // `IsSelectedBuyFactor` choice of constructor therefore only matters on the first
                // call.
                if (frmfactorSelector == null)
                {
                    frmfactorSelector = new FrmBuyFactorSelector(true);
                }
            }
            else
            {
                if (frmfactorSelector == null)
                {
                    frmfactorSelector = new FrmBuyFactorSelector();
                }
            }


            // The dialog result is not consulted; a null `SelectedItem` is what signals that
            // nothing was picked.
            var dr = frmfactorSelector.ShowDialog(this);
            if (frmfactorSelector.SelectedItem == null)
                return;

            var selectedFactor = frmfactorSelector.SelectedItem;
            CurrentFactor = selectedFactor;
            // The supplier check applies only when the selector already holds an
            // `AuxProductSupplier`. With no supplier chosen yet, any selected invoice passes.
            if (selectSupplier1.SelectedValue is AuxProductSupplier auxProductSupplier &&
                auxProductSupplier.ID != selectedFactor.ProductSupplierID)
            {
                MessageWords.TheSupplierOfANewChoiceIsInconsistentWithThePreviousSupplier.Error(FullAccess.FromGuid("4f5daf00-8af2-4cfc-a63b-b7c03c759928"),
                    null);
                return;
            }

            FrmSelectBuyFactorArticle frmSelectArticle;
            var selectedArticles = default(List<ProductValueReceiptArticleModel>);
            var selectedParams = default(List<ProductValueReceiptRelParameterModel>);
            frmSelectArticle = new FrmSelectBuyFactorArticle(selectedFactor, DevStoneGridBuyFactor.BuyParameters);
            // Selection is captured while the article dialog closes. Parameters are read only when
            // articles were chosen, so a null article list ends the method below.
            frmSelectArticle.Closing += (s, args) =>
            {
                selectedArticles =
                    frmSelectArticle.SelectedItems;
                if (selectedArticles != null)
                {
                    selectedParams = frmSelectArticle.SelectedItemsParams;
                }
            };

            frmSelectArticle.ShowDialog(this);

            if (selectedArticles == null)
                return;
            var selectedIds = selectedArticles.Select(p => p.ID).ToList();

            // In Update mode, each article's locality consignment is taken from the return article
            // with the same ID, matched by comparing lower-cased string forms. Otherwise every
            // article gets the fixed locality constant.
            selectedArticles.ForEach(p => p.LocalityConsignmentID = EditMode == BLL.EnumList.EditModel.Update
                ? CurrentReturnFactor.ProductValueReturnArticles.FirstOrDefault(q =>
                    p.ID.ToString().ToLower().Equals(q.ID.ToString().ToLower()))?.LocalityConsignmentID
                : BLL.Constants.LocalityConsignment.CLocalityConsignmentIDLocality);

            // Only parameters without an article ID, meaning invoice-level ones, become return
            // parameters. Each gets a new ID and keeps a link back to its source receipt parameter
            // through `ProductValueReceiptRelParameterId`.
            var newReturnParameters = selectedParams.Where(q => !q.ProductValueReceiptArticleID.HasValue).Select(
                p => new ProductValueReturnRelParameterModel
                {
                    ID = Guid.NewGuid(),
                    ReceiptParametersID = p.ReceiptParametersID,
                    ParametersActionID = p.ParametersActionID,
                    ParameterName = p.ParameterName,
                    ParamValue = p.ParamValue,
                    ParamPercent = p.ParamPercent,
                    ProductValueReceiptRelParameterId = p.ID,
                }
            ).ToList();

            CurrentReturnFactor.ProductValueReturnParameters.AddRange(newReturnParameters);

            // Articles with a positive `ParametersPercent` are collected here only to decide,
            // below, whether the supplier selector is refilled.
            var calcPercentParams = selectedFactor.ProductValueReceiptArticles
                .Where(p => p.ParametersPercent > 0)
                .ToList();

            // All selected parameters, including article-bound ones, are appended to the purchase
            // invoice, whereas the return invoice received only the invoice-level ones.
            CurrentFactor.ProductValueReceiptParameters.AddRange(selectedParams);

            gridFactor1.AddRows(selectedArticles);

            if (calcPercentParams.Any())
            {
                // The supplier selector is rebuilt from the supplier fields stored on
                // `CurrentFactor`.
                selectSupplier1.SelectedValue = new AuxProductSupplier
                {
                    Name = CurrentFactor.ProductSupplierName,
                    LastName = CurrentFactor.ProductSupplierLastName,
                    Code = CurrentFactor.ProductSupplierCode,
                    ID = CurrentFactor.ProductSupplierID,
                    CodingFullCode = CurrentFactor.ProductSupplierFullCoding,
                    CodingID = CurrentFactor.SupplierCodingID,
                };
            }

            // Recomputes cost price now that the new rows and parameters are in place.
            btnCalcCostPrice_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Runs once the form first appears. When the user setting equals 1 it starts a new
        /// invoice. In selected-invoice mode it resets the grid and numbering, then opens invoice
        /// selection at once.
        /// </summary>
        private void FrmBuyFactor_Shown(object sender, EventArgs e)
        {
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                btnNew.PerformClick();
            }

            if (IsSelectedBuyFactor)
            {
                ClearGrid();
                // AddNew is set before the selection handler is called, because that handler
                // returns immediately in Update mode.
                EditMode = BLL.EnumList.EditModel.AddNew;
                // Keeps the grid's invoice date in step with the date picker before any rows are
                // added.
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.Clear();
                fixNumberHandler1.Focus();
                btnSelectFactor_Click(null, EventArgs.Empty);
            }
        }

        #region IFullScreenable Members

        /// <summary>
        /// The count of 2 must match the indices handled below: 0 is the article grid and 1 is the
        /// whole group box, and any other index throws.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get { return 2; }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return BuyWords.FrmBuyFactor_FullScreenOfArticle;
            else if (i == 1)
                return BuyWords.FrmBuyFactor_FullScreenViewOfForm;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridFactor1;
            else if (i == 1)
                return defaultGroupBox1;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion

        #region IExportToExcel Members

        public string ExportToExcelName
        {
            get { return BuyWords.FrmBuyFactor_SendArticleInfoToExel; }
        }

        /// <summary>
        /// Export goes straight to the article grid, so only grid contents reach the spreadsheet.
        /// </summary>
        public void ExportToExcel()
        {
            gridFactor1.ExportToExcel();
        }

        #endregion

        #region IPrintable Members

        /// <summary>
        /// The count of 3 must match cases 0 to 2 below; any other number throws an
        /// invalid-print-number exception.
        /// </summary>
        public int SubPrintCount
        {
            get { return 3; }
        }


        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return BuyWords.FrmBuyFactor_Print1;
                case 1:
                    return BuyWords.FrmBuyFactor_Print2;
                case 2:
                    return BuyWords.FrmBuyFactor_Print3;
                default:
                    throw new Exception(MessageWords.InvalidPrintNumber);
            }
        }

        #endregion
    }
}
