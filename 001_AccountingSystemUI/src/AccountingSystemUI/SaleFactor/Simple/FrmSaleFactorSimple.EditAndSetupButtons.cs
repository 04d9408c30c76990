/*
 * Handles the sale invoice form's buttons for document preview, save and edit, attachments,
 * navigation rules and the floating sale parameter. The save button's handler branches on
 * EditMode: Insert saves a new invoice, Edit runs checks and then calls NewSaleFactor.Update, and
 * Last (browse) only switches the form into editing through PrepareForEdit. The attachment lists
 * that the scan button fills are the ones passed to FactorAttachment.UpdateSaleFactor after a
 * successful update, and only while IsFactorAttachmentEnabled is true. Both update paths end the
 * same way: they refresh buy values, write attachments, set EditMode to Last and reload the
 * navigator. An invoice whose tax send state is InvoiceSubjectTaxConfirmData is never changed
 * through these buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.FactorAttachments;
using static PrintCore.Sale;
using BLL;
using BLL.LINQ;
using BLL.CustomClass;
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;
using AccountingSystemUI.ResourceLanguages;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using static BLL.BLLCommon;
using BLL.TaxCollect;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.SaleFactor.Simple
{
    public partial class FrmSaleFactorSimple : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Does nothing when the grid has no rows. Otherwise it either opens the invoice's existing
        /// accounting document for update or builds a preview of the document articles for the
        /// current invoice.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (gridFactor1.RowCount == 0)
                return;

            #region Go To Document Edit

            // When the button shows the OK style, the document with DocumentInformation.DocumentID
            // is looked up in the current financial year and opened for update. The navigator
            // reloads and the handler returns whether or not that document was found.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var document = Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (document != null)
                    new FrmDocumentNew(document, EditModel.Update, null, true).ShowDialog(this);
                navigator.ReLoad();
                return;
            }

            #endregion

            if (CurrentFactor is null)
                return;

            // Tells FrmDocumentPreview whether DocumentId refers to an existing document. It stays
            // false when DocumentInformation has no DocumentID, and DocumentId then keeps the
            // value it already held.
            var documentIsExists = false;

            // The preview form receives the invoice inside a one-item list.
            var factorList = new List<object>
            {
                CurrentFactor
            };

            #region Document by DocumentId

            // If reading DocumentInformation throws, the error is logged and the preview goes on
            // with documentIsExists still false.
            try
            {
                if (DocumentInformation.DocumentID.HasValue)
                {
                    DocumentId = DocumentInformation.DocumentID;
                    documentIsExists = true;
                }
            }
            catch (Exception exception)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exception, GetInfo.GetVersion(), true);
            }

            #endregion

            #region Coding Control

            // The preview stops when any product has no sales coding, and the message names it
            // through productName.
            if (GetThatProductCodingHasError(true, out var productName))
            {
                var message =
                    Messages.Show.Error(
                        string.Format(
                            MessageWords
                                .SomeOfTheProductAreNotAssignedTheSalesCodePleaseSpecifyThem,
                            productName), MessageTitles.Error);

                return;
            }

            #endregion

            // Builds the document articles for the invoice under DocumentId. A null result ends
            // the preview without a message here.
            var res = GetDocumentArticleForDocument(CurrentFactor, DocumentId);

            if (res is null)
                return;

            #region Show Document Preview

            // The preview caption joins the invoice number, the invoice date converted from its
            // integer form, a line break and the description.
            if (DocumentId != null)
                new FrmDocumentPreview(res, factorList, DocumentId.Value, pdtDate.Value.ToShortDateInt(), documentIsExists,
                    SaleWords.FrmSaleFactorSimple_SaleFactorNumber + CurrentFactor.FactorNumber +
                    SaleWords.FrmSaleFactorSimple_Date +
                    CurrentFactor.FactorDate.GetDateFromInt32() + "\r\n" +
                    SaleWords.FrmSaleFactorSimple_Description + CurrentFactor.Description)
                    .ShowDialog(this);

            //Refresh List
            DocumentId = SequenceGuid.NewSequenceID();
            // DocumentId has just been replaced by a new sequence id, so a later preview of an
            // invoice without a document does not reuse the id shown here.
            navigator.ReLoad();
            #endregion
        }

        /// <summary>
        /// Acts as the save button in Insert and Edit and as the start-edit button in Last. Each
        /// failed check shows its message, where it has one, and returns without changing EditMode.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Insert and Edit share these preparation steps; browse mode (Last) skips them and only
            // switches the form into editing.
            if (EditMode == EditModel.Insert || EditMode == EditModel.Edit)
            {
                #region Selected Buyer Control
                // In Insert this is the only buyer check in this handler; the Edit branch repeats
                // it before its other validations.
                if (CurrentFactor.tblProductBuyer is null)
                {
                    #region Message Box
                    Messages.Show.Error(ResourceLanguages.MessageWords.ChooseACustomer, MessageTitles.Error);
                    selectCustomer1.Focus();
                    #endregion
                    return;
                }
                #endregion

                #region set date
                // Cash, bank and cheque receipts attached to the invoice take the invoice date.
                // Receipts that are null are skipped.
                if (CurrentFactor.tblCashReceived != null)
                    CurrentFactor.tblCashReceived.CashReceivedDate = CurrentFactor.FactorDate;

                if (CurrentFactor.tblBankReceived != null)
                    CurrentFactor.tblBankReceived.BankReceivedDate = CurrentFactor.FactorDate;

                if (CurrentFactor.tblChequeReceived != null)
                    CurrentFactor.tblChequeReceived.ChequeReceivedDate = CurrentFactor.FactorDate;

                #endregion

                #region SumGhete SumOjrat SumKar

                // Each sum adds TotalPrice over the grid rows of one ProductTypeIndex (1, 2 or 3),
                // and DefaultIfEmpty(0) makes it 0 when there are none. Example: type-1 rows of
                // 100 and 250 plus a type-3 row of 40 give SumGhete 350, SumOjrat 0 and SumKar 40.
                CurrentFactor.SumGhete =
                    gridFactor1.DataSource.Where(p => p.ProductTypeIndex == 1).Select(p => p.TotalPrice)
                        .DefaultIfEmpty(0).Sum();

                CurrentFactor.SumOjrat =
                    gridFactor1.DataSource.Where(p => p.ProductTypeIndex == 2).Select(p => p.TotalPrice)
                        .DefaultIfEmpty(0).Sum();

                CurrentFactor.SumKar =
                    gridFactor1.DataSource.Where(p => p.ProductTypeIndex == 3).Select(p => p.TotalPrice)
                        .DefaultIfEmpty(0).Sum();

                #endregion

                // Blank grid rows are removed before either save path below runs.
                gridFactor1.RemoveEmptyRows();

                #region SaveCustomization
                SaveCustomization();
                #endregion

                gridFactor1.ReadOnly = false;
            }

            #region Insert
            if (EditMode == EditModel.Insert)
            {
                // When SaveInsert fails, the form stays in Insert so the user can correct the
                // invoice.
                if (!SaveInsert()) return;
                #region refresh value Buy Product if Exists
                // Any message from deleting and reinserting the buy values is shown, but the save
                // flow continues regardless of it.
                if (IsValueBuyMode && ProductValueBuy != null)
                    if (Messages.Show.Error(DeleteInsertProductValueBuy(ProductValueBuy), Messages.OperationType.Insert,
                            false)
                        != Messages.MessagesType.NoMessages)
                    {
                        //error do nothing
                    }
                #endregion

                #region Save Product Change 

                // A user setting decides whether buy values are written after each saved invoice.
                if (UserSettings.SaveExportProductAfterSaveSaleFactor)
                    InsertProductValueBuy();

                #endregion

                // The mode becomes browse (Last) before the optional new-invoice and print steps, which
                // then act on a saved invoice.
                EditMode = EditModel.Last;

                // With the new-after-save setting on, the new button is clicked first, and
                // LoadLast then runs in either case.
                if (UserSettings.GoToNewStatAfterSaveSaleFactor)
                    btnNew.PerformClick();

                LoadLast();
                SaveDefulatValueFormAppSetting();

                // Printing is triggered last, after the saved invoice has been loaded.
                if (_isPrintAfterSave)
                    btnPrint.PerformClick();
            }
            #endregion

            #region Edit

            else if (EditMode == EditModel.Edit)
            {
                // Here the stored state on CurrentFactor is checked, while the browse-mode branch
                // below reads the state again from TaxCollectService.
                if (CurrentFactor.InvoiceSentState == (int)InvoiceSentState.InvoiceSubjectTaxConfirmData) //تائیدیه مجاز نبودن ویرایش فاکتور
                {
                    #region show err can't edit
                    Messages.Show.Error(MessageWords.CanNotEditInvoiceBeforeInquerySentResult, MessageTitles.Error);
                    //توجه:در این وضعیت نمی توان به ویرایش فاکتور پرداخت
                    //زیرا فاکتور سامانه مالیاتی به درستی ارسال نشده است و وضعیت استعلام آن: تائیدیه ارسال داده ها
                    #endregion
                    return;
                }

                // A tax invoice in the RefundPermit state asks before editing. Only a No answer
                // stops the edit; any other answer continues.
                if (CurrentFactor.InvoiceSubject == (int)InvoiceSubject.InvoiceTax &&
                    CurrentFactor.InvoiceSentState == (int)InvoiceSentState.RefundPermit) //رد صدور صورتحساب
                {
                    #region display question for edit and send invoice
                    if (Messages.Show.Question(
                            MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain) ==
                            Messages.MessagesType.No)
                    {
                        return;
                    }
                    #endregion
                }

                #region Validation
                if (CurrentFactor.tblProductBuyer == null)
                {
                    #region Message Box
                    Messages.Show.Error(ResourceLanguages.MessageWords.ChooseACustomer, MessageTitles.Error);
                    selectCustomer1.Focus();
                    #endregion
                    return;
                }

                // The header needs a warehouse, and so does every article: one article without a
                // warehouse blocks the save.
                if (!CurrentFactor.WareHouseID.HasValue ||
                    CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID == null))
                {
                    #region message Box
                    Messages.Show.Error(ResourceLanguages.MessageWords.ChooseAWarehouse, MessageTitles.Error);
                    #endregion

                    return;
                }
                // Checks the edit against the date picked on the form. On failure it returns here
                // without showing a message.
                if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                {

                    return;
                }
                // Stock quantity, the not-for-sale rule and product expiry are checked in that
                // order, and the first failure stops the save.
                if (!ControlOrderQuantityOfProductInWareHouse(
                    CurrentFactor.tblSaleFactorArticles))
                    return;

                //کالاها نباید برای فروش مانعی داشته باشند
                if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles))
                    return;
                
                //کالاها نباید منقضی شده باشند
                if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
                    return;
                #endregion

                // Runs only after every check has passed, right before the update call.
                UpdateFactorPriceInfo();

                #region Update Factor
                // Update reports its result as messages, and NoMessages means it succeeded.
                // Missing coding settings are passed as Guid.Empty. The WooCommerce flag is true
                // only when a site address is set and the inventory change setting is on, so an
                // empty address sends false even with that setting enabled.
                if (Messages.Show.Error(NewSaleFactor.Update(CurrentFactor,
                    CurrentBill,
                    UserSettings.SaleFactorAcceptDuplicateNumber == true,
                    UserSettings.SaleFactorStartNumber.To<int>(),
                    UserSettings.SaleFactorResetTime,
                    CommonMethods.CurrentFinancialYear,
                    CommonMethods.LogedInUser,
                    UserSettings.ControlDateToExportSubSystemToDocument,
                    POSCapacities, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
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
                    UserSettings.WarehouseID), Messages.OperationType.Update) ==
                    Messages.MessagesType.NoMessages)
                #endregion
                {
                    #region refresh value Buy Product if Exists

                    // As in Insert, any message from updating buy values is shown but does not
                    // undo or stop the saved update.
                    if (IsValueBuyMode && ProductValueBuy != null)
                        if (Messages.Show.Error(UpdateProductValueBuy(),
                                Messages.OperationType.Update, false) != Messages.MessagesType.NoMessages)
                        {
                            //error do nothing
                        }

                    #endregion

                    // Attachments added or removed through the scan button are written only at
                    // this point, after the invoice update succeeded.
                    if (IsFactorAttachmentEnabled)
                        FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);

                    #region Refresh List
                    // The form goes back to browse mode, and the reload shows the saved invoice.
                    EditMode = EditModel.Last;
                    navigator.ReLoad();
                    SaveDefulatValueFormAppSetting();

                    #endregion
                }
            }
            #endregion

            #region Prepare
            else if (EditMode == EditModel.Last)
            {
                // In browse mode (Last) the button only switches the form into editing. The tax send
                // state is read again from the service here, rather than taken from CurrentFactor,
                // so that a state changed since loading is respected.
                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    // In the confirm-data state the form stays in browse mode with an error. For
                    // any other state PrepareForEdit(true) runs. When IsCanEditSubSystem fails,
                    // nothing happens at all.
                    var saleTaxInvoiceSentState =
                        TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
                    if (saleTaxInvoiceSentState ==
                        InvoiceSentState.InvoiceSubjectTaxConfirmData) //تائیدیه مجاز نبودن ویرایش فاکتور
                    {
                        var message = MessageWords.CanNotEditInvoiceBeforeInquerySentResult;
                        Messages.Show.Error(message, MessageTitles.Error);
                    }
                    else
                        PrepareForEdit(true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Opens the attachment dialog only when sale invoice attachments are available. Otherwise
        /// it turns IsFactorAttachmentEnabled off, so the update paths skip writing attachments.
        /// </summary>
        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            if (FactorAttachment.SaleFactorAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                var frmSaleFactorAttachment = new FrmFactorAttachment(_listAttachments, EditMode);
                if (frmSaleFactorAttachment.ShowDialog(this) == DialogResult.OK)
                {
                    // After OK, the kept attachments are copied into a new list that replaces the
                    // old one. Deleted attachments are instead appended, so they add up over
                    // repeated openings of the dialog; Cancel leaves both lists as they were.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frmSaleFactorAttachment.listAttachments);

                    listDeletedAttachments.AddRange(frmSaleFactorAttachment.listDeletedAttachments);
                }
            }
            else
            {
                IsFactorAttachmentEnabled = false;
                Messages.Show.Error(MessageWords.YouCanNotUseAppendicesPleaseContactSupport, MessageTitles.Error);
            }
        }

        /// <summary>
        /// Opens the navigation-rules dialog for the grid columns and the header controls, and
        /// applies the saved rules while the form is editable.
        /// </summary>
        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            // Maps control names to their Tag text for header controls that have a Tag, in
            // TabIndex order. The navigator, the date picker, DefaultLabel and CustomButton are
            // excluded by exact type, so subclasses of those types stay in. Names must be unique,
            // because Dictionary.Add throws on a repeated key.
            var pairsControl = new Dictionary<string, string>();
            var ls =
                dPanel.Controls.Cast<Control>().OrderBy(p => p.TabIndex);
            foreach (var control in ls)
            {
                if (control != null && control != navigator && control != pdtDate &&
                    control.GetType() != typeof(DefaultLabel) &&
                    control.GetType() != typeof(CustomButton) && control.Tag != null)
                    pairsControl.Add(control.Name, control.Tag.ToString());
            }

            // Only the columns the customization list offers take part in navigation. The rules
            // dialog is editable only outside browse mode (Last).
            var fnr = new FrmFactorNavigationRules(gridFactor1.Columns.Where(p => p.OptionsColumn.ShowInCustomizationForm).ToList(), Id,
                EditMode != EditModel.Last, pairsControl);

            // New rules are reloaded into the grid and header only while the form is editable. In
            // browse mode (Last) the dialog is read-only, so there is nothing to reload.
            if (fnr.ShowDialog(this) == DialogResult.OK && EditMode != EditModel.Last)
            {
                // The rules are read back from the file stored under Id and applied to the grid
                // columns. The header rules are then reloaded and the grid is redrawn.
                gridFactor1.LoadCustomizationAndColumnNavigationRule(
                    FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));

                LoadHeaderNavigationRules();

                gridFactor1.Refresh();
            }
        }

        /// <summary>
        /// Uses the first sale parameter that is floating, active and marked for invoices. If there
        /// is none, it shows an error and stops.
        /// </summary>
        private void btnFlaotingParameter_Click(object sender, EventArgs e)
        {
            var saleParameter = SaleParameters.FirstOrDefault(p => 
                p.IsFloating && p.IsActive && p.IsFactor);

            if (saleParameter is null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.NoFloatingParameterHasBeenDefined, MessageTitles.Error);
                return;
            }

            // The question differs when the parameter was already applied, and any answer other
            // than Yes cancels. For example, answering No to the re-apply question leaves the
            // invoice untouched.
            if (_currentFactor.UseFloatingParameter &&
                Messages.Show.Question(string.Format(ResourceLanguages.MessageWords.AlreadyAppliedWantToReApply, saleParameter.Name)) != Messages.MessagesType.Yes)
                return;

            if (!_currentFactor.UseFloatingParameter &&
                Messages.Show.Question(string.Format(ResourceLanguages.MessageWords.AreYouSureYouWantToApply, saleParameter.Name)) != Messages.MessagesType.Yes)
                return;

            // The flag is set and the parameters are recalculated on the in-memory invoice before
            // the save decision, so they stay applied on screen even when the write-back below is
            // refused.
            _currentFactor.UseFloatingParameter = true;
            FrmFactorParameters.CalculateFactorParameters(_currentFactor);

            // Only a saved invoice in browse mode (Last) is written back right away. In Insert and Edit
            // the recalculated values wait for the regular save.
            if (EditMode == EditModel.Last)
            {
                // The send state is read from the service, and the confirm-data state refuses the
                // write-back with an error.
                if (BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID) ==
                    InvoiceSentState.InvoiceSubjectTaxConfirmData)
                {
                    var message =
                        MessageWords.
                            AmendmentInvoiceByConfirmationProhibits;

                    Messages.Show.Error(message, MessageTitles
                        .Error);
                }
                else
                {
                    #region Try to Update

                    // Same update call as the Edit branch of the save button, but without its
                    // buyer, warehouse, stock and expiry checks.
                    if (Messages.Show.Error(NewSaleFactor.Update(CurrentFactor,
                            CurrentBill,
                            UserSettings.SaleFactorAcceptDuplicateNumber == true,
                            UserSettings.SaleFactorStartNumber.To<int>(),
                            UserSettings.SaleFactorResetTime,
                            CommonMethods.CurrentFinancialYear,
                            CommonMethods.LogedInUser,
                            UserSettings.ControlDateToExportSubSystemToDocument,
                            POSCapacities, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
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
                            UserSettings.WarehouseID), Messages.OperationType.Update) ==
                        Messages.MessagesType.NoMessages)
                    {
                        #region refresh value Buy Product if Exists

                        // Buy-value update messages are shown, but the result is ignored and the
                        // flow goes on.
                        if (IsValueBuyMode && ProductValueBuy != null)
                            if (Messages.Show.Error(UpdateProductValueBuy(),
                                    Messages.OperationType.Update, false) != Messages.MessagesType.NoMessages)
                            {
                                //error do nothing
                            }

                        #endregion

                        // Pending attachment changes are saved along with the recalculated
                        // invoice.
                        if (IsFactorAttachmentEnabled)
                            FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);

                        #region Refresh List

                        // EditMode is already Last here. The reload shows the values that were
                        // written back.
                        EditMode = EditModel.Last;

                        navigator.ReLoad();
                        SaveDefulatValueFormAppSetting();

                        #endregion
                    }

                    #endregion
                }
            }
        }
    }
}
