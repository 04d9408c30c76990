/*
 * Handles the stone sales invoice form's buttons for document preview, save and edit, attachments,
 * navigation-rule settings and the floating parameter. btnEdit_Click works as a three-state toggle
 * driven by EditMode: in Show it enters editing through PrepareForEdit, in Insert it saves through
 * SaveInsert, and in Edit it validates and calls BLL.NewSaleFactor.Update. The floating-parameter
 * handler repeats that same Update call and post-save steps when the form is in Show mode. State
 * shared between handlers includes CurrentFactor, EditMode, DocumentId, IsFactorAttachmentEnabled,
 * _listAttachments and listDeletedAttachments. The scan dialog fills the attachment lists, and the
 * update paths pass them to FactorAttachment.UpdateSaleFactor.
 */
using System;
using System.Collections.Generic;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using static BLL.BLLCommon;
using Resource;
using SaleUI;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable,
        IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable,
        IShowSubForm, IFactor
    {
        /// <summary>
        /// The button's style selects the action. OKButton opens the existing accounting document
        /// read-only; any other style builds a preview of the articles the invoice would post.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // An invoice grid with no rows has nothing to preview, so both modes stop here.
            if (gridFactor1.RowCount == 0) return;

            // The document is looked up by DocumentInformation.DocumentID in the current financial
            // year. If no document is found, no form opens, but the navigator still reloads.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var document = BLL.Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (document != null)
                    new FrmDocumentNew(document, BLL.EnumList.EditModel.Show).ShowDialog(this);

                navigator.ReLoad();
            }
            else if (CurrentFactor != null)
            {
                // isCompletedDocument becomes true only when DocumentInformation already carries a
                // document ID, and it is passed on to the preview form.
                bool isCompletedDocument = false;
                List<object> relateToList = new List<object>() { CurrentFactor };
                // Any exception while reading the document information is logged and the preview
                // continues with isCompletedDocument false. DocumentId keeps whatever value it
                // held before if the exception came before the assignment.
                try
                {
                    DocumentId = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID != null) isCompletedDocument = true;
                }
                catch (Exception exception)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exception, GetInfo.GetVersion());
                }

                string productsWithError;
                // The true argument is passed to GetThatProductCodingHasError. When it reports an
                // error, the offending products are formatted into the message and no preview is
                // built.
                bool error = GetThatProductCodingHasError(true, out productsWithError);
                if (error)
                {
                    //بعضی از کالا ها درج تعلق مشتری یا فروش تنظیم نشده اند لطفا آنها را مشخص نمایید: %s
                    var result = Messages.Show.Error(string.Format(MessageWords.SomeOfTheProductAreNotAssignedTheSalesCodePleaseSpecifyThem, productsWithError));
                    return;
                }

                // The article list comes from CurrentFactor and DocumentId, and a null list ends
                // the handler. The preview then opens only when DocumentId is non-null, titled
                // with the invoice number, date and description.
                var listToConvert = GetDocumentArticleForDocument(CurrentFactor, DocumentId);
                if (listToConvert == null) return;
                // پیش نمایش سند
                if (DocumentId != null)
                    new FrmDocumentPreview(listToConvert, relateToList, DocumentId.Value, pdtDate.Value.ToShortDateInt(),
                            isCompletedDocument, SaleWords.FrmSaleFactorSimple_SaleFactorNumber + CurrentFactor.FactorNumber + SaleWords.FrmSaleFactorSimple_Date +
                            CurrentFactor.FactorDate.GetDateFromInt32() + "مربوط به " + CurrentFactor.Description, showCheckBox: false, isThereFactor: true).ShowDialog(this);
                //جدیدسازی شناسه سند برای صدور سند
                DocumentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);
                // The previous statement replaces DocumentId with a new sequential GUID, so the
                // next preview or posting does not reuse the one just shown. The navigator reload
                // then refreshes the form.
                navigator.ReLoad();
            }
        }

        /// <summary>
        /// One button serves three modes. For Insert and Edit, a shared block first checks the
        /// customer, totals the rows by type and removes empty rows, and only then does the
        /// mode-specific save run.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            //در ابتدا اطلاعات را در شی جاری ذخیره می کند
            if (EditMode == BLL.EnumList.EditModel.Insert || EditMode == BLL.EnumList.EditModel.Edit)
            {
                // A customer is required before anything is totalled. The handler focuses the
                // customer selector and stays in the current mode so the user can pick one.
                if (CurrentFactor.tblProductBuyer == null)
                {
                    var result = Messages.Show.Error(MessageWords.ChooseACustomer);
                    selectCustomer1.Focus();
                    return;
                }
                //محاسبه ارزش ریالی زوجات
                CurrentFactor.SumGhete = gridFactor1.DataSource
                    .Where(p => p.ProductTypeIndex == 1).Select(p => p.TotalPrice).DefaultIfEmpty(0).Sum();
                // With the statement above, rows are totalled by ProductTypeIndex: 1 into
                // SumGhete, 2 into SumOjrat and 3 into SumKar. DefaultIfEmpty(0) makes an absent
                // type total 0. For example, type-1 rows of 100 and 50 plus one type-3 row of 30
                // give 150, 0 and 30.
                CurrentFactor.SumOjrat = gridFactor1.DataSource
                    .Where(p => p.ProductTypeIndex == 2).Select(p => p.TotalPrice).DefaultIfEmpty(0).Sum();
                CurrentFactor.SumKar = gridFactor1.DataSource
                    .Where(p => p.ProductTypeIndex == 3).Select(p => p.TotalPrice).DefaultIfEmpty(0).Sum();

                //ابتدا ردیف هایی که دارای شماره کالا نمی باشند و قیمت و تعداد نیز ورود نشده است حذف می شوند
                gridFactor1.RemoveEmptyRows();

                // Customization is saved and the grid set editable before either save branch runs.
                SaveCustomization();
                gridFactor1.ReadOnly = false;
            }

            // The steps after an insert run only when SaveInsert returns true; otherwise the form
            // stays in Insert mode.
            if (EditMode == BLL.EnumList.EditModel.Insert)
            {
                // فاکتور جدید
                if (SaveInsert())
                {
                    // حذف ارزش خرید کالا و درج مجدد
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(DeleteInsertProductValueBuy(ProductValueBuy), Messages.OperationType.Insert);
                    // درج خودکار
                    if (UserSettings.SaveExportProductAfterSaveSaleFactor && CurrentFactor.tblSaleFactorArticles.Any(p => p.OrderQuantity > 0))
                        // ارزش خرید کالا
                        InsertProductValueBuy();
                    // By this point, purchase-value rows have been handled. The automatic export
                    // insert ran only if the setting is on and at least one article has an
                    // OrderQuantity above 0. The form now switches to Show.
                    EditMode = BLL.EnumList.EditModel.Show;
                    // از برگه جدید استفاده شود
                    if (UserSettings.GoToNewStatAfterSaveSaleFactor)
                        btnNew.PerformClick();
                    // LoadLast runs after the optional jump to a new sheet, followed by saving the
                    // form defaults.
                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                    // Printing after save is triggered through the print button's own click
                    // handler, so it uses the same path as a manual print.
                    if (_isPrintAfterSave)
                        btnPrint.PerformClick();
                }
            }
            else if (EditMode == BLL.EnumList.EditModel.Edit)
            {
                // فاکتوری که تایید گرفته باشد
                if (CurrentFactor.InvoiceSentState == (int)BLL.BLLCommon.EnumList.InvoiceSentState.InquiresWasSentSuccessfully)
                {
                    // An invoice whose inquiry was sent successfully cannot be edited. The handler
                    // returns and the form stays in Edit mode.
                    var result = Messages.Show.Error(MessageWords.CanNotEditInvoiceBeforeInquerySentResult);
                    return;
                }

                // A returned invoice whose cancellation succeeded can be edited only after the
                // user confirms. Answering No aborts the save.
                if (CurrentFactor.InvoiceSubject == (int)BLL.BLLCommon.EnumList.InvoiceSubject.ReturnedFromExist
                    && CurrentFactor.InvoiceSentState == (int)BLL.BLLCommon.EnumList.InvoiceSentState.InvoiceCancelledSuccessfully)
                {
                    // این صورتحساب ابطال شده می باشد، آیا مایل به ویرایش و ارسال مجدد آن هستید؟
                    if (Messages.Show.Question(MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain) == MessagesType.No)
                        return;
                }

                // The customer check runs again here, after the invoice-state checks.
                if (CurrentFactor.tblProductBuyer == null)
                {
                    var result = Messages.Show.Error(MessageWords.ChooseACustomer);
                    selectCustomer1.Focus();
                    return;
                }

                //تحقیق این که آیا انبار تعیین شده است؟
                if (CurrentFactor.WareHouseID == null || !CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID != null))
                {
                    // Saving needs a warehouse on the header and on at least one article. Either
                    // one missing stops the save.
                    var result = Messages.Show.Error(MessageWords.ChooseAWarehouse);
                    return;
                }

                // Stock quantity, not-for-sale and expiry checks run in this order, and the first
                // that returns false stops the save.
                if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles))
                    return;

                if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles))
                    return;
                if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
                    return;

                // Price information is refreshed before receipt dates are aligned and Update is
                // called.
                UpdateFactorPriceInfo();

                // Any attached cash, bank or cheque receipt is dated to the invoice date, so a
                // date changed during editing carries over to them.
                if (CurrentFactor.tblCashReceived != null)
                    CurrentFactor.tblCashReceived.CashReceivedDate = CurrentFactor.FactorDate;
                if (CurrentFactor.tblBankReceived != null)
                    CurrentFactor.tblBankReceived.BankReceivedDate = CurrentFactor.FactorDate;
                if (CurrentFactor.tblChequeReceived != null)
                    CurrentFactor.tblChequeReceived.ChequeReceivedDate = CurrentFactor.FactorDate;

                // ویرایش فاکتور فروش
                var result1 = Messages.Show.Error(BLL.NewSaleFactor.Update(CurrentFactor, CurrentBill, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                    UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty,
                    CheckPersonCreditLimit, UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID,
                    UserSettings.GuaranteeCodingForExternalWorksID, UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID,
                    UserSettings.FreeCodingForExternalWorksID, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID),
                    Messages.OperationType.Update);
                // Update returns a message that Messages.Show.Error displays; NoMessages means
                // success. Unset settings default to false for duplicate numbers and to Guid.Empty
                // for missing codings. Inventory changes go to the WooCommerce site only when a
                // site address is set and that switch is on.
                if (result1 == MessagesType.NoMessages)
                {
                    // حذف ارزش خرید کالا و درج مجدد
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update);

                    if (IsFactorAttachmentEnabled)
                    {
                        // Attachments are saved only when the scan button found the attachment
                        // feature available. Both the kept list and the deleted list are passed.
                        BLL.FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                    }
                    // After a successful update the form returns to Show, reloads from the
                    // navigator and stores the default values.
                    EditMode = BLL.EnumList.EditModel.Show;
                    navigator.ReLoad();
                    SaveDefulatValueFormAppSetting();
                }
            }
            else if (EditMode == BLL.EnumList.EditModel.Show)
            {
                // In Show mode, editing first needs IsCanEditSubSystem to allow it for the related
                // document. A refusal returns without any message here.
                if (!CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    return;
                }
                // The sent state is read fresh from TaxCollectService rather than from
                // CurrentFactor, and an approved invoice cannot enter edit mode.
                var invoiceState = BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
                if (invoiceState == BLL.BLLCommon.EnumList.InvoiceSentState.InquiresWasSentSuccessfully)
                {
                    var err = "امکان ویرایش فاکتوری که مورد تایید قرار گرفته است وجود ندارد";
                    var result = Messages.Show.Error(err);
                    return;
                }
                // PrepareForEdit(true) moves the form into edit mode; the next click of this
                // button saves.
                PrepareForEdit(true);
            }
        }
        /// <summary>
        /// Checks whether attachments are available and records the result in
        /// IsFactorAttachmentEnabled, which the update paths read.
        /// </summary>
        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            if (BLL.FactorAttachment.SaleFactorAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                FactorAttachments.FrmFactorAttachment factorAttachment = new FactorAttachments.FrmFactorAttachment(_listAttachments, EditMode);
                if (factorAttachment.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the kept attachments replace the old list with a new one. Deleted
                    // attachments are appended, so they accumulate across repeated uses of the
                    // dialog.
                    _listAttachments = new List<BLL.FactorAttachmentRepository>();
                    _listAttachments.AddRange(factorAttachment.listAttachments);
                    listDeletedAttachments.AddRange(factorAttachment.listDeletedAttachments);
                }
            }
            else
            {
                IsFactorAttachmentEnabled = false;
                var result = Messages.Show.Error(MessageWords.YouCanNotUseAppendicesPleaseContactSupport);
            }
        }
        /// <summary>
        /// Builds a Name-to-Tag map of the header panel's controls ordered by TabIndex. It skips
        /// the navigator, the date picker, untagged controls, and controls whose exact type is
        /// DefaultLabel or CustomButton. Dictionary.Add throws if two collected controls share a
        /// Name.
        /// </summary>
        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            #region Manuplate dPanel
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            foreach (var item in ((System.Windows.Forms.Control)dPanel).Controls.Cast<Control>().OrderBy(p => p.TabIndex))
            {
                if (item != null && item != navigator && item != pdtDate && item.GetType() != typeof(DefaultLabel)
                    && item.GetType() != typeof(CustomButton) && item.Tag != null)
                    dictionary.Add(item.Name, item.Tag.ToString());
            }

            #endregion

            // The rules dialog receives only the grid columns named for the article and the two
            // price columns, the form Id, and whether editing is allowed, which is true whenever
            // the form is not in Show mode.
            FrmFactorNavigationRules frmFactorNavigationRules = new FrmFactorNavigationRules(gridFactor1.Columns.Where(p =>
                p.Name == FrmFactorNavigationRules.ArticleName || p.Name == ResourceSaleFeature.Price200Name ||
                p.Name == ResourceSaleFeature.Price300Name).ToList(), Id, EditMode != BLL.EnumList.EditModel.Show, dictionary);
            // Rules are reapplied only after OK outside Show mode. They are read back from file by
            // Id, applied to the grid columns and the header, and the grid is then redrawn.
            if (frmFactorNavigationRules.ShowDialog(this) == DialogResult.OK && EditMode != BLL.EnumList.EditModel.Show)
            {
                gridFactor1.LoadCustomizationAndStoneColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
                LoadHeaderNavigationRules();
                gridFactor1.Refresh();
            }
        }
        /// <summary>
        /// Uses the first parameter that is floating, active and marked for invoices, and shows an
        /// error if there is none.
        /// </summary>
        private void btnFlaotingParameter_Click(object sender, EventArgs e)
        {
            var floatingParameter = BLL.SaleParameters.FirstOrDefault(p => p.IsFloating && p.IsActive && p.IsFactor);
            if (floatingParameter == null)
            {
                var result = Messages.Show.Error(MessageWords.NoFloatingParameterHasBeenDefined);
            }
            else
            {
                // The confirmation wording depends on whether the parameter was already applied,
                // and any answer other than Yes cancels.
                if (_currentFactor.UseFloatingParameter)
                {
                    string msg = string.Format(MessageWords.AlreadyAppliedWantToReApply, floatingParameter.Name);
                    var result = Messages.Show.Question(msg);
                    if (result != MessagesType.Yes)
                        return;
                }
                else
                {
                    string msg = string.Format(MessageWords.AreYouSureYouWantToApply, floatingParameter.Name);
                    var result = Messages.Show.Question(msg);
                    if (result != MessagesType.Yes)
                        return;
                }

                // The flag is set before CalculateFactorParameters so the calculation runs with
                // the floating parameter enabled.
                _currentFactor.UseFloatingParameter = true;

                var totalValue = FrmFactorParameters.CalculateFactorParameters(_currentFactor);
                // Only in Show mode is the invoice saved at once. In Insert or Edit mode the
                // change waits for the normal save through the edit button.
                if (EditMode == BLL.EnumList.EditModel.Show)
                {
                    // The same approval check as in btnEdit_Click blocks the save of an invoice
                    // whose inquiry was sent successfully.
                    var invoiceState = BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
                    if (invoiceState == BLL.BLLCommon.EnumList.InvoiceSentState.InquiresWasSentSuccessfully)
                    {
                        var err = "امکان ویرایش فاکتوری که مورد تایید قرار گرفته است وجود ندارد";
                        var result = Messages.Show.Error(err);
                        return;
                    }

                    // ویرایش فاکتور فروش
                    var result1 = Messages.Show.Error(BLL.NewSaleFactor.Update(CurrentFactor, CurrentBill, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                        UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
                        UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty,
                        UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty,
                        CheckPersonCreditLimit, UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID,
                        UserSettings.GuaranteeCodingForExternalWorksID, UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID,
                        UserSettings.FreeCodingForExternalWorksID, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID),
                        Messages.OperationType.Update);
                    // On success, the same post-save sequence as the Edit branch runs: purchase
                    // value, attachments, Show mode, reload and defaults.
                    if (result1 == MessagesType.NoMessages)
                    {
                        // حذف ارزش خرید کالا و درج مجدد
                        if (IsValueBuyMode && ProductValueBuy != null)
                            Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update);

                        if (IsFactorAttachmentEnabled)
                        {
                            BLL.FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                        }

                        EditMode = BLL.EnumList.EditModel.Show;
                        navigator.ReLoad();
                        SaveDefulatValueFormAppSetting();
                    }
                }
            }
        }
    }
}
