/*
 * Button handlers for the jewelry sale-invoice form: previewing or opening the invoice's
 * accounting document, saving or entering edit mode, managing attachments, editing grid navigation
 * rules and applying a floating sale parameter. EditMode acts as a small state machine: Insert and
 * Edit save the current invoice, and Show either switches into editing or saves at once. The
 * handlers share CurrentFactor, DocumentId and the attachment lists. Saving runs validation first,
 * then NewSaleFactor.Update, and only on success moves to Show mode and reloads the navigator so
 * the form shows the stored record.
 */
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using ResourceDateTimeUtil;
using AccountingSystemUI.CustomControls;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Chooses its branch by the button's style. The OKButton style opens the invoice's
        /// existing document read-only. Any other style builds document articles and opens a
        /// preview. Both branches end with navigator.ReLoad so the form reflects whatever the
        /// dialog changed.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // With no invoice lines in the grid there is nothing to post, so the click is ignored.
            if (gridFactor1.RowCount == 0)
            {
                return;
            }
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                // The lookup is limited to the current financial year. A missing DocumentID falls
                // back to its default value instead of throwing, and when nothing matches, no
                // dialog opens but the navigator is still reloaded.
                var document = BLL.Document.SingleOrDefault(
                    x => x.ID == DocumentInformation.DocumentID.GetValueOrDefault(),
                    CommonMethods.CurrentFinancialYear);
                if (document != null)
                {
                    new FrmDocumentNew(document, EditModel.Show, null, true, false).ShowDialog(this);
                }

                navigator.ReLoad();
            }
            else
            {
                if (CurrentFactor == null) return;

                // The list holds only the current invoice because the preview dialog expects a
                // collection of invoices.
                var isSubSystemSetupAfterDocument = false;
                var lstFactor = new List<object> {CurrentFactor};

                try
                {
                    // When the invoice already has a document, its ID is reused and the preview is
                    // told the subsystem is being set up after a document exists. If reading
                    // DocumentInformation throws, the error is logged and the preview continues
                    // with the flag still false.
                    DocumentId = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID != null) isSubSystemSetupAfterDocument = true;
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion());
                }

                // Any product without a sales coding stops the preview before articles are built.
                // productNames carries their names into the error message.
                if (GetThatProductCodingHasError(true, out string productNames))
                {
                    Messages.Show.Error(
                        string.Format(
                            MessageWords.SomeOfTheProductAreNotAssignedTheSalesCodePleaseSpecifyThem, productNames));
                    return;
                }

                var articles =
                    GetDocumentArticleForDocument(CurrentFactor, DocumentId);
                // A null result means the articles could not be built, so the handler leaves
                // without renewing the ID or reloading.
                if (articles == null) return;

                // When DocumentId is null no preview is shown, but the steps below still renew the
                // ID and reload the navigator.
                if (DocumentId != null)
                {
                    // The description is built by plain concatenation: number label, factor
                    // number, date label, the integer FactorDate converted to a date, remark label
                    // and description.
                    new FrmDocumentPreview(
                            articles, lstFactor, DocumentId.Value, pdtDate.Value.ToShortDateInt(),
                            isSubSystemSetupAfterDocument,
                            SaleWords.FrmSaleFactorSimple_SaleFactorNumber
                            + CurrentFactor.FactorNumber
                            + SaleWords.FrmSaleFactorSimple_Date
                            + DateTimeUtil.GetDateFromInt32(CurrentFactor.FactorDate)
                            + SaleWords.FrmSaleFactorSimple_Remark
                            + CurrentFactor.Description)
                        .ShowDialog(this);
                }

                DocumentId = SequenceGuid.NewSequenceID(); //جدید سازی آی دی سند در صورت اظافه کردن سند جدید است و مشکل عدم حذف سند از روی گرید را برطرف می ند

                navigator.ReLoad();
            }
        }

        /// <summary>
        /// A single button drives the whole edit cycle. Insert saves a new invoice, Edit saves
        /// changes, and Show switches the form into edit mode after checks.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // These steps apply to both saving modes: a customer is required, empty grid rows are
            // removed so they are not saved as articles, grid customization is stored and the grid
            // is unlocked.
            if (EditMode == EditModel.Insert || EditMode == EditModel.Edit)
            {

                if (CurrentFactor.tblProductBuyer == null)
                {
                    Messages.Show.Error(MessageWords.ChooseACustomer);
                    selectCustomer1.Focus();
                    return;
                }
                gridFactor1.RemoveEmptyRows();
                SaveCustomization();
                gridFactor1.ReadOnly = false;
            }
            if (EditMode == EditModel.Insert)
            {
                // SaveInsert returns true only on success, and every follow-up step depends on it.
                if (SaveInsert())
                {

                    // In value-buy mode the related product value-buy record is deleted after the
                    // insert, and any error is shown as an insert-operation message.
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(DeleteInsertProductValueBuy(ProductValueBuy), Messages.OperationType.Insert);

                    // The export record is created only when the setting is on and at least one
                    // article has an OrderQuantity above zero.
                    if (UserSettings.SaveExportProductAfterSaveSaleFactor &&
                        CurrentFactor.tblSaleFactorArticles.Any(p => p.OrderQuantity > 0))
                        InsertProductValueBuy();

                    // After a successful insert these steps run in a fixed order: Show mode, an
                    // optional new-invoice click, loading the last record, saving default values,
                    // and printing if _isPrintAfterSave is set.
                    EditMode = EditModel.Show;
                    if (UserSettings.GoToNewStatAfterSaveSaleFactor)
                        btnNew.PerformClick();
                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                    if (_isPrintAfterSave) btnPrint.PerformClick();


                }
            }
            else if (EditMode == EditModel.Edit)
            {
                // Editing is refused while InvoiceSentState is 2. An invoice with InvoiceSubject 3
                // is saved only if the user confirms the cancelled-invoice question.
                if (CurrentFactor.InvoiceSentState == 2)
                {
                    Messages.Show.Error(MessageWords
                       .CanNotEditInvoiceBeforeInquerySentResult);
                    return;
                }
                if (CurrentFactor.InvoiceSubject == 3)
                {
                    if (Messages.Show.Question(MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain) ==
                        Messages.MessagesType.No)
                        return;
                }

                if (CurrentFactor.tblProductBuyer == null)
                {
                    Messages.Show.Error(MessageWords.ChooseACustomer);
                    selectCustomer1.Focus();
                    return;
                }

                // The header warehouse and every article's warehouse must be set before stock
                // checks can run.
                if (CurrentFactor.WareHouseID == null || CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID == null))
                {
                   Messages.Show.Error(MessageWords.ChooseAWarehouse);
                    return;
                }

                // The stock, not-for-sale and expiry checks each return false to abort. They run
                // in this order, so the first failure stops the save.
                if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles))
                    return;
                if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles)) return;
                if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles)) return;

                // Prices are recalculated before the update so the stored totals match the current
                // lines.
                UpdateFactorPriceInfo();

                // Any linked cash, bank or cheque receipt is re-dated to the invoice date so a
                // changed invoice date carries over to them.
                if (CurrentFactor.tblCashReceived != null)
                    CurrentFactor.tblCashReceived.CashReceivedDate = CurrentFactor.FactorDate;
                if (CurrentFactor.tblBankReceived != null)
                    CurrentFactor.tblBankReceived.BankReceivedDate = CurrentFactor.FactorDate;
                if (CurrentFactor.tblChequeReceived != null)
                    CurrentFactor.tblChequeReceived.ChequeReceivedDate = CurrentFactor.FactorDate;

                // Update takes the numbering settings: duplicates are allowed only when the
                // setting is non-null and true, and the start number is parsed from a string.
                // Restaurant parameter codings fall back to Guid.Empty when a parameter is absent.
                // WooCommerce inventory sync is requested only when a site address is set and the
                // sync flag is on. A result of NoMessages from Messages.Show.Error means the
                // update succeeded.
                if (Messages.Show.Error(NewSaleFactor.Update(CurrentFactor, CurrentBill,
                           UserSettings.SaleFactorAcceptDuplicateNumber != null &&
                            UserSettings.SaleFactorAcceptDuplicateNumber.Value,
                         StringEx.To<int>(UserSettings.SaleFactorStartNumber),
                         UserSettings.SaleFactorResetTime,
                         CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                         UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities,
                         UserSettings.FixedCodingForComplimentary.GetValueOrDefault(),
                         UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty,
                         UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty,
                         UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty,
                         UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty, CheckPersonCreditLimit,
                         UserSettings.GuaranteeCodingForPiecesID,
                         UserSettings.GuaranteeCodingForWagesID,
                         UserSettings.GuaranteeCodingForExternalWorksID,
                         UserSettings.FreeCodingForPiecesID,
                         UserSettings.FreeCodingForWagesID,
                         UserSettings.FreeCodingForExternalWorksID,
                         !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                         UserSettings.WooCommerceChangeInventoryToSite,
                         UserSettings.WarehouseID, null), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {

                    // The follow-ups run only after a successful update: the value-buy record is
                    // updated, attachments are saved when the feature is enabled, and the form
                    // returns to Show mode and reloads.
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update);

                    if (IsFactorAttachmentEnabled)
                        FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                    EditMode = EditModel.Show;
                    navigator.ReLoad();
                    SaveDefulatValueFormAppSetting();
                }
            }
            else if (EditMode == EditModel.Show)
            {
                // From Show mode, editing needs the subsystem-edit permission for the linked
                // document and is refused once the invoice has been fully sent for tax. Otherwise
                // PrepareForEdit(true) unlocks the form.
                if (!CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    return;
                }
                if (BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID) == InvoiceSentState.SendCompleted)
                {
                    var error = MessageWords.FactorCanNotEditeDueToSentItForTax;
                    Messages.Show.Error(error);
                }
                else
                    PrepareForEdit(true);
            }
        }
        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            // The attachment feature flag follows whether attachments are available, and later
            // saves pass attachments to FactorAttachment only while it is true.
            if (FactorAttachment.SaleFactorAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                AccountingSystemUI.FactorAttachments.FrmFactorAttachment frm =
                           new AccountingSystemUI.FactorAttachments.FrmFactorAttachment(_listAttachments, EditMode);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the kept list is replaced by a fresh copy of the dialog's list.
                    // Deleted items are appended instead of replaced, so deletions from several
                    // dialog sessions all reach UpdateSaleFactor.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frm.listAttachments);
                    this.listDeletedAttachments.AddRange(frm.listDeletedAttachments);
                }
            }
            else
            {
                IsFactorAttachmentEnabled = false;
                Messages.Show.Error(MessageWords.YouCanNotUseAppendicesPleaseContactSupport);
            }
        }
        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            // Collects each tagged control's Name and Tag from the header panel in TabIndex order,
            // leaving out the navigator, the date picker, labels and custom buttons. These make up
            // the header fields the rules dialog can order.
            var dicFactorDataControlTag = new Dictionary<string, string>();
            foreach (var control in dPanel.Controls.Cast<Control>().OrderBy(p => p.TabIndex))
                if (control != null && control != navigator && control != pdtDate &&
                    control.GetType() != typeof(DefaultLabel) && control.GetType() != typeof(CustomButton) &&
                    control.Tag != null)
                    dicFactorDataControlTag.Add(control.Name, control.Tag.ToString());

            // The dialog gets only the editable grid columns, the form Id and whether the form is
            // currently editing.
            var form1 = new FrmFactorNavigationRules(
                gridFactor1.Columns.Where(IsEditableColumn)
                   .ToList(), Id, EditMode != EditModel.Show,
                dicFactorDataControlTag);

            // Saved rules are reloaded from file and applied to the grid and header only when the
            // dialog returns OK outside Show mode. In Show mode nothing is reapplied here.
            if (form1.ShowDialog(this) == DialogResult.OK)
                if (EditMode != EditModel.Show)
                {
                    gridFactor1.LoadCustomizationAndJewelryColumnNavigationRule(
                        FrmFactorNavigationRules.GetNavigationRulesFromFile(FrmSalesFactorJewelry.Id));
                    LoadHeaderNavigationRules();
                    gridFactor1.Refresh();
                }
        }

        private void btnFlaotingParameter_Click(object sender, EventArgs e)
        {
            // Only the first parameter that is floating, active and marked for invoices is used.
            // Without one, the handler stops with an error.
            var parameter = BLL.SaleParameters.FirstOrDefault(p => p.IsFloating && p.IsActive && p.IsFactor);
            if (parameter == null)
            {
                Messages.Show.Error(MessageWords.NoFloatingParameterHasBeenDefined);
                return;
            }


            // The question depends on whether the invoice already uses the floating parameter:
            // re-apply or first apply. Any answer other than Yes cancels.
            if (_currentFactor.UseFloatingParameter &&
                !(Messages.Show.Question(string.Format(MessageWords.AlreadyAppliedWantToReApply, parameter.Name)) ==
                  Messages.MessagesType.Yes))
                return;
            if (!_currentFactor.UseFloatingParameter &&
                !(Messages.Show.Question(string.Format(MessageWords.AreYouSureYouWantToApply, parameter.Name)) ==
                  Messages.MessagesType.Yes))
                return;
            _currentFactor.UseFloatingParameter = true;
            // The invoice is recalculated with the floating parameter switched on.
            long oldprice = FrmFactorParameters.CalculateFactorParameters(_currentFactor, null);
            // In Show mode the change is saved straight away through the same Update call the edit
            // button uses. In other modes nothing is saved here.
            if (EditMode == EditModel.Show)
            {
                // An invoice already sent to the tax service cannot be saved again, so the update
                // is skipped with an error.
                if (BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID) ==
                    BLL.BLLCommon.EnumList.InvoiceSentState.SendCompleted)
                {
                    string error = MessageWords.FactorCanNotEditeDueToSentItForTax;
                    Messages.Show.Error(error);
                    return;
                }

                // Apart from the opening line break, these arguments repeat the Edit branch of
                // btnEdit_Click, so a change to either call's settings has to be made in both
                // places.
                if (Messages.Show.Error(NewSaleFactor.Update(CurrentFactor
                    , CurrentBill, UserSettings.SaleFactorAcceptDuplicateNumber != null &&
                                    UserSettings.SaleFactorAcceptDuplicateNumber.Value,
                    StringEx.To<int>(UserSettings.SaleFactorStartNumber),
                    UserSettings.SaleFactorResetTime,
                    CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities,
                    UserSettings.FixedCodingForComplimentary.GetValueOrDefault(),
                    UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty, CheckPersonCreditLimit,
                    UserSettings.GuaranteeCodingForPiecesID,
                    UserSettings.GuaranteeCodingForWagesID,
                    UserSettings.GuaranteeCodingForExternalWorksID
                    , UserSettings.FreeCodingForPiecesID,
                    UserSettings.FreeCodingForWagesID,
                    UserSettings.FreeCodingForExternalWorksID,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                    UserSettings.WooCommerceChangeInventoryToSite,
                    UserSettings.WarehouseID, null), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {

                    // On success the same follow-ups as an edit save run: value-buy update,
                    // attachments, Show mode, reload and saving default values.
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update);

                    if (IsFactorAttachmentEnabled)
                        FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                    EditMode = EditModel.Show;
                    navigator.ReLoad();
                    SaveDefulatValueFormAppSetting();
                }
            }
        }
    }
}
