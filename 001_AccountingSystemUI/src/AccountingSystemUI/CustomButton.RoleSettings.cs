/*
 * Gives CustomButton the operation setting behind each button role and applies the user's access
 * that follows from it. Get_Value turns a role into a kept tblSetting, searching
 * CommonMethods.Settings through FindSetting only while the role's field is still null. ResetCache
 * nulls the class's static tblSetting fields so that later lookups search again. ReadAccess
 * connects this to the button: it runs when the handle is created and from OnButtonStyleChanged,
 * and it stores Setting, updates access and reapplies the Enabled state the form asked for, in
 * that order. parentForm_KeyDown turns a key press matching ShortcutKey into a click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public sealed partial class CustomButton
    {
        /// <summary>
        /// The button's role (ButtonStyle2) under the name of the role enum, so that ButtonStyle.X in this class names the
        /// enum's members and not the base button's border style (which the class sets through base.ButtonStyle).
        /// </summary>
        private new ButtonStyle ButtonStyle => ButtonStyle2;

        /// <summary>The handlers of TextLoaded, raised once the caption is loaded (SetText).</summary>
        private EventHandler eue;

        /// <summary>The handlers of ButtonStyle2Changed.</summary>
        private EventHandler euf;

        /// <summary>
        /// The setting of a button role: its caption and shortcut (Value) and its operation, read from the signed-in
        /// user's settings (CommonMethods.Settings) under the role's operation id and kept for every button of the role.
        /// A role whose setting is not loaded yet (before login) gets null and is read again next time; the navigation
        /// and OK roles have no setting.
        /// </summary>
        public tblSetting Get_Value(ButtonStyle buttonStyle)
        {
            // Every listed case has the same shape. If the role's field already holds a setting,
            // it is returned. Otherwise FindSetting runs, and its result, found or null, is
            // assigned to the field and returned by the same expression. A null result leaves the
            // field null, so a missing setting is never remembered and each later call searches
            // again. To change a role's operation, change the field and the id in its case
            // together.
            switch (buttonStyle)
            {
                case ButtonStyle.AddInvoiceHistoryButton: return _addInvoiceHistorySetting ?? (_addInvoiceHistorySetting = FindSetting(AddInvoiceHistoryOperationId));
                // Example: if Settings holds an entry whose OperationID equals guidAssign, the
                // first call stores it in assignAction and returns it, and a second call returns
                // assignAction without searching. If there is no such entry, both calls search and
                // both return null.
                case ButtonStyle.AssignButton: return assignAction ?? (assignAction = FindSetting(guidAssign));
                case ButtonStyle.AssignProductToProductSupplierButton: return assignProductToProductSupplierSetting ?? (assignProductToProductSupplierSetting = FindSetting(guidAssignProductToProductSupplier));
                case ButtonStyle.AttachementButton: return attachementSetting ?? (attachementSetting = FindSetting(guidAttachement));
                case ButtonStyle.BookOfAccountButton: return bookOfAccount ?? (bookOfAccount = FindSetting(guidBookOfAccount));
                case ButtonStyle.BookOfAccountSaleMarketingButton: return bookOfAccountSaleMarketing ?? (bookOfAccountSaleMarketing = FindSetting(guidBookOfAccountSaleMarketing));
                case ButtonStyle.btnPreReceive: return preReceiveSetting ?? (preReceiveSetting = FindSetting(guidPreReceive));
                case ButtonStyle.CalculateButton: return calculate ?? (calculate = FindSetting(guidCalculate));
                case ButtonStyle.CalculateCostAmount: return calculateCostAmount ?? (calculateCostAmount = FindSetting(guidCalculateCostAmount));
                case ButtonStyle.CancelButton: return cancelSetting ?? (cancelSetting = FindSetting(guidCancel));
                case ButtonStyle.CancelActionButton: return cancelAction ?? (cancelAction = FindSetting(guidCancelAction));
                case ButtonStyle.CancelInvoiceButton: return cancelInvoiceSetting ?? (cancelInvoiceSetting = FindSetting(guidCancelInvoice));
                case ButtonStyle.ChangeClearingStateButton: return changeClearingStateSetting ?? (changeClearingStateSetting = FindSetting(guidChangeClearingState));
                case ButtonStyle.ChangeInvoiceStateButton: return changeInvoiceState ?? (changeInvoiceState = FindSetting(guidChangeInvoiceState));
                case ButtonStyle.ChangeStateButton: return changeState ?? (changeState = FindSetting(guidChangeState));
                case ButtonStyle.Complimentary: return complimentary ?? (complimentary = FindSetting(guidComplimentary));
                case ButtonStyle.ConflictButton: return conflictSetting ?? (conflictSetting = FindSetting(guidConflict));
                case ButtonStyle.ConnectToSaleFactorButton: return connectToSaleFactorSetting ?? (connectToSaleFactorSetting = FindSetting(guidConnectToSaleFactor));
                case ButtonStyle.Consumtion: return consumtionSetting ?? (consumtionSetting = FindSetting(guidConsumtion));
                case ButtonStyle.ContractClearingButton: return contractClearing ?? (contractClearing = FindSetting(guidContractClearing));
                case ButtonStyle.ContractShowButton: return contractShow ?? (contractShow = FindSetting(guidContractShow));
                case ButtonStyle.Convert: return convert ?? (convert = FindSetting(guidConvert));
                case ButtonStyle.ConvertToDocumentButton: return convertToDocumentSetting ?? (convertToDocumentSetting = FindSetting(guidConvertToDocument));
                case ButtonStyle.ConvertToNotTemporaryFactorButton: return convertToNotTemporaryFactorSetting ?? (convertToNotTemporaryFactorSetting = FindSetting(guidConvertToNotTemporaryFactor));
                case ButtonStyle.ConvertToNotTemporaryFactorAndClearByCreaditButton: return convertToNotTemporaryFactorAndClearByCreaditSetting ?? (convertToNotTemporaryFactorAndClearByCreaditSetting = FindSetting(guidConvertToNotTemporaryFactorAndClearByCreadit));
                case ButtonStyle.ConvertUnitsButton: return convertUnitsSetting ?? (convertUnitsSetting = FindSetting(guidConvertUnits));
                case ButtonStyle.CreateButton: return createSetting ?? (createSetting = FindSetting(guidCreate));
                case ButtonStyle.CreateExternalButton: return createExternalSetting ?? (createExternalSetting = FindSetting(guidCreateExternal));
                case ButtonStyle.CreateFactorButton: return createFactorSetting ?? (createFactorSetting = FindSetting(guidCreateFactor));
                case ButtonStyle.CreatePieceButton: return createPieceSetting ?? (createPieceSetting = FindSetting(guidCreatePiece));
                case ButtonStyle.CreateWageButton: return createWageSetting ?? (createWageSetting = FindSetting(guidCreateWage));
                case ButtonStyle.CustomerSettlementButton: return customerSettlementSetting ?? (customerSettlementSetting = FindSetting(guidCustomerSettlement));
                case ButtonStyle.DisableButton: return disableSetting ?? (disableSetting = FindSetting(guidDisableSetting));
                // DeleteButton and DeleteWithIconButton read the same operation and share
                // deleteSetting, so whichever is asked first fills the field for both. If one
                // case's id were changed without the other, whichever role was asked first would
                // decide what both of them get.
                case ButtonStyle.DeleteButton: return deleteSetting ?? (deleteSetting = FindSetting(guidDelete));
                case ButtonStyle.DeleteWithIconButton: return deleteSetting ?? (deleteSetting = FindSetting(guidDelete));
                // The article delete roles are not paired. DeleteArticleWithIconButton keeps its
                // own field and id, separate from DeletetArticleButton's deleteArticleSetting.
                case ButtonStyle.DeleteArticleWithIconButton: return deleteArticleWihIconSetting ?? (deleteArticleWihIconSetting = FindSetting(guidDeleteArticleWithIcon));
                case ButtonStyle.DeletetArticleButton: return deleteArticleSetting ?? (deleteArticleSetting = FindSetting(guidDeleteArticle));
                case ButtonStyle.DeleteGroupButton: return deleteGroupSetting ?? (deleteGroupSetting = FindSetting(guidDeleteGroup));
                case ButtonStyle.DeleteNotSentInvoicesButton: return _deleteNotSentInvoicesSetting ?? (_deleteNotSentInvoicesSetting = FindSetting(GuidDeleteNotSentInvoices));
                case ButtonStyle.DeliveryButton: return deliverySetting ?? (deliverySetting = FindSetting(guidDelivery));
                case ButtonStyle.DeliveryOutSideButton: return deliveryOutSideSetting ?? (deliveryOutSideSetting = FindSetting(guidDeliveryOutSide));
                case ButtonStyle.DocumentPreviewButton: return documentPreviewSetting ?? (documentPreviewSetting = FindSetting(guidDocumentPreview));
                case ButtonStyle.ExportButton: return exportSetting ?? (exportSetting = FindSetting(guidExport));
                case ButtonStyle.ExportToExcelButton: return exportToExcel ?? (exportToExcel = FindSetting(guidExportToExcel));
                case ButtonStyle.GetAmountFromScaleButton: return getAmountFromScaleSetting ?? (getAmountFromScaleSetting = FindSetting(guidGetAmountFromScale));
                case ButtonStyle.ImportBarcodeFromExcel: return importBarcodeFromExcel ?? (importBarcodeFromExcel = FindSetting(guidImportBarcodeFromExcel));
                case ButtonStyle.ImportExcel: return importExcelAction ?? (importExcelAction = FindSetting(guidImportExcel));
                case ButtonStyle.ImportReturnBuyFactorsButton: return importReturnBuyFactorsSetting ?? (importReturnBuyFactorsSetting = FindSetting(guidImportReturnBuyFactors));
                case ButtonStyle.InquiryInvoiceButton: return inquiryInvoiceSetting ?? (inquiryInvoiceSetting = FindSetting(guidInquiryInvoice));
                case ButtonStyle.InsertButton: return insertSetting ?? (insertSetting = FindSetting(guidInsert));
                // InsertWithIconButton shares insertSetting and guidInsert with InsertButton, so
                // both get the same setting object.
                case ButtonStyle.InsertWithIconButton: return insertSetting ?? (insertSetting = FindSetting(guidInsert));
                case ButtonStyle.InsertArticleButton: return insertArticleSetting ?? (insertArticleSetting = FindSetting(guidInsertArticle));
                case ButtonStyle.InsertGroupButton: return insertGroupSetting ?? (insertGroupSetting = FindSetting(guidInsertGroup));
                case ButtonStyle.KolliParameters: return kolliParameters ?? (kolliParameters = FindSetting(guidKolliParameters));
                // KolliParametersWithIconButton shares kolliParameters and its id with
                // KolliParameters, the same pairing as the other icon roles.
                case ButtonStyle.KolliParametersWithIconButton: return kolliParameters ?? (kolliParameters = FindSetting(guidKolliParameters));
                case ButtonStyle.ListPaymentBank: return listPaymentBankSetting ?? (listPaymentBankSetting = FindSetting(guidListPaymentBank));
                case ButtonStyle.ListPaymentCheque: return listPaymentChequeSetting ?? (listPaymentChequeSetting = FindSetting(guidListPaymentCheque));
                case ButtonStyle.ListPaymentClearing: return listPaymentClearingSetting ?? (listPaymentClearingSetting = FindSetting(guidListPaymentClearing));
                case ButtonStyle.LabelPrinting: return labelPrintingSetting ?? (labelPrintingSetting = FindSetting(guidLabelPrintingSetting));
                case ButtonStyle.ListReceiveBank: return listReceiveBankSetting ?? (listReceiveBankSetting = FindSetting(guidListReceiveBank));
                case ButtonStyle.ListReceiveCheque: return listReceiveChequeSetting ?? (listReceiveChequeSetting = FindSetting(guidListReceiveCheque));
                case ButtonStyle.ListReceiveClearing: return listReceiveClearingSetting ?? (listReceiveClearingSetting = FindSetting(guidListReceiveClearing));
                case ButtonStyle.MoreInfo: return moreInfo ?? (moreInfo = FindSetting(guidMoreInfo));
                case ButtonStyle.NewButton: return newSetting ?? (newSetting = FindSetting(guidNew));
                // NewWithIconButton shares newSetting with NewButton. The next case,
                // NewArticleWithIconButton, uses insertArticleWihIconSetting and its own id rather
                // than InsertArticleButton's insertArticleSetting.
                case ButtonStyle.NewWithIconButton: return newSetting ?? (newSetting = FindSetting(guidNew));
                case ButtonStyle.NewArticleWithIconButton: return insertArticleWihIconSetting ?? (insertArticleWihIconSetting = FindSetting(guidInsertArticleWithIcon));
                case ButtonStyle.NotForSaleButton: return notForSaleSetting ?? (notForSaleSetting = FindSetting(guidNotForSaleSetting));
                case ButtonStyle.ParameterPriority: return parameterPriority ?? (parameterPriority = FindSetting(guidParameterPriority));
                case ButtonStyle.PayBankButton: return payBankSetting ?? (payBankSetting = FindSetting(guidPayBank));
                case ButtonStyle.PayChequeButton: return payChequeSetting ?? (payChequeSetting = FindSetting(guidPayCheque));
                case ButtonStyle.PaymentClearingButton: return paymentClearingSetting ?? (paymentClearingSetting = FindSetting(guidPaymentClearing));
                case ButtonStyle.PrintButton: return printSetting ?? (printSetting = FindSetting(guidPrint));
                // PrintWithIconButton shares printSetting with PrintButton. PrintPreview, just
                // below, is a separate operation with its own field.
                case ButtonStyle.PrintWithIconButton: return printSetting ?? (printSetting = FindSetting(guidPrint));
                case ButtonStyle.PrintPreview: return printPriviewAction ?? (printPriviewAction = FindSetting(guidPrintPriview));
                case ButtonStyle.ProductCardexValuelyButton: return productCardexValuelySetting ?? (productCardexValuelySetting = FindSetting(guidProductCardexValuely));
                case ButtonStyle.ProductCardexRialyButton: return productCardexRialySetting ?? (productCardexRialySetting = FindSetting(guidProductCardexRialy));
                case ButtonStyle.ProductValueBuyButton: return productValueBuySetting ?? (productValueBuySetting = FindSetting(guidproductValueBuy));
                case ButtonStyle.ReceiveBankButton: return receiveBankSetting ?? (receiveBankSetting = FindSetting(guidReceiveBank));
                case ButtonStyle.ReceiveChequeButton: return receiveChequeSetting ?? (receiveChequeSetting = FindSetting(guidReceiveCheque));
                case ButtonStyle.ReceiveClearingButton: return receiveClearingSetting ?? (receiveClearingSetting = FindSetting(guidReceiveClearing));
                case ButtonStyle.RefreshButton: return refreshSetting ?? (refreshSetting = FindSetting(guidRefresh));
                case ButtonStyle.RemoveInvoiceConnectionButton: return _removeInvoiceConnectionSetting ?? (_removeInvoiceConnectionSetting = FindSetting(RemoveInvoiceConnectionOperationId));
                case ButtonStyle.RelatedCost: return relatedCost ?? (relatedCost = FindSetting(guidRelatedCost));
                case ButtonStyle.SaipaImportBuyFactorButton: return saipaImportBuyFactorSetting ?? (saipaImportBuyFactorSetting = FindSetting(guidSaipaImportBuyFactor));
                case ButtonStyle.SaipaImportCommodityFactorButton: return saipaImportCommodityFactorSetting ?? (saipaImportCommodityFactorSetting = FindSetting(guidSaipaImportCommodityFactor));
                case ButtonStyle.SaipaImportCommodityReturnFactorButton: return saipaImportCommodityReturnFactorSetting ?? (saipaImportCommodityReturnFactorSetting = FindSetting(guidSaipaImportCommodityReturnFactor));
                case ButtonStyle.SaipaImportProductButton: return saipaImportProductSetting ?? (saipaImportProductSetting = FindSetting(guidSaipaImportProduct));
                case ButtonStyle.SaipaImportReceptionButton: return saipaImportReceptionSetting ?? (saipaImportReceptionSetting = FindSetting(guidSaipaImportReception));
                case ButtonStyle.SaleCardButton: return saleCardSetting ?? (saleCardSetting = FindSetting(guidSaleCard));
                case ButtonStyle.SalePriceDocumentNumber: return salePriceDocumentNumberSetting ?? (salePriceDocumentNumberSetting = FindSetting(guidSalePriceDocumentNumber));
                case ButtonStyle.SaleReportButton: return saleReportSetting ?? (saleReportSetting = FindSetting(guidSaleReport));
                // SaleReportWithIconButton shares saleReportSetting and guidSaleReport with
                // SaleReportButton.
                case ButtonStyle.SaleReportWithIconButton: return saleReportSetting ?? (saleReportSetting = FindSetting(guidSaleReport));
                case ButtonStyle.SaveDocumentDateButton: return saveDocumentDateSetting ?? (saveDocumentDateSetting = FindSetting(guidSaveDocumentDate));
                case ButtonStyle.ScaleProductButton: return scaleProductSetting ?? (scaleProductSetting = FindSetting(guidScaleProduct));
                case ButtonStyle.ScanFactor: return scanFactor ?? (scanFactor = FindSetting(guidScanFactor));
                case ButtonStyle.SearchButton: return searchSetting ?? (searchSetting = FindSetting(guidSearch));
                case ButtonStyle.SecondPrintButton: return secondPrintSetting ?? (secondPrintSetting = FindSetting(guidSecondPrint));
                // SecondPrintWithIconButton shares secondPrintSetting and guidSecondPrint with
                // SecondPrintButton.
                case ButtonStyle.SecondPrintWithIconButton: return secondPrintSetting ?? (secondPrintSetting = FindSetting(guidSecondPrint));
                case ButtonStyle.SelectAndSaveButton: return selectAndSaveSetting ?? (selectAndSaveSetting = FindSetting(guidSelectAndSave));
                case ButtonStyle.SelectButton: return selectSetting ?? (selectSetting = FindSetting(guidSelect));
                case ButtonStyle.SelectWarehouseButton: return selectWarehouseSetting ?? (selectWarehouseSetting = FindSetting(guidSelectWarehouse));
                case ButtonStyle.SendBillButton: return sendBillSetting ?? (sendBillSetting = FindSetting(guidSendBill));
                case ButtonStyle.SendToScaleButton: return sendToScaleSetting ?? (sendToScaleSetting = FindSetting(guidSendToScale));
                case ButtonStyle.SelectCustomersAndAssignButton: return selectCustomersAndAssignSetting ?? (selectCustomersAndAssignSetting = FindSetting(guidSelectCustomersAndAssign));
                case ButtonStyle.SelectFactor: return selectFactor ?? (selectFactor = FindSetting(guidSelectFactor));
                case ButtonStyle.SendInvoiceButton: return sendInvoiceSetting ?? (sendInvoiceSetting = FindSetting(guidSendInvoice));
                case ButtonStyle.SendToFactorButton: return sendToFactorSetting ?? (sendToFactorSetting = FindSetting(guidSendToFactor));
                case ButtonStyle.SendToProductValueBuyButton: return sendToProductValueBuySetting ?? (sendToProductValueBuySetting = FindSetting(guidSendToProductValueBuy));
                case ButtonStyle.ServiceChargeButton: return serviceChargeSetting ?? (serviceChargeSetting = FindSetting(guidServiceCharge));
                case ButtonStyle.Setting: return settingButton ?? (settingButton = FindSetting(guidSettingButton));
                case ButtonStyle.SettlementButton: return settlementSetting ?? (settlementSetting = FindSetting(guidSettlement));
                // SettlementWithIconButton shares settlementSetting with SettlementButton.
                // CustomerSettlementButton and UserSettlement are separate operations with their
                // own fields.
                case ButtonStyle.SettlementWithIconButton: return settlementSetting ?? (settlementSetting = FindSetting(guidSettlement));
                case ButtonStyle.ShowAssignedParametersButton: return showAssignedParametersSetting ?? (showAssignedParametersSetting = FindSetting(guidShowAssignedParameters));
                case ButtonStyle.ShowAttributesButton: return showAttributesSetting ?? (showAttributesSetting = FindSetting(guidShowAttributes));
                case ButtonStyle.ShowClearingFactorButton: return showClearingFactorSetting ?? (showClearingFactorSetting = FindSetting(guidShowClearingFactor));
                case ButtonStyle.ShowConvertsButton: return showConvertsSetting ?? (showConvertsSetting = FindSetting(guidshowConverts));
                case ButtonStyle.ShowDocumentButton: return showDocumentSetting ?? (showDocumentSetting = FindSetting(guidShowDocument));
                case ButtonStyle.ShowFactorsButton: return showFactorsSetting ?? (showFactorsSetting = FindSetting(guidshowFactors));
                case ButtonStyle.ShowSalePrice: return showSalePriceSetting ?? (showSalePriceSetting = FindSetting(guidShowSalePrice));
                case ButtonStyle.ShowSubsystem: return showSubsystem ?? (showSubsystem = FindSetting(guidShowSubsystem));
                case ButtonStyle.SingleLabelPrintingButton: return singleLabelPrintingSetting ?? (singleLabelPrintingSetting = FindSetting(guidSingleLabelPrinting));
                case ButtonStyle.TaxiButton: return taxiSetting ?? (taxiSetting = FindSetting(guidTaxi));
                case ButtonStyle.ToNoteButton: return toNoteSetting ?? (toNoteSetting = FindSetting(guidToNote));
                case ButtonStyle.ToPermanentButton: return toPermanentSetting ?? (toPermanentSetting = FindSetting(guidToPermanent));
                case ButtonStyle.ToTempButton: return toTempSetting ?? (toTempSetting = FindSetting(guidToTemp));
                case ButtonStyle.ToVerifiedButton: return toVerifiedSetting ?? (toVerifiedSetting = FindSetting(guidToVerified));
                case ButtonStyle.UpdateButton: return updateSetting ?? (updateSetting = FindSetting(guidUpdate));
                // UpdateWithIconButton shares updateSetting with UpdateButton. The article and
                // group update roles, including UpdateArticleWithIconButton, each keep their own
                // field and id.
                case ButtonStyle.UpdateWithIconButton: return updateSetting ?? (updateSetting = FindSetting(guidUpdate));
                case ButtonStyle.UpdateArticleButton: return updateArticleSetting ?? (updateArticleSetting = FindSetting(guidUpdateArticle));
                case ButtonStyle.UpdateGroupButton: return updateGroupSetting ?? (updateGroupSetting = FindSetting(guidUpdateGroup));
                case ButtonStyle.UpdateArticleWithIconButton: return updateArticleWihIconSetting ?? (updateArticleWihIconSetting = FindSetting(guidUpdateArticleWithIcon));
                case ButtonStyle.UpdateProductPriceAndInventoryButton: return updateProduct ?? (updateProduct = FindSetting(guidUpdateProduct));
                case ButtonStyle.UserSettlement: return userSettlement ?? (userSettlement = FindSetting(guidUserSettlement));
                case ButtonStyle.UpdateSalePrice: return updateSalePrice ?? (updateSalePrice = FindSetting(guidUpdateSalePrice));
                case ButtonStyle.UpdateSalePrice2: return updateSalePrice2 ?? (updateSalePrice2 = FindSetting(guidUpdateSalePrice2));
                case ButtonStyle.WarehouseHandlingTurn: return warehouseHandlingTurnAction ?? (warehouseHandlingTurnAction = FindSetting(guidWarehouseHandlingTurn));
                // A role with no case here, such as one added to the enum but not to this switch,
                // returns null without reading Settings or storing anything. Callers therefore
                // cannot tell it apart from a listed role whose setting is missing.
                default: return null;
            }
        }

        /// <summary>
        /// Static and keeps no state of its own. The result depends only on what
        /// CommonMethods.Settings holds at the moment of the call, so the same id can give null on
        /// one call and a setting on a later one.
        /// </summary>
        private static tblSetting FindSetting(Guid operationId)
        {
            // A linear search in sequence order. If several entries share the id, the first one
            // wins, and when nothing matches FirstOrDefault gives null rather than throwing.
            return CommonMethods.Settings.FirstOrDefault(q => q.OperationID == operationId);
        }

        /// <summary>
        /// Drops the roles' kept settings (a change of user or of settings, CommonMethods.SessionAndCaches.cs), so that each role reads
        /// its setting again on next use.
        /// </summary>
        public static void ResetCache()
        {
            // Reflection picks CustomButton's static non-public fields whose declared type is
            // exactly tblSetting. Instance fields, public fields and fields declared as a subtype
            // are left alone. SetValue is given null as the target because the fields are static.
            // A new static tblSetting field added to the class is therefore cleared here without
            // any change to this method.
            foreach (var field in typeof(CustomButton).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
                if (field.FieldType == typeof(tblSetting))
                    field.SetValue(null, null);
        }

        private void OnButtonStyleChanged(EventArgs e)
        {
            // ReadAccess runs before euf, so ButtonStyle2Changed handlers already see the Setting,
            // access and Enabled state worked out for the current role.
            ReadAccess();
            euf?.Invoke(this, e);
        }

        /// <summary>The state the form last asked of Enabled (the designer's or its own), given again once the access is read.</summary>
        private bool enabledAsked = true;

        /// <summary>
        /// As CustomDropDownButton: once the handle exists the hosting dialog is known, so its key presses reach the
        /// button's shortcut, and the button's access on it is read.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // FindForm gives null while the button is not yet on a form, and the as cast gives
            // null for a form that is not a BaseDialog. In both cases FrmParent becomes null.
            FrmParent = FindForm() as BaseDialog;
            // Reading access at handle creation rather than in the constructor means properties
            // set after construction, such as those from the designer, are already in place when
            // Get_Value runs.
            ReadAccess();
        }

        /// <summary>
        /// The setting of the button's role (its operation) and the user's access on it (UpdateAccessible), read when the
        /// dialog is known and again when the role changes; the Enabled the form asked for before then passes the gate anew.
        /// </summary>
        private void ReadAccess()
        {
            // Setting is assigned first, so that UpdateAccessible runs with the current role's
            // setting already in place rather than the previous role's.
            Setting = Get_Value();
            UpdateAccessible();
            // ResetEnable runs last, once access is known, with enabledAsked. That field starts as
            // true, so a button the form never disabled is offered Enabled = true again.
            ResetEnable(enabledAsked);
        }

        /// <summary>The button's shortcut, pressed anywhere on its dialog, clicks it.</summary>
        private void parentForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes the modifier keys, so a Ctrl+P shortcut matches only Ctrl+P, not P
            // alone or Ctrl+Shift+P. Keys.None means no shortcut is assigned. A button that is
            // hidden or disabled ignores its shortcut, so a key press cannot run an operation the
            // button does not offer at that moment.
            if (ShortcutKey == Keys.None || e.KeyData != ShortcutKey || !Visible || !Enabled) return;
            // Handled is set before the click, so the key press counts as consumed by this
            // shortcut.
            e.Handled = true;
            // PerformClick raises the button's Click, so the shortcut runs the same handlers as a
            // mouse click.
            PerformClick();
        }
    }
}
