/*
 * Handles the toolbar buttons of the currency sale invoice form. These cover previewing or opening
 * the accounting document built from the invoice, saving or entering edit mode, managing
 * attachments, editing grid navigation rules and applying a floating sale parameter. The edit
 * button branches on EditMode: in Insert or Edit it validates and saves, and in ReadOnly it
 * switches the form to editing after checking subsystem permission and tax submission state. The
 * edit path and the floating-parameter path save through NewSaleFactor.Update with the same user
 * settings, then update product value buy and attachments, return to ReadOnly, reload the
 * navigator and store default form settings. The attachment lists and IsFactorAttachmentEnabled
 * set by the scan button are read later by those save paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.EnumList;
using BLL.TaxCollect;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using System.Globalization;
using AccountingSystemUI.FactorAttachments;
using ExcelDataReader;
using System.Collections.Concurrent;
using System.Data.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Janus.Windows.GridEX;
using static FarsiLibrary.Utils.PersianDate;
using static BLL.ProductService;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel,
    IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// The button's ButtonStyle2 picks the action: OKButton style opens the already linked
        /// document read-only, and any other style builds a preview of the articles the invoice
        /// would post.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // With no grid rows the click has no effect.
            if (gridFactor1.RowCount == 0)
            {
            }
            else
                if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
                {
                    // The linked document is looked up by DocumentInformation's ID within the
                    // current financial year; when none is found no form opens.
                    var document = Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                    if (document != null)
                        new FrmDocumentNew(document, EditModel.ReadOnly, new Guid?(), true).ShowDialog(this);
                    // The navigator reloads whether or not a document was found and shown.
                    navigator.ReLoad();
                }
                else
                {
                    if (CurrentFactor != null)
                    {
                        // warning becomes true only when DocumentInformation already carries a
                        // document ID, and it is passed to the preview form.
                        bool warning = false;
                        List<object> objcts = new List<object> { CurrentFactor };
                        // Reading DocumentInformation is wrapped so an exception is logged instead
                        // of ending the click; the preview then continues with whatever DocumentId
                        // holds.
                        try
                        {
                            DocumentId = DocumentInformation.DocumentID;
                            if (DocumentInformation.DocumentID != null)
                                warning = true;
                        }
                        catch (Exception exception)
                        {
                            LogEvent.AppendError(exception, GetInfo.GetVersion(), true);
                        }
                        string message;
                        // When some products lack a sales coding, message receives text that is
                        // inserted into the error, and no preview is built.
                        if (GetThatProductCodingHasError(true, out message))
                            Messages.Show.Error(
                                string.Format(AccountingSystemUI.ResourceLanguages.MessageWords.SomeOfTheProductAreNotAssignedTheSalesCodePleaseSpecifyThem, message),
                                AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                        else
                        {
                            // Builds the document articles for the current invoice under
                            // DocumentId; a null result ends the handler before the navigator
                            // reloads.
                            var documentArticlees =
                                GetDocumentArticleForDocument(CurrentFactor,
                                    DocumentId);
                            if (documentArticlees == null)
                                return;
                            // The preview opens only when DocumentId has a value; its caption
                            // joins the invoice number, the invoice date converted from its
                            // integer form, a line break and the description.
                            if (DocumentId != null)
                                new FrmDocumentPreview(documentArticlees, objcts, DocumentId.Value, pdtDate.Value.ToShortDateInt(),
                                    warning,
                                    AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleFactorSimple_SaleFactorNumber +
                                    CurrentFactor.FactorNumber +
                                    AccountingSystemUI.ResourceLanguages.SaleWords.FrmSaleFactorSimple_Date +
                                    DateTimeUtil.GetDateFromInt32(CurrentFactor.FactorDate) +
                                    "\r\n" + CurrentFactor.Description).ShowDialog(this);
                            // After the preview closes, DocumentId receives a fresh sequential ID
                            // and the navigator reloads.
                            DocumentId = SequenceGuid.NewSequenceID();
                            navigator.ReLoad();
                        }
                    }
                }
        }

        /// <summary>
        /// In Insert or Edit mode this validates and saves the invoice; in ReadOnly mode it
        /// switches the form into editing after permission and tax-state checks.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Preparation shared by both save modes; without a buyer the handler focuses the
            // customer selector and stops before anything is saved.
            if (EditMode == EditModel.Insert || EditMode == EditModel.Edit)
            {
                if (CurrentFactor.tblProductBuyer == null)
                {
                    Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ChooseACustomer,
                        AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                    selectCustomer1.Focus();
                    return;
                }
                // Each attached cash, bank or cheque receipt takes the invoice date, so the
                // receipts are dated the same as the invoice when saved.
                if (CurrentFactor.tblCashReceived != null)
                    CurrentFactor.tblCashReceived.CashReceivedDate = CurrentFactor.FactorDate;
                if (CurrentFactor.tblBankReceived != null)
                    CurrentFactor.tblBankReceived.BankReceivedDate = CurrentFactor.FactorDate;
                if (CurrentFactor.tblChequeReceived != null)
                    CurrentFactor.tblChequeReceived.ChequeReceivedDate = CurrentFactor.FactorDate;

                // The three sums split grid totals by product type. For example, rows of 100 and
                // 50 with GheteADL and one of 30 with Durnama give SumGhete 150, SumOjrat 30 and
                // SumKar 0, since a type with no rows sums to zero.
                CurrentFactor.SumGhete =
                    gridFactor1.DataSource.Where(p => p.ProductTypeIndex == (int)ProductType.GheteADL)
                        .Select(p => p.TotalPrice)
                        .DefaultIfEmpty()
                        .Sum();
                CurrentFactor.SumOjrat =
                    gridFactor1.DataSource.Where(p => p.ProductTypeIndex == (int)ProductType.Durnama)
                        .Select(p => p.TotalPrice)
                        .DefaultIfEmpty()
                        .Sum();
                CurrentFactor.SumKar =
                    gridFactor1.DataSource.Where(p => p.ProductTypeIndex == (int)ProductType.OutSource)
                        .Select(p => p.TotalPrice)
                        .DefaultIfEmpty()
                        .Sum();

                // Empty rows are dropped before the save so they are not stored as articles; the
                // grid layout is saved and the grid made writable again.
                gridFactor1.RemoveEmptyRows();
                SaveCustomization();

                gridFactor1.ReadOnly = false;
            }

            if( EditMode == EditModel.Insert)
            {
                // Follow-up steps run only when SaveInsert reports success.
                if (SaveInsert())
                {
                    // In value-buy mode, the result of DeleteInsertProductValueBuy is shown
                    // through the insert message handler.
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(DeleteInsertProductValueBuy(ProductValueBuy), Messages.OperationType.Insert);

                    if (UserSettings.SaveExportProductAfterSaveSaleFactor)
                        InsertProductValueBuy();

                    // Order after a successful insert: ReadOnly mode, an optional new invoice,
                    // loading the last invoice, storing default form values and an optional print.
                    EditMode = EditModel.ReadOnly;
                    if (UserSettings.GoToNewStatAfterSaveSaleFactor) btnNew.PerformClick();
                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                    if (_isPrintAfterSave) btnPrint.PerformClick();
                }
            }
            else if (EditMode == EditModel.Edit)
            {
                // An invoice whose stored state is Submitted to the tax service cannot be saved
                // here.
                if (CurrentFactor.InvoiceSentState == (int)InvoiceSentState.Submitted)
                    Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.CanNotEditInvoiceBeforeInquerySentResult, AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                else
                {
                    // A cancelled invoice is saved again only after the user confirms; answering
                    // No ends the handler.
                    if (CurrentFactor.InvoiceSubject == (int)InvoiceSubject.Cancell)
                    {
                        if (Messages.Show.Question(AccountingSystemUI.ResourceLanguages.MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain) == Messages.MessagesType.No)
                            return;
                    }
                    // Checks run in sequence and the first failure stops the save: buyer, a
                    // warehouse on the header and on every article, subsystem date permission,
                    // warehouse quantity, not-for-sale products and expired products.
                    if (CurrentFactor.tblProductBuyer == null)
                    {
                        Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ChooseACustomer,
                            AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                        selectCustomer1.Focus();
                    }
                    else if (CurrentFactor.WareHouseID == null ||
                             CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID == null))
                        Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ChooseAWarehouse,
                            AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                    else if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                        return;
                    else if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles))
                        return;
                    else if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles)) return;
                    else if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles)) return;
                    else
                    {
                        // Price info is refreshed before the update so the stored totals match the
                        // current articles.
                        UpdateFactorPriceInfo();
                        // Only a NoMessages result counts as success. Unset optional settings fall
                        // back to false or Guid.Empty, and the online-store inventory flag is true
                        // only when a site address is set and the change-inventory setting is on.
                        if (
                            Messages.Show.Error(
                                NewSaleFactor.Update(CurrentFactor, CurrentBill, (UserSettings.SaleFactorAcceptDuplicateNumber != null ? UserSettings.SaleFactorAcceptDuplicateNumber.Value : false),
                                    UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                                    UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
                                    UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty,
                                    UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty,
                                    CheckPersonCreditLimit, UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                                    UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID, isWooEnable: !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                                    WareHouseId: UserSettings.WarehouseID), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                        {
                            // Here the value-buy update result is shown, but the rest of the save
                            // steps run whatever it reports.
                            if (IsValueBuyMode && ProductValueBuy != null)
                                Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update);

                            // Attachments are written only when the scan button found the
                            // attachment feature available.
                            if (IsFactorAttachmentEnabled)
                            {
                                List<ErrorCode> result = FactorAttachment.UpdateSaleFactor(_listAttachments,
                                    listDeletedAttachments, CurrentFactor.ID);
                            }

                            // After a successful update the form returns to ReadOnly, reloads the
                            // navigator and stores default form values.
                            EditMode = EditModel.ReadOnly;
                            navigator.ReLoad();
                            SaveDefulatValueFormAppSetting();
                        }
                    }
                }
            }
            else if (EditMode == EditModel.ReadOnly)
            { 
                // Edit mode is entered only when the subsystem allows editing this document.
                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    // The tax state is read from the tax service by invoice ID, not from the
                    // loaded invoice, so a submission made elsewhere also blocks editing.
                    InvoiceSentState? invoiceSentState = TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
                    if (invoiceSentState == InvoiceSentState.Submitted)
                    {
                        string mesage = AccountingSystemUI.ResourceLanguages.MessageWords.ThisInvoiceIsSubmittedToTaxAuthorityAndEditAfterCancelSubmit;
                        Messages.MessagesType rslt = Messages.Show.Error(mesage, AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                    }
                    else
                        PrepareForEdit(true);
                }
            }
        }

        /// <summary>
        /// Opens the attachment dialog only when the sale-invoice attachment feature exists, and
        /// records in IsFactorAttachmentEnabled whether later saves should write attachments.
        /// </summary>
        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            if (FactorAttachment.SaleFactorAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                FactorAttachments.FrmFactorAttachment frmAttachments = new FactorAttachments.FrmFactorAttachment(_listAttachments, EditMode);
                if (frmAttachments.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the attachment list is replaced with a new list holding the dialog's
                    // items, while deleted attachments accumulate across openings; Cancel keeps
                    // both lists unchanged.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frmAttachments.listAttachments);
                    listDeletedAttachments.AddRange(frmAttachments.listDeletedAttachments);
                }
            }
            else
            {
                // Clearing the flag makes both save paths skip the attachment update.
                IsFactorAttachmentEnabled = false;
                Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, AccountingSystemUI.ResourceLanguages.MessageWords.Error);
            }
        }

        /// <summary>
        /// Opens the navigation-rule editor for the grid columns and the header controls.
        /// </summary>
        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            var dict = new Dictionary<string, string>(1);
            // Header controls are collected in tab order as name-to-Tag pairs. The navigator, the
            // date picker, labels, buttons and untagged controls are left out.
            foreach (Control panelControl in dPanel.Controls.Cast<Control>().OrderBy(p => p.TabIndex))
            {
                if (panelControl != null && panelControl != navigator && panelControl != pdtDate && panelControl.GetType() != typeof(DefaultLabel) && panelControl.GetType() != typeof(CustomButton) && panelControl.Tag != null)
                    dict.Add(panelControl.Name, panelControl.Tag.ToString());
            }
            // Every grid column except colRefrenceID and colAction is offered; the third argument
            // is true unless the form is read-only.
            var frmFactorNavigationRules = new FrmFactorNavigationRules(gridFactor1.Columns.Where(p => p.Name != "colRefrenceID" && p.Name != "colAction").ToList(), Id, EditMode != EditModel.ReadOnly, dict);
            // The saved rules are reloaded into the grid and header only when the dialog returns
            // OK and the form is in Insert or Edit mode.
            if (frmFactorNavigationRules.ShowDialog(this) == DialogResult.OK && EditMode != EditModel.ReadOnly)
            {
                gridFactor1.LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
                LoadHeaderNavigationRules();
                gridFactor1.Refresh();
            }
        }

        /// <summary>
        /// Applies the first active floating invoice parameter to the current invoice; in ReadOnly
        /// mode the change is saved at once.
        /// </summary>
        private void btnFlaotingParameter_Click(object sender, EventArgs e)
        {
            // IsFloating and IsFactor are compared with true, so a parameter with either value
            // unset is not chosen.
            var parameter = SaleParameters.FirstOrDefault(p => p.IsFloating == true && p.IsActive && p.IsFactor == true);
            if (parameter == null)
            {
                Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.NoFloatingParameterHasBeenDefined, AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                return;
            }

            // The prompt differs by whether the parameter is already applied; any answer other
            // than Yes cancels.
            if (_currentFactor.UseFloatingParameter && Messages.Show.Question(string.Format(AccountingSystemUI.ResourceLanguages.MessageWords.AlreadyAppliedWantToReApply, parameter.Name)) != Messages.MessagesType.Yes) return;
            if (!_currentFactor.UseFloatingParameter && Messages.Show.Question(string.Format(AccountingSystemUI.ResourceLanguages.MessageWords.AreYouSureYouWantToApply, parameter.Name)) != Messages.MessagesType.Yes) return;

            // The flag is set and the parameters calculated in every mode; in Insert or Edit mode
            // nothing is saved here.
            _currentFactor.UseFloatingParameter = true;

            long value = FrmFactorParameters.CalculateFactorParameters(_currentFactor);

            // In ReadOnly mode the invoice is saved immediately, unless the tax service reports it
            // as Submitted.
            if (EditMode == EditModel.ReadOnly)
            {
                var invoiceSentState = TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
                if (invoiceSentState == InvoiceSentState.Submitted)
                {
                    string mesage = AccountingSystemUI.ResourceLanguages.MessageWords.ThisInvoiceIsSubmittedToTaxAuthorityAndEditAfterCancelSubmit;
                    Messages.MessagesType rslt = Messages.Show.Error(mesage, AccountingSystemUI.ResourceLanguages.MessageWords.Error);
                }
                else
                    if (
                     Messages.Show.Error(
                            NewSaleFactor.Update(CurrentFactor, CurrentBill, (UserSettings.SaleFactorAcceptDuplicateNumber != null ? UserSettings.SaleFactorAcceptDuplicateNumber.Value : false),
                                UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                                UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
                                UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty,
                                UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty,
                                UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty,
                                UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty,
                                CheckPersonCreditLimit, UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                                UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID, isWooEnable: !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                                WareHouseId: UserSettings.WarehouseID), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                    {
                        // Unlike the edit button, a value-buy update that reports anything stops
                        // the handler before attachments are written and the mode is reset.
                        if (IsValueBuyMode && ProductValueBuy != null)
                            if (Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update)
                                != Messages.MessagesType.NoMessages)
                                return;

                        if (IsFactorAttachmentEnabled)
                        {
                            List<ErrorCode> result = FactorAttachment.UpdateSaleFactor(_listAttachments,
                                listDeletedAttachments, CurrentFactor.ID);
                        }

                        // Same closing steps as the edit button: ReadOnly mode, navigator reload
                        // and storing default form values.
                        EditMode = EditModel.ReadOnly;
                        navigator.ReLoad();
                        SaveDefulatValueFormAppSetting();
                    }
            }
        }
    }
}
