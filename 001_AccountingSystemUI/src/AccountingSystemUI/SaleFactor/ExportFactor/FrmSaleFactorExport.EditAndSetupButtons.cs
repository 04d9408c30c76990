/*
 * Handles the button clicks of a sale export invoice form: opening or issuing its accounting
 * document, saving the invoice, collecting attachments and editing navigation rules. btnEdit_Click
 * branches on EditMode. NewRegister saves through SaveInsert, and OverWrite validates the invoice,
 * fills its customs export info and writes it with NewSaleFactor.Update. EditInDifferentModules,
 * the viewing state, switches the form into editing through PrepareForEdit. Each successful save
 * sets EditMode back to EditInDifferentModules. The attachment lists filled by btnFactorScan_Click
 * are saved in the OverWrite path when IsFactorAttachmentEnabled is set.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.PointOfSale;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using SaleUI;
using Stimulsoft.Report.Components;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using EventArgs = System.EventArgs;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB, IFullScreenable,
        IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region Click

        /// <summary>
        /// The button style selects the behaviour. OKButton opens the invoice's existing document,
        /// and any other style builds a preview from which a document can be issued.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // An empty article grid means there is nothing to preview or open, so the click is
            // ignored.
            if (gridFactor1.RowCount == 0)
                return;
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                // The document is looked up in the current financial year. If no match is found,
                // no form opens, but the navigator still reloads.
                var tblDocument = BLL.Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (tblDocument != null)
                    new FrmDocumentNew(tblDocument, BLL.EnumList.EditModel.EditInDifferentModules, null).ShowDialog(this);
                // Reloading after the document form closes lets the invoice pick up any changes
                // made there.
                navigator.ReLoad();
            }
            else if (CurrentFactor != null)
            {
                // isDocumentCode tells the preview whether the invoice already has a document id.
                // It stays false if reading DocumentInformation throws.
                bool isDocumentCode = false;
                List<object> lstFactors = new List<object> { CurrentFactor };

                // Errors while reading DocumentInformation are logged and swallowed, so the
                // preview can still be built. In that case DocumentId keeps its previous value.
                try
                {
                    DocumentId = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID != null)
                        isDocumentCode = true;
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, GetInfo.GetVersion());
                }

                // Articles without a sales coding block the preview. strError carries their list
                // into the message.
                if (GetThatProductCodingHasError(true, out string strError) == true)
                {
                    MessagesType result = Messages.Show.Error(
                        string.Format(MessageWords.SomeOfTheProductAreNotAssignedTheSalesCodePleaseSpecifyThem,
                            strError),
                        MessageWords.Error);
                    return;
                }
                // A null article list stops here without reloading the navigator.
                var lstDocumentArticle = GetDocumentArticleForDocument(CurrentFactor, DocumentId);
                if (lstDocumentArticle == null)
                    return;
                // The preview opens only when DocumentId has a value. Its caption joins the
                // invoice number, the date converted from its integer form, and the description.
                if (DocumentId.HasValue)
                    new FrmDocumentPreview(lstDocumentArticle, lstFactors, DocumentId.Value,
                        pdtDate.Value.ToShortDateInt(), isDocumentCode,
                        $"{SaleWords.FrmSaleFactorSimple_SaleFactorNumber}{CurrentFactor.FactorNumber}" +
                        $"{SaleWords.FrmSaleFactorSimple_Date}{DateTimeUtil.GetDateFromInt32(CurrentFactor.FactorDate)}" +
                        $"{SaleWords.Description}{CurrentFactor.Description}", false, false, true, false)
                        .ShowDialog(this);
                DocumentId = SequenceGuid.NewSequenceID(); //غیرفعال سازی امکان رویداد کلیک دوباره روی دکمه صدور حواله
                // Reloading refreshes DocumentInformation and the button state after the preview
                // closes.
                navigator.ReLoad();
            }
        }

        /// <summary>
        /// Saves a new invoice, saves edits to an existing one, or enters edit mode, depending on
        /// EditMode.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Both save modes first require a buyer, then drop blank grid rows and store the grid
            // layout. Without a customer the method returns before anything is saved.
            if (EditMode == BLL.EnumList.EditModel.NewRegister || EditMode == BLL.EnumList.EditModel.OverWrite)
            {
                if (CurrentFactor.tblProductBuyer == null)
                {
                    Messages.Show.Error(MessageWords.ChooseACustomer, MessageWords.Error);
                    selectCustomer1.Focus();
                    return;
                }

                gridFactor1.RemoveEmptyRows();
                SaveCustomization();
                gridFactor1.ReadOnly = false;
            }

            if (EditMode == BLL.EnumList.EditModel.NewRegister)
            {
                // The follow-up steps run only when the insert reports success.
                if (SaveInsert())
                {
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(DeleteInsertProductValueBuy(ProductValueBuy), OperationType.Insert, false);

                    // Export value-buy records are generated only when the setting is on and at
                    // least one article has a positive order quantity.
                    if (UserSettings.SaveExportProductAfterSaveSaleFactor &&
                        CurrentFactor.tblSaleFactorArticles.Any(p => p.OrderQuantity > 0))
                        InsertProductValueBuy();
                    
                    EditMode = BLL.EnumList.EditModel.EditInDifferentModules;
                    // If the setting is on, btnNew runs first and LoadLast still runs after it, in
                    // that order.
                    if (UserSettings.GoToNewStatAfterSaveSaleFactor)
                        btnNew.PerformClick();
                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                    if (_isPrintAfterSave)
                        btnPrint.PerformClick();
                }
            }
            else if (EditMode == BLL.EnumList.EditModel.OverWrite)
            {
                // An invoice waiting for its tax inquiry result cannot be changed.
                if (CurrentFactor.InvoiceSentState == (int)InvoiceSentState.WaitForInquery)
                {
                    Messages.Show.Error(MessageWords.CanNotEditInvoiceBeforeInquerySentResult, MessageWords.Error);
                    return;
                }
                // A cancelled invoice is edited only after the user confirms with Yes.
                if (CurrentFactor.InvoiceSubject == (int)InvoiceSubject.CancelFactor)
                {
                    if (Messages.Show.Question(MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain,
                            null, null, false, MessageBoxButtons.YesNo) == MessagesType.No)
                        return;
                }

                if (CurrentFactor.tblProductBuyer == null)
                {
                    Messages.Show.Error(MessageWords.ChooseACustomer, MessageWords.Error);
                    selectCustomer1.Focus();
                    return;
                }

                // Saving needs the header warehouse and a warehouse on every article.
                if (CurrentFactor.WareHouseID == null ||
                    CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID == null))
                {
                    Messages.Show.Error(MessageWords.ChooseAWarehouse, MessageWords.Error);
                    return;
                }

                // sEI flattens the export info rows of all articles. It is used both for the
                // tariff check and for the totals written further down.
                var sEI = CurrentFactor.tblSaleFactorArticles.SelectMany(p => p.tblSaleFactorArticleExportInfos);
                // A single export row without a tariff head number blocks the whole save.
                if (sEI.Any(p => p.TariffHeadNumber == null))
                {
                    Messages.Show.Error("برخی ردیف ها فاقد شماره تعرفه هستند", MessageWords.Error);
                    return;
                }

                // The stock, not-for-sale and expiry checks run in that order, and the first one
                // that fails stops the save.
                if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles))
                    return;
                if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles))
                    return;
                if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
                    return;
                // After prices are recalculated, any linked cash, bank or cheque receipt is given
                // the invoice date so its date matches the invoice.
                UpdateFactorPriceInfo();
                if (CurrentFactor.tblCashReceived != null)
                    CurrentFactor.tblCashReceived.CashReceivedDate = CurrentFactor.FactorDate;

                if (CurrentFactor.tblBankReceived != null)
                    CurrentFactor.tblBankReceived.BankReceivedDate = CurrentFactor.FactorDate;

                if (CurrentFactor.tblChequeReceived != null)
                    CurrentFactor.tblChequeReceived.ChequeReceivedDate = CurrentFactor.FactorDate;
                CurrentFactor.ContractRegistrationUniqueIdentifier = txtContractRegistrationUniqueIdentifier.Text;

                // Only the first export info record is updated. DefaultIfEmpty(0) makes the sums 0
                // when there are no rows. For example, rows weighing 10 and 15 give TotalWeight
                // 25.
                if (CurrentFactor.tblSaleFactorExportInfos.Any())
                {
                    CurrentFactor.tblSaleFactorExportInfos.FirstOrDefault().CottageDate = pdtCottageDate.Value.ToShortDateInt();
                    CurrentFactor.tblSaleFactorExportInfos.FirstOrDefault().CottageNumber = txtCottageNumber.Text;
                    CurrentFactor.tblSaleFactorExportInfos.FirstOrDefault().CustomsCode = txtCustomsCode.Text;
                    CurrentFactor.tblSaleFactorExportInfos.FirstOrDefault().CustomsLicenseNumber = txtCustomsLicenseNumber.Text;
                    CurrentFactor.tblSaleFactorExportInfos.FirstOrDefault().TotalCurrencyAmount = sEI.Select(p => p.TotalCurrencyAmount).DefaultIfEmpty(0).Sum();
                    CurrentFactor.tblSaleFactorExportInfos.FirstOrDefault().TotalWeight = sEI.Select(p => p.Weight).DefaultIfEmpty(0).Sum();
                }
                else
                {
                    // When no export info exists, one record is created whose ID is the invoice
                    // ID.
                    CurrentFactor.tblSaleFactorExportInfos = new EntitySet<tblSaleFactorExportInfo>
                    {
                        new tblSaleFactorExportInfo
                        {
                            ID      = CurrentFactor.ID,
                            SaleFactorID = CurrentFactor.ID,
                            CottageDate = pdtCottageDate.Value.ToShortDateInt(),
                            CottageNumber = txtCottageNumber.Text,
                            CustomsCode = txtCustomsCode.Text,
                            CustomsLicenseNumber = txtCustomsLicenseNumber.Text,
                            TotalCurrencyAmount = sEI.Select(p => p.TotalCurrencyAmount).DefaultIfEmpty(0).Sum(),
                            TotalWeight = sEI.Select(p => p.Weight).DefaultIfEmpty(0).Sum(),
                        }
                    };
                }

                // The value passed to Messages.Show.Error is the result of NewSaleFactor.Update,
                // and the follow-up steps run only when it reports NoMessages. Duplicate numbers
                // are allowed only when the setting exists and is true. Missing restaurant codings
                // are passed as Guid.Empty. Site inventory sync is on only when a WooCommerce
                // address is set and its flag is enabled.
                var msgType = Messages.Show.Error(NewSaleFactor.Update(CurrentFactor, CurrentBill,
                    UserSettings.SaleFactorAcceptDuplicateNumber != null && UserSettings.SaleFactorAcceptDuplicateNumber.Value,
                    StringEx.To<int>(UserSettings.SaleFactorStartNumber), UserSettings.SaleFactorResetTime,
                    CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities,
                    UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty,
                    CheckPersonCreditLimit, UserSettings.GuaranteeCodingForPiecesID,
                    UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                    UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID,
                    UserSettings.FreeCodingForExternalWorksID,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                    UserSettings.WarehouseID),
                    OperationType.Update, null);
                if (msgType == MessagesType.NoMessages)
                {
                    if (IsValueBuyMode && ProductValueBuy != null)
                        Messages.Show.Error(UpdateProductValueBuy(), OperationType.Update, false);

                    #region FactorAttachment
                    // Attachments are written only after btnFactorScan_Click has enabled them. The
                    // returned errors are not shown.
                    if (IsFactorAttachmentEnabled)
                    {
                        var errors = FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                    }
                    #endregion
                    EditMode = BLL.EnumList.EditModel.EditInDifferentModules;
                    navigator.ReLoad();
                    SaveDefulatValueFormAppSetting();
                }
            }
            else if (EditMode == BLL.EnumList.EditModel.EditInDifferentModules &&
                     CommonMethods.IsCanEditSubSystem(DocumentInformation))
            {
                // The sent state is read again from the tax service rather than taken from
                // CurrentFactor.
                var sentLiabilities = BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
                if (sentLiabilities == InvoiceSentState.WaitForInquery)
                {
                    var message = MessageWords.CanNotEditInvoiceBeforeInquerySentResult;
                    var result = Messages.Show.Error(message, MessageWords.Error);
                }
                else
                    PrepareForEdit(true);
            }
        }

        /// <summary>
        /// Opens the attachment dialog with the current list and EditMode, but only when the
        /// attachment feature exists.
        /// </summary>
        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            if (FactorAttachment.SaleFactorAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                FactorAttachments.FrmFactorAttachment frmFactorAttachment = new FactorAttachments.FrmFactorAttachment(_listAttachments, EditMode);
                if (frmFactorAttachment.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the list is replaced with a new copy of the dialog's list. Deleted
                    // items are appended, so they build up across several dialogs until the save
                    // runs.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frmFactorAttachment.listAttachments);
                    listDeletedAttachments.AddRange(frmFactorAttachment.listDeletedAttachments);
                }
            }
            else
            {
                // Without the feature the flag is cleared, which also stops attachments from being
                // written on the next OverWrite save.
                IsFactorAttachmentEnabled = false;
                Messages.Show.Error(MessageWords.YouCanNotUseAppendicesPleaseContactSupport, MessageWords.Error);
            }
        }

        /// <summary>
        /// Builds a map of control Name to Tag for the header controls of dPanel and
        /// collapsiblePanel1, in tab order, and passes it to the navigation rules dialog.
        /// </summary>
        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            var tags = new Dictionary<string, string>();
            var controls = dPanel.Controls.Cast<Control>().OrderBy(p => p.TabIndex);

            foreach (var control in controls)
            {
                // The navigator, labels, buttons and untagged controls are skipped. pdtDate is
                // skipped only in dPanel. Dictionary.Add throws if the same control name appears
                // twice.
                if (control != null && control != navigator && control != pdtDate &&
                    control.GetType() != typeof(DefaultLabel) && control.GetType() != typeof(CustomButton) &&
                    control.Tag != null)
                    tags.Add(control.Name, control.Tag.ToString());
            }

            controls = collapsiblePanel1.Controls.Cast<Control>().OrderBy(p => p.TabIndex);

            foreach (var control in controls)
            {
                if (control != null && control != navigator && control.GetType() != typeof(DefaultLabel) &&
                    control.GetType() != typeof(CustomButton) && control.Tag != null)
                    tags.Add(control.Name, control.Tag.ToString());
            }

            // The dialog gets the grid columns shown in the customization form and the form Id.
            // Its editable flag is true in every mode except EditInDifferentModules.
            FrmFactorNavigationRules frm = new FrmFactorNavigationRules(
                    gridFactor1.Columns.Where(p => p.OptionsColumn.ShowInCustomizationForm).ToList(), Id,
                    !(EditMode == BLL.EnumList.EditModel.EditInDifferentModules), tags);
            // New rules are applied only after OK while editing. The grid reloads its column rules
            // from the file stored for Id, the header rules are reloaded, and the grid is redrawn.
            if (frm.ShowDialog(this) == DialogResult.OK && EditMode != BLL.EnumList.EditModel.EditInDifferentModules)
            {
                gridFactor1.LoadCustomizationAndExportFactorColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
                LoadHeaderNavigationRules();
                gridFactor1.Refresh();
            }
        }
        #endregion
    }
}
