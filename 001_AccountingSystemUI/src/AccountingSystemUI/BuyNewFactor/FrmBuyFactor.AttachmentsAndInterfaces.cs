/*
 * Drives the buy-invoice form's attachment dialog and its return workflow, in which articles and
 * invoice-level parameters of a chosen source buy invoice are copied into the current return. It
 * also loads linked payment and receipt documents on demand and sums parameter values for
 * printing. The full-screen, print, export and help members it implements report fixed counts and
 * names by index. Every handler branches on shared form state: `_isReturnMode` picks between
 * `CurrentReturnFactor` and `CurrentFactor`, and `EditMode` blocks source selection and
 * warehouse-title toggling in Edit mode.
 */
namespace AccountingSystemUI.BuyNewFactor
{
    using AccountingSystemUI.FactorAttachments;
    using BLL;
    using BLL.AuxClasses;
    using BLL.AuxClasses.Treasury;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Imaging;
    using System.IO.Compression;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        /// <summary>
        /// Shows the attachment dialog, checking the return-invoice feature in return mode and the
        /// buy-invoice feature otherwise. If the feature is unavailable, the enabled flag is
        /// cleared and an error is shown. If the user confirms with OK, the dialog's lists become
        /// the form's attachment state.
        /// </summary>
        private void btnAttachments_Click(object sender, EventArgs e)
        {
            if (_isReturnMode)
            {
                if (FactorAttachment.ReturnBuyFactorAttachmentIsExist())
                {
                    // Stored attachments are loaded only on the first opening. Once the list has
                    // items or a dialog was confirmed, reloading would overwrite unsaved changes
                    // with the stored copy.
                    if (!_listAttachments.Any() && !changeAttachments)
                    {
                        LoadAttachmentsByReturnFactor(CurrentReturnFactor);
                    }

                    IsFactorAttachmentEnabled = true;
                    FrmFactorAttachment factorAttachment = new FrmFactorAttachment(_listAttachments, EditMode);
                    if (factorAttachment.ShowDialog(this) == DialogResult.OK)
                    {
                        // The local list is rebuilt from the dialog's result. Deletions are
                        // appended rather than replaced, so removals confirmed in earlier openings
                        // of the dialog stay listed.
                        changeAttachments = true;
                        _listAttachments = new List<FactorAttachmentRepository>();
                        _listAttachments.AddRange(factorAttachment.listAttachments);
                        listDeletedAttachments.AddRange(factorAttachment.listDeletedAttachments);
                    }
                }
                else
                {
                    IsFactorAttachmentEnabled = false;
                    Messages.Show.Error(ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, Text);
                }
                // Without this return, return mode would fall through into the buy-invoice
                // attachment path and could open a second dialog.
                return;
            }
            if (BuyFactorAttachmentIsExist)
            {
                if (!_listAttachments.Any() && !changeAttachments)
                {
                    LoadAttachmentsByFactor(CurrentFactor);
                }

                IsFactorAttachmentEnabled = true;
                FrmFactorAttachment frmFactorAttachment = new FrmFactorAttachment(_listAttachments, EditMode);
                if (frmFactorAttachment.ShowDialog(this) == DialogResult.OK)
                {
                    changeAttachments = true;
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frmFactorAttachment.listAttachments);
                    listDeletedAttachments.AddRange(frmFactorAttachment.listDeletedAttachments);
                }
            }
            else
            {
                IsFactorAttachmentEnabled = false;
                Messages.Show.Error(ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, Text);
            }
        }

        /// <summary>
        /// Lets the user pick a source buy invoice and its articles, then appends them as return
        /// rows. The selector form is created once and kept in `frmfactorSelector`, so later clicks
        /// reuse it. The `true` argument is passed only when the selector is first built while
        /// `IsSelectedBuyFactor` is set.
        /// </summary>
        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Edit)
            {
                return;
            }
            if (IsSelectedBuyFactor)
            {
                if (frmfactorSelector == null)
                {
                    frmfactorSelector = new FrmBuyFactorSelector(true);
                }
            }
            else if (frmfactorSelector == null)
            {
                frmfactorSelector = new FrmBuyFactorSelector();
            }
            DialogResult dialogResult = frmfactorSelector.ShowDialog(this);
            // The dialog result is ignored; only a null `SelectedItem` (nothing chosen) ends the
            // method here.
            if (frmfactorSelector.SelectedItem == null)
            {
                return;
            }
            ProductValueReceiptModel selectedItem = frmfactorSelector.SelectedItem;
            // `CurrentFactor` is assigned before the supplier check, so it holds the selected
            // invoice even when the mismatch error below is shown.
            CurrentFactor = selectedItem;
            // The check applies only when a supplier is already selected. With no
            // `AuxProductSupplier` chosen, the selection always proceeds.
            if (selectSupplier1.SelectedValue is AuxProductSupplier auxSupplier && (auxSupplier.ID != selectedItem.ProductSupplierID))
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.TheSupplierOfANewChoiceIsInconsistentWithThePreviousSupplier, Text);
            }
            else
            {
                FrmSelectBuyFactorArticle sellFactorArticle1 = new FrmSelectBuyFactorArticle(selectedItem, DevGridBuyFactor.BuyParameters);
                List<ProductValueReceiptArticleModel> selectedArticles = null;
                List<ProductValueReceiptRelParameterModel> selectedParams = null;
                // The chosen items are captured in the `Closing` handler, and only for OK or Yes.
                // Any other close leaves `selectedArticles` null, and the method stops at the
                // check after `ShowDialog`.
                sellFactorArticle1.Closing += delegate (object o, CancelEventArgs eventArgs)
                {
                    DialogResult result = sellFactorArticle1.DialogResult;
                    if (result == DialogResult.OK || result == DialogResult.Yes)
                    {
                        selectedArticles = sellFactorArticle1.SelectedItems;
                        selectedParams = sellFactorArticle1.SelectedItemsParams;
                    }
                };
                DialogResult dialogResult1 = sellFactorArticle1.ShowDialog(this);
                if (selectedArticles == null)
                {
                    return;
                }
                var selectArticlesIDs = selectedArticles.Select(p => p.ID).ToList();
                // Copied articles get an empty ID so they are saved as new return lines instead of
                // pointing at rows of the source invoice; they are the return's rows, their changes
                // recalculated by the grid as its own rows' are.
                selectedArticles.ForEach(arti =>
                {
                    arti.ID = Guid.Empty;
                    arti._isReturnMode = true;
                    arti.PropertyChangedEvent = gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged;
                });
                // Only parameters with no `ProductValueReceiptArticleID`, meaning invoice-level
                // rather than per-article ones, are converted into return parameters bound to
                // `CurrentReturnFactor.ID`. Per-article parameters are not added here.
                List<ProductValueReturnRelParameterModel> retRelList = selectedParams.Where(q => !q.ProductValueReceiptArticleID.HasValue)
                                                                                .Select(q => new ProductValueReturnRelParameterModel(q, CurrentReturnFactor.ID)).ToList();
                CurrentReturnFactor.ProductValueReturnParameters.AddRange(retRelList);

                gridFactor1.AddRows(selectedArticles);
                gridFactor1.ReadOnly = false;
                // The supplier is copied from the source invoice only when at least one article
                // was chosen. An empty selection leaves the supplier box unchanged.
                if (selectedArticles.Any())
                {
                    selectSupplier1.SelectedValue =
                        new AuxProductSupplier
                        {
                            Name = CurrentFactor.ProductSupplierName,
                            LastName = CurrentFactor.ProductSupplierLastName,
                            Code = CurrentFactor.ProductSupplierCode,
                            ID = CurrentFactor.ProductSupplierID,
                            CodingFullCode = CurrentFactor.ProductSupplierFullCoding,
                            CodingID = CurrentFactor.SupplierCodingID
                        };
                }
                // Cost prices are recalculated after the new rows and parameters are in place, so
                // the totals include them.
                btnCalcCostPrice.PerformClick();
            }
        }

        /// <summary>
        /// In Edit mode the warehouse-title selector keeps its state whatever the checkbox says.
        /// </summary>
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            if (EditMode != BLL.EnumList.EditModel.Edit)
            {
                selectWareHouseTitle1.Enabled = chbTitle.Checked;
            }
        }

        /// <summary>
        /// The new-record click runs first, so an automatic source selection for returns fills a
        /// freshly cleared form.
        /// </summary>
        private void FrmBuyFactor_Shown(object sender, EventArgs e)
        {
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                btnNew.PerformClick();
            }
            if (IsSelectedBuyFactor)
            {
                btnSelectFactor_Click(null, EventArgs.Empty);
            }
        }

        public bool ShowSuccessMessage { get; set; } = true;

        /// <summary>
        /// The help page follows the mode: the return page in return mode, the buy-invoice page
        /// otherwise.
        /// </summary>
        public string GetHelpHTMLPath() => _isReturnMode ? HelpAddress.ReturnBuyFactor : HelpAddress.BuyFactor;

        /// <summary>
        /// Returns an empty string, so this form reports no shortcut-key text.
        /// </summary>
        public string GetShorcutKeysInfo() => "";

        /// <summary>
        /// This count of 2 must match the indices 0 and 1 accepted by `GetSubFullScreenName` and
        /// `GetFullScreenControl`. Changing one of the three without the others makes a caller hit
        /// the invalid-index exception.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Index 0 names the article-grid view and index 1 the whole-form view. Any other index
        /// throws.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return ResourceLanguages.BuyWords.FrmBuyFactor_FullScreenOfArticle;
            }
            if (i == 1)
            {
                return ResourceLanguages.BuyWords.FrmBuyFactor_FullScreenViewOfForm;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Returns the control shown full screen for each index: 0 gives the article grid and 1 the
        /// group box holding the form. Any other index throws.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridFactor1;
            }
            if (i == 1)
            {
                return defaultGroupBox1;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public string ExportToExcelName
        {
            get
            {
                return ResourceLanguages.BuyWords.FrmBuyFactor_SendArticleInfoToExel;
            }
        }

        /// <summary>
        /// Export is delegated entirely to the grid, so only the article rows are exported.
        /// </summary>
        public void ExportToExcel()
        {
            gridFactor1.ExportToExcel();
        }

        /// <summary>
        /// This count of 3 must match the cases 0 to 2 in `GetSubPrintName`; any other index
        /// throws.
        /// </summary>
        public int SubPrintCount
        {
            get
            {
                return 3;
            }
        }

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return ResourceLanguages.BuyWords.FrmBuyFactor_Print1;

                case 1:
                    return ResourceLanguages.BuyWords.FrmBuyFactor_Print2;

                case 2:
                    return ResourceLanguages.BuyWords.FrmBuyFactor_Print3;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber);
        }

        /// <summary>
        /// Fills in the return's linked cash receipt, bank receipt, cheque payment and cheque
        /// receipt, each with its articles. A document is fetched only when its ID is set and its
        /// object is still null, so repeated calls do not query again. A document already attached
        /// is never refreshed.
        /// </summary>
        private void LoadClearingForReturnBuyFactor()
        {
            if (CurrentReturnFactor.CashReceivedID.HasValue && CurrentReturnFactor.CashReceive == null)
            {
                CurrentReturnFactor.CashReceive = CashReceived.GetByID(CurrentReturnFactor.CashReceivedID.Value);
                // The articles list is first set empty and then replaced by the query result, so
                // the final value is whatever the lookup returns.
                CurrentReturnFactor.CashReceive.Articles = new List<CashReceiveArticleModel>();
                CurrentReturnFactor.CashReceive.Articles = CashReceived.GetArticlesByCashReceiveID(CurrentReturnFactor.CashReceivedID.Value);
            }
            if (CurrentReturnFactor.BankReceivedID.HasValue && CurrentReturnFactor.BankReceive == null)
            {
                CurrentReturnFactor.BankReceive = BankReceived.GetByID(CurrentReturnFactor.BankReceivedID.Value);
                CurrentReturnFactor.BankReceive.Articles = new List<BankReceiveArticleModel>();
                CurrentReturnFactor.BankReceive.Articles = BankReceived.GetArticlesByBankReceiveID(CurrentReturnFactor.BankReceivedID.Value);
            }
            if (CurrentReturnFactor.ChequePaymentOperationID.HasValue && CurrentReturnFactor.ChequePaymentOperation == null)
            {
                CurrentReturnFactor.ChequePaymentOperation = ChequePaymentssOperation.GetByID(CurrentReturnFactor.ChequePaymentOperationID.Value);
                CurrentReturnFactor.ChequePaymentOperation.Articles = new List<ChequePaymentOperationArticleModel>();
                CurrentReturnFactor.ChequePaymentOperation.Articles = ChequePaymentssOperation.GetArticlesByChequePaymentOperationID(CurrentReturnFactor.ChequePaymentOperationID.Value);
            }
            if (CurrentReturnFactor.ChequeReceivedID.HasValue && CurrentReturnFactor.ChequeReceive == null)
            {
                CurrentReturnFactor.ChequeReceive = ChequeReceived.GetByID(CurrentReturnFactor.ChequeReceivedID.Value);
                CurrentReturnFactor.ChequeReceive.Articles = new List<ChequeReceiveArticleModel>();
                CurrentReturnFactor.ChequeReceive.Articles = ChequeReceived.GetArticlesByChequeReceiveOperationID(CurrentReturnFactor.ChequeReceivedID.Value);
            }
        }

        /// <summary>
        /// Same lazy loading as `LoadClearingForReturnBuyFactor`, but for the buy invoice's cash
        /// payment, bank payment, cheque payment and cheque receipt operation. Each is loaded once,
        /// when its ID is present and the object is not yet attached.
        /// </summary>
        private void LoadClearingForBuyFactor()
        {
            if (CurrentFactor.CashPaymentsID.HasValue && CurrentFactor.CashPayment == null)
            {
                CurrentFactor.CashPayment = CashPayments.GetByID(CurrentFactor.CashPaymentsID.Value);
                CurrentFactor.CashPayment.Articles = new List<CashPaymentArticleModel>();
                CurrentFactor.CashPayment.Articles = CashPayments.GetArticlesByCashPaymentID(CurrentFactor.CashPaymentsID.Value);
            }
            if (CurrentFactor.BankPaymentsID.HasValue && CurrentFactor.BankPayment == null)
            {
                CurrentFactor.BankPayment = BankPayments.GetByID(CurrentFactor.BankPaymentsID.Value);
                CurrentFactor.BankPayment.Articles = new List<BankPaymentArticleModel>();
                CurrentFactor.BankPayment.Articles = BankPayments.GetArticlesByBankPaymentID(CurrentFactor.BankPaymentsID.Value);
            }
            if (CurrentFactor.ChequePaymentOperationID.HasValue && CurrentFactor.ChequePaymentOperation == null)
            {
                CurrentFactor.ChequePaymentOperation = ChequePaymentssOperation.GetByID(CurrentFactor.ChequePaymentOperationID.Value);
                CurrentFactor.ChequePaymentOperation.Articles = new List<ChequePaymentOperationArticleModel>();
                CurrentFactor.ChequePaymentOperation.Articles = ChequePaymentssOperation.GetArticlesByChequePaymentOperationID(CurrentFactor.ChequePaymentOperationID.Value);
            }
            if (CurrentFactor.ChequeReceivedOperationID.HasValue && CurrentFactor.ChequeReceiveOperation == null)
            {
                CurrentFactor.ChequeReceiveOperation = ChequeReceivedOperation.GetByID(CurrentFactor.ChequeReceivedOperationID.Value);
                CurrentFactor.ChequeReceiveOperation.Articles = new List<ChequeReceiveOperationArticleModel>();
                CurrentFactor.ChequeReceiveOperation.Articles = ChequeReceivedOperation.GetArticlesByChequeReceiveOperationID(CurrentFactor.ChequeReceivedOperationID.Value);
            }
        }

        /// <summary>
        /// Returns zero in return mode. Otherwise it sums the absolute values of incremental
        /// parameters, optionally only those flagged `IsFactor`. For example, incremental values 50
        /// and -20 give 70, and an empty parameter list gives 0.
        /// </summary>
        private decimal GetIncrementalForPrint(ProductValueReceiptModel receiptModel, bool calcOnlyFactorParameter)
        {
            if (_isReturnMode)
            {
                return Decimal.Zero;
            }
            if (calcOnlyFactorParameter)
            {
                return (from p in receiptModel.ProductValueReceiptParameters
                        where p.ParametersActionID == BLLCommon.ParametersAction.Incremental & p.IsFactor
                        select Math.Abs(p.ParamValue)).Sum();
            }
            return (from p in receiptModel.ProductValueReceiptParameters
                    where p.ParametersActionID == BLLCommon.ParametersAction.Incremental
                    select Math.Abs(p.ParamValue)).Sum();
        }

        /// <summary>
        /// Returns zero in return mode. Otherwise it sums the absolute values of decremental
        /// parameters, limited to `IsFactor` ones when requested. Taking the absolute value means
        /// stored negative deductions still print as positive amounts, for example -15 and 5 give
        /// 20.
        /// </summary>
        private decimal GetDeductionForPrint(ProductValueReceiptModel receiptModel, bool calcOnlyFactorParameter)
        {
            if (_isReturnMode)
            {
                return Decimal.Zero;
            }
            if (calcOnlyFactorParameter)
            {
                return (from q in receiptModel.ProductValueReceiptParameters
                        where q.ParametersActionID == BLLCommon.ParametersAction.Decremental & q.IsFactor
                        select Math.Abs(q.ParamValue)).Sum();
            }
            return (from q in receiptModel.ProductValueReceiptParameters
                    where q.ParametersActionID == BLLCommon.ParametersAction.Decremental
                    select Math.Abs(q.ParamValue)).Sum();
        }
    }
}
