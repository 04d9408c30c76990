/*
 * Maps main-menu items to factories for the forms they open, and opens the form when an item is
 * clicked. A static table, built once when FrmMain is first used, is filled first from a
 * hand-written list of forms that need constructor arguments or carry several ids, then from a
 * reflection scan of this assembly that adds each remaining form passing its filters under its
 * single public static Guid. PerformClickOnItem finds the clicked item's factory by operation id,
 * or by key when the item has none, records the item as recent, builds the form, drops it if it
 * closed itself while being built, and shows it, as an MDI child where the settings allow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;
using MenuType = BLL.EnumList.FormMenuItemType;

namespace AccountingSystemUI
{
    public partial class FrmMain
    {
        /// <summary>
        /// The licence's lock code, which shows or hides the menu groups and marks the free version in the title:
        /// FrmLogin.Data, empty while no licence is activated.
        /// </summary>
        public string GetLockInfo => FrmLogin.Data;

        /// <summary>
        /// The forms the menu opens, by the id LoadTagsForPanels puts in each item's Tag: every form of the program
        /// with one static Guid field or property (its id) and a constructor without arguments. A form with several ids (a menu item per
        /// mode, such as FrmDocumentNew's document states) opens in its mode only when listed here with that mode's
        /// constructor; the missing screens' shells are not listed. An item whose form is not listed takes the
        /// not-found path of PerformClickOnItem.
        /// </summary>
        private static readonly Dictionary<Guid, Func<Form>> menuForms = FindMenuForms();

        /// <summary>
        /// Builds the id-to-factory table in two passes, the hand list first and then the scan. The
        /// scan adds only ids not yet present, so a hand entry wins over the scan's parameterless
        /// construction for the same id. For example, FrmDocumentNew's four ids get their
        /// state-specific constructors, and an id both listed here and found by the scan keeps the
        /// listed factory. It runs once, from the static initializer of menuForms, so the
        /// reflection cost is paid a single time per process.
        /// </summary>
        private static Dictionary<Guid, Func<Form>> FindMenuForms()
        {
            // Each value is a factory rather than a form, so every click builds a fresh instance.
            // The collection initializer calls Add for each entry, and Add throws on a repeated
            // key. Because this runs inside a static field initializer, a repeated id here would
            // surface as a TypeInitializationException the first time FrmMain is touched, so the
            // listed ids must stay distinct from one another.
            var forms = new Dictionary<Guid, Func<Form>>
            {
                // The voucher form: one menu item per document state, which its constructor takes.
                { FrmDocumentNew.note_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidNote) },
                { FrmDocumentNew.temp_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidTemp) },
                { FrmDocumentNew.verified_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidVerified) },
                { FrmDocumentNew.permanent_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidPermanent) },
                // The menu's simple sale factor item (its id declared on FrmSaleFactor) opens the simple sale factor form.
                { SaleFactor.FrmSaleFactor.Id_Simple, () => new SaleFactor.Simple.FrmSaleFactorSimple() },
                // The forms with several ids or with constructor arguments: each id opens its form in the mode that gives the form
                // that id (the menu type, kind or flag its constructor turns into its ID), with the arguments its other callers
                // pass. Where the form would take its menu type from the dialog opened last, the type is given.
                { FrmAutomaticSettings.id, () => new FrmAutomaticSettings() },
                { FrmAutomaticSettings.IdSpareParts, () => new FrmAutomaticSettings() },
                { FrmSettingsManager.id, () => new FrmSettingsManager() },
                { FrmSettingsManager.IdSpareParts, () => new FrmSettingsManager() },
                { FrmSettings.id, () => new FrmSettings() },
                { FrmCodingLevel.id, () => new FrmCodingLevel(0) },
                { FrmDailyCashReport.id, () => new FrmDailyCashReport() },
                // Cash box and bank both carry this id: the opening document.
                { FrmSelectFirstDocShow.id, () => new FrmSelectFirstDocShow(BLL.BLLCommon.DocumentType.GuidFirst) },
                // FrmSettingOpenCart.id is this empty Guid too (its item shows only with the licence's OpenCart feature).
                { FrmFundOperationMain.id, () => new FrmFundOperationMain(FundOprationType.Done) },
                { FrmDocumentConvertType.note2TempID, () => new FrmDocumentConvertType(DocumentConvertType.ConvertNotesDocumentToTemp) },
                { FrmDocumentConvertType.temp2VerifiedID, () => new FrmDocumentConvertType(DocumentConvertType.ConvertTempDocumentToVerify) },
                { FrmDocumentConvertType.verified2PermanentID, () => new FrmDocumentConvertType(DocumentConvertType.ConvertVerifiedDocmentToPermanent) },
                { FrmDocumentConvertType.temp2NoteID, () => new FrmDocumentConvertType(DocumentConvertType.ConvertTempDocumentToNote) },
                { FrmDocumentConvertType.verified2TempID, () => new FrmDocumentConvertType(DocumentConvertType.ConvertVerifiedDocmentToTemp) },
                { Person.FrmPersonRemainingReport.Id_bed, () => new Person.FrmPersonRemainingReport(true) },
                { Person.FrmPersonRemainingReport.Id_bes, () => new Person.FrmPersonRemainingReport(false) },
                { FrmPoliceDocumentNew.idOtherPoliceDocumentsWithUs, () => new FrmPoliceDocumentNew(PoliceDocumentsType.OtherPoliceDocumentsWithUs) },
                { FrmPoliceDocumentNew.idOurSecurityDocumentsWithOthers, () => new FrmPoliceDocumentNew(PoliceDocumentsType.OurSecurityDocumentsWithOthers) },
                { BalanceSheets.FrmCostAndBenefitList.id, () => new BalanceSheets.FrmCostAndBenefitList() },
                { BalanceSheets.FrmListBalanceSheet.id, () => new BalanceSheets.FrmListBalanceSheet() },
                { BalanceSheets.FrmNewBalanceSheet.id, () => new BalanceSheets.FrmNewBalanceSheet() },
                // Treasury
                { FrmBankPaymentOrReceive_Fast.BankPaymentId, () => new FrmBankPaymentOrReceive_Fast(BankInputOrOutput.BankPayment) },
                { FrmBankPaymentOrReceive_Fast.BankReceiveId, () => new FrmBankPaymentOrReceive_Fast(BankInputOrOutput.BankReceive) },
                { FrmChequePaymentPaymentOperation.idPay, () => new FrmChequePaymentPaymentOperation(ChequePaymentOpeartion.Pay, false) },
                { FrmChequePaymentPaymentOperation.idPayTransfer, () => new FrmChequePaymentPaymentOperation(ChequePaymentOpeartion.Pay, true) },
                { FrmChequePaymentPaymentOperation.idOperation, () => new FrmChequePaymentPaymentOperation(ChequePaymentOpeartion.Operation, false) },
                { FrmChequePaymentPaymentOperation.idOperationTransfer, () => new FrmChequePaymentPaymentOperation(ChequePaymentOpeartion.Operation, true) },
                { FrmChequeReturnFirstPriod.idTransfer, () => new FrmChequeReturnFirstPriod(true) },
                { GiftCard.FrmGiftCard.Id, () => new GiftCard.FrmGiftCard(MenuType.Normal) },
                { CashierSettlement.FrmCashierSettlementReport.Id, () => new CashierSettlement.FrmCashierSettlementReport(MenuType.AccountingDocument) },
                { CashierSettlement.FrmSettlementsWithoutDocumentReport.Id, () => new CashierSettlement.FrmSettlementsWithoutDocumentReport(MenuType.All) },
                { CashierSettlement.FrmSettlementsWithoutDocumentReport.IdSpareParts, () => new CashierSettlement.FrmSettlementsWithoutDocumentReport(MenuType.FrmSettlementsWithoutDocumentReport_MenuItem_SpareParts) },
                { WarehouseUI.FrmReportReciveLoan.idReceiveLoan, () => new WarehouseUI.FrmReportReciveLoan(PaymentLoanOrReceive.ReceiveLoan) },
                { WarehouseUI.FrmReportReciveLoan.idPaymentLoan, () => new WarehouseUI.FrmReportReciveLoan(PaymentLoanOrReceive.PaymentLoan) },
                // The subsystems whose vouchers are still to be made, by kind (FrmSubsystemsWithoutDocument's kinds)
                { FrmGridListOfMustBeDocument.FormCreateBankInDocumentID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ReceiveBankDocument, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormCreateBankOutDocumentID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.PayBankDocument, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormCreateCashInDocumentID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ReceiveCashDocument, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormCreateCashOutDocumentID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.PayCashDocument, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormCreateChequeInDocumentID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ReceiveChequeDocument, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormCreateOperationInDocumentID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ReceiveChequeOperation, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormChequePayInID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.PayCheque, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormChequePayOperationID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.PayOperation, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormSaleFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SaleFactor, MenuType.All) },
                { FrmGridListOfMustBeDocument.SparePartsFormSaleFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SaleFactor, MenuType.SpareParts) },
                { FrmGridListOfMustBeDocument.SaleReturnFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SaleReturn, MenuType.All) },
                { FrmGridListOfMustBeDocument.SparePartsSaleReturnFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SaleReturn, MenuType.SpareParts) },
                { FrmGridListOfMustBeDocument.FormReceiptFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ReceiveFactor, MenuType.All) },
                { FrmGridListOfMustBeDocument.SparePartsFormReceiptFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ReceiveFactor, MenuType.SpareParts) },
                { FrmGridListOfMustBeDocument.ProductOrderBuyID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ProductOrderBuy, MenuType.All) },
                { FrmGridListOfMustBeDocument.SparePartsProductOrderBuyID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ProductOrderBuy, MenuType.SpareParts) },
                { FrmGridListOfMustBeDocument.ProductValueReturnID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ProductValueReturn, MenuType.All) },
                { FrmGridListOfMustBeDocument.SparePartsProductValueReturnID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ProductValueReturn, MenuType.SpareParts) },
                { FrmGridListOfMustBeDocument.SendProductValueFromFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SendProductValueFromFactor, MenuType.All) },
                { FrmGridListOfMustBeDocument.SparePartsSendProductValueFromFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SendProductValueFromFactor, MenuType.SpareParts) },
                { FrmGridListOfMustBeDocument.SendProductValueFromReturnFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SendProductValueFromReturnFactor, MenuType.All) },
                { FrmGridListOfMustBeDocument.SparePartsSendProductValueFromReturnFactorID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.SendProductValueFromReturnFactor, MenuType.SpareParts) },
                { FrmGridListOfMustBeDocument.FormBillArticleID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.BillArticle, MenuType.All) },
                { FrmGridListOfMustBeDocument.StoneFormBillArticleID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.StoneBillArticle, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormReceivedLoanID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ReceivedLoan, MenuType.All) },
                { FrmGridListOfMustBeDocument.FormPaymentLoanID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.PaymentLoan, MenuType.All) },
                { FrmGridListOfMustBeDocument.ExhibitorContractCleaingID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.ExhibitorContractCleaing, MenuType.All) },
                { FrmGridListOfMustBeDocument.CashierSettelmentID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.CashierSettelment, MenuType.All) },
                { FrmGridListOfMustBeDocument.FromConsuptionID, () => new FrmGridListOfMustBeDocument(GridListOfMustBeDocumentType.Cosuption, MenuType.All) },
                // Sale
                { SaleFactor.FrmSaleFactor.Id, () => new SaleFactor.FrmSaleFactor() },
                { SaleFactor.FrmSaleFactor.IdSpareParts, () => new SaleFactor.FrmSaleFactor(MenuType.SpareParts) },
                { SaleFactor.FrmSaleFactorStore.Id, () => new SaleFactor.FrmSaleFactorStore() },
                { FastSaleFactor.FrmFastFactor.Id, () => new FastSaleFactor.FrmFastFactor() },
                { SaleFactor.FrmFastFactorRestaurant.Id, () => new SaleFactor.FrmFastFactorRestaurant() },
                { ReturnSaleFactor.FrmReturnSaleFactor.Id, () => new ReturnSaleFactor.FrmReturnSaleFactor(MenuType.All) },
                { ReturnSaleFactor.FrmReturnSaleFactor.Id_Simple, () => new ReturnSaleFactor.FrmReturnSaleFactor(MenuType.SellIncludeFactorTax) },
                { ReturnSaleFactor.FrmReturnSaleFactor.Id_FromSaleFactor, () => new ReturnSaleFactor.FrmReturnSaleFactor(isSelectedSaleFactor: true) },
                { ReturnSaleFactor.FrmReturnSaleFactor.IdSpareParts, () => new ReturnSaleFactor.FrmReturnSaleFactor(MenuType.SaleSpareParts) },
                { PreSaleFactor.FrmPreSaleFactor.Id, () => new PreSaleFactor.FrmPreSaleFactor() },
                { PreSaleFactor.FrmPreSaleFactor.IdSpareParts, () => new PreSaleFactor.FrmPreSaleFactor() },
                { PreSaleFactor.FrmPreSaleFactorBulkOperation.IdFactorFromPreFactor, () => new PreSaleFactor.FrmPreSaleFactorBulkOperation(false) },
                { PreSaleFactor.FrmPreSaleFactorBulkOperation.IdPreFactorBatchDelete, () => new PreSaleFactor.FrmPreSaleFactorBulkOperation(true) },
                { SaleUI.FrmFactorSelectPanel.IdSaleFactorsDelete, () => new SaleUI.FrmFactorSelectPanel(FactorType.Sale) },
                { SaleUI.FrmFactorSelectPanel.IdReturnSaleFactorsDelete, () => new SaleUI.FrmFactorSelectPanel(FactorType.SaleReturn) },
                { SaleUI.FrmFactorSelectPanel.IdBuyFactorsDelete, () => new SaleUI.FrmFactorSelectPanel(FactorType.Buy) },
                { SaleUI.FrmFactorSelectPanel.IdReturnBuyFacorsDelete, () => new SaleUI.FrmFactorSelectPanel(FactorType.BuyReturn) },
                { SalePrice.FrmSalePrice.Id, () => new SalePrice.FrmSalePrice(MenuType.All) },
                { SalePrice.FrmSalePrice.IdSpareParts, () => new SalePrice.FrmSalePrice(MenuType.Parchin) },
                { FrmPointOfSale.id, () => new FrmPointOfSale(MenuType.All) },
                { ExhibitorContracts.FrmExhibitorContracts.Id, () => new ExhibitorContracts.FrmExhibitorContracts(MenuType.All) },
                { Bill.FrmBillReport.Id, () => new Bill.FrmBillReport() },
                { Bill.FrmBillReport.IdStone, () => new Bill.FrmBillReport(MenuType.Stone) },
                { Receiption.Reports.FrmCustomerRemainReport.Id, () => new Receiption.Reports.FrmCustomerRemainReport(MenuType.Buyer) },
                { Receiption.Reports.FrmCustomerRemainReport.IdReception, () => new Receiption.Reports.FrmCustomerRemainReport() },
                { Receiption.Reports.FrmReceptionList.Id, () => new Receiption.Reports.FrmReceptionList() },
                { Receiption.FrmReceptionSetting.id, () => new Receiption.FrmReceptionSetting(false) },
                { Subscribers.FrmSubscribers.Id, () => new Subscribers.FrmSubscribers(false, MenuType.All) },
                { Subscribers.FrmSubscribers.IdSpareParts, () => new Subscribers.FrmSubscribers(false, MenuType.SpareParts) },
                { TaxCollect.FrmTaxCollectSendInvoiceReport.IdReturnSale, () => new TaxCollect.FrmTaxCollectSendInvoiceReport(TaxCollectSendInvoiceReportFormType.ReturnSale) },
                { FrmAssignSaleParameterToProductBuyer.Id, () => new FrmAssignSaleParameterToProductBuyer(MenuType.All) },
                { FrmAssignSaleParameterToProductBuyer.IdSpareParts, () => new FrmAssignSaleParameterToProductBuyer(MenuType.SparePartsSellList) },
                { FrmParameterProductBuyers.Id, () => new FrmParameterProductBuyers(MenuType.UServices) },
                { FrmParameterProductBuyers.IdSpareParts, () => new FrmParameterProductBuyers(MenuType.USpareParts) },
                { SaleUI.FrmCreateParameterOfSale.id, () => new SaleUI.FrmCreateParameterOfSale(ShowFormPanelMode.FormState, MenuType.All) },
                { SaleUI.FrmCreateParameterOfSale.IdSpareParts, () => new SaleUI.FrmCreateParameterOfSale(ShowFormPanelMode.FormState, MenuType.SpareParts) },
                { SaleUI.FrmCustomerGroup.id, () => new SaleUI.FrmCustomerGroup(ShowFormPanelMode.FormState, MenuType.All) },
                { SaleUI.FrmCustomerGroup.IdSpareParts, () => new SaleUI.FrmCustomerGroup(ShowFormPanelMode.FormState, MenuType.SpareParts) },
                { SaleUI.FrmCustomerList2.id, () => new SaleUI.FrmCustomerList2(ShowFormPanelMode.FormState, false, MenuType.All) },
                { SaleUI.FrmCustomerList2.IdSpareParts, () => new SaleUI.FrmCustomerList2(ShowFormPanelMode.FormState, false, MenuType.SparePartsCustomer) },
                { SaleUI.FrmRelCustomerAndCustumerGroup.id, () => new SaleUI.FrmRelCustomerAndCustumerGroup(MenuType.All) },
                { SaleUI.FrmRelCustomerAndCustumerGroup.IdSpareParts, () => new SaleUI.FrmRelCustomerAndCustumerGroup(MenuType.RelSparePartsCustomerGroup) },
                { SaleUI.FrmMarketing.id, () => new SaleUI.FrmMarketing(ShowFormPanelMode.FormState) },
                { SaleUI.FrmReportListOfSalePreFactor.id, () => new SaleUI.FrmReportListOfSalePreFactor(MenuType.All) },
                { SaleUI.FrmReportListOfSalePreFactor.IdSpareParts, () => new SaleUI.FrmReportListOfSalePreFactor(MenuType.SpareParts) },
                { SaleUI.FrmReportOfSaleFactorDetails.id, () => new SaleUI.FrmReportOfSaleFactorDetails(false, MenuType.All) },
                { SaleUI.FrmReportOfSaleFactorDetails.idReturnFromSale, () => new SaleUI.FrmReportOfSaleFactorDetails(true, MenuType.All) },
                { SaleUI.FrmReportOfSaleFactorDetails.IdSpareParts, () => new SaleUI.FrmReportOfSaleFactorDetails(false, MenuType.SparePart) },
                { SaleUI.FrmReportOfSaleFactorDetails.IdSparePartsReturnFromSale, () => new SaleUI.FrmReportOfSaleFactorDetails(true, MenuType.SparePart) },
                // Stone
                { SaleFactor.Stone.FrmStoneSalesFactor.Id, () => new SaleFactor.Stone.FrmStoneSalesFactor(null) },
                { SaleFactor.Stone.FrmStoneSalesFactor.IdKoop, () => new SaleFactor.Stone.FrmStoneSalesFactor(true) },
                { SaleFactor.Stone.FrmStoneSalesFactor.IdStone, () => new SaleFactor.Stone.FrmStoneSalesFactor(false) },
                { SaleFactor.Stone.FrmStoneSimpleBuyFactor.Id, () => new SaleFactor.Stone.FrmStoneSimpleBuyFactor(false, false, EditModel.Watch) },
                { SaleFactor.Stone.FrmStoneSimpleBuyFactor.IdKoop, () => new SaleFactor.Stone.FrmStoneSimpleBuyFactor(false, true, EditModel.Watch) },
                { SaleFactor.Stone.FrmStoneSimpleBuyFactor.IdForReturnFactor, () => new SaleFactor.Stone.FrmStoneSimpleBuyFactor(true, false, EditModel.Watch) },
                { SaleFactor.Stone.FrmStoneSimpleBuyFactor.IdForReturnFactorKoop, () => new SaleFactor.Stone.FrmStoneSimpleBuyFactor(true, true, EditModel.Watch) },
                // Buy and warehouse
                { BuyNewFactor.FrmBuyFactor.Id, () => new BuyNewFactor.FrmBuyFactor(false, EditModel.None) },
                { BuyNewFactor.FrmBuyFactor.IdForReturnFactor, () => new BuyNewFactor.FrmBuyFactor(true, EditModel.None) },
                { BuyNewFactor.FrmBuyFactor.IdForReturnFactor_FromBuyFactor, () => new BuyNewFactor.FrmBuyFactor(isSelectedBuyFactor: true) },
                { BuyNewFactor.FrmBuyFactor.Id_Simple, () => new BuyNewFactor.FrmBuyFactor(false, EditModel.None, MenuType.DFactor) },
                { BuyNewFactor.FrmBuyFactor.IdForReturnFactor_Simple, () => new BuyNewFactor.FrmBuyFactor(true, EditModel.None, MenuType.DFactor) },
                { BuyNewFactor.FrmBuyFactor.IdSpareParts, () => new BuyNewFactor.FrmBuyFactor(false, EditModel.None, MenuType.ZalviRoFactor) },
                { BuyNewFactor.FrmBuyFactor.IdSparePartsReturnFactor, () => new BuyNewFactor.FrmBuyFactor(true, EditModel.None, MenuType.ZalviRoFactor) },
                { ImportProduct.FrmImportProduct.IdRialRelatedToItself, () => new ImportProduct.FrmImportProduct(ProductImportType.Rial, ImportProductType.RelatedToItSelf, null, MenuType.MainMenu) },
                { ImportProduct.FrmImportProduct.IdRialRelatedToItSelfReturn, () => new ImportProduct.FrmImportProduct(ProductImportType.Rial, ImportProductType.RelatedToItSelfReturn, null, MenuType.MainMenu) },
                { ImportProduct.FrmImportProduct.IdRialRelatedToWareHouseHandling, () => new ImportProduct.FrmImportProduct(ProductImportType.Rial, ImportProductType.RelatedToWareHouseHandling, null, MenuType.MainMenu) },
                { ImportProduct.FrmImportProduct.IdSparePartsRialRelatedToWareHouseHandling, () => new ImportProduct.FrmImportProduct(ProductImportType.Rial, ImportProductType.RelatedToWareHouseHandling, null, MenuType.SpareParts) },
                { ImportProduct.FrmImportProduct.IdValueRelatedToItself, () => new ImportProduct.FrmImportProduct(ProductImportType.Value, ImportProductType.RelatedToItSelf, null, MenuType.MainMenu) },
                { ImportProduct.FrmImportProduct.IdValueRelatedToItSelfReturn, () => new ImportProduct.FrmImportProduct(ProductImportType.Value, ImportProductType.RelatedToItSelfReturn, null, MenuType.MainMenu) },
                { ImportProduct.FrmImportProduct.IdValueRelatedToSaleFactor, () => new ImportProduct.FrmImportProduct(ProductImportType.Value, ImportProductType.RelatedToSaleFactor, null, MenuType.MainMenu) },
                { ImportProduct.FrmImportProduct.SparePartsIdValueRelatedToSaleFactor, () => new ImportProduct.FrmImportProduct(ProductImportType.Value, ImportProductType.RelatedToSaleFactor, null, MenuType.SpareParts) },
                { ExportProduct.FrmExportProduct.IdRialRelatedToItself, () => new ExportProduct.FrmExportProduct(ProductExportType.Rial, ExportProductType.RelatedToItSelf, null, MenuType.MainMenu) },
                { ExportProduct.FrmExportProduct.IdRialRelatedToSaleFactor, () => new ExportProduct.FrmExportProduct(ProductExportType.Rial, ExportProductType.RelatedToSaleFactor, null, MenuType.MainMenu) },
                { ExportProduct.FrmExportProduct.SparePartsIdRialRelatedToSaleFactor, () => new ExportProduct.FrmExportProduct(ProductExportType.Rial, ExportProductType.RelatedToSaleFactor, null, MenuType.SpareParts) },
                { ExportProduct.FrmExportProduct.IdRialRelatedToWareHouseHandling, () => new ExportProduct.FrmExportProduct(ProductExportType.Rial, ExportProductType.RelatedToWareHouseHandling, null, MenuType.MainMenu) },
                { ExportProduct.FrmExportProduct.SparePartsIdRialRelatedToWareHouseHandling, () => new ExportProduct.FrmExportProduct(ProductExportType.Rial, ExportProductType.RelatedToWareHouseHandling, null, MenuType.SpareParts) },
                { ExportProduct.FrmExportProduct.IdValueRelatedToItself, () => new ExportProduct.FrmExportProduct(ProductExportType.Value, ExportProductType.RelatedToItSelf, null, MenuType.MainMenu) },
                { ExportProduct.FrmExportProduct.IdValueRelatedToSaleFactor, () => new ExportProduct.FrmExportProduct(ProductExportType.Value, ExportProductType.RelatedToSaleFactor, null, MenuType.MainMenu) },
                { ExportProduct.FrmExportProduct.SparePartsIdValueRelatedToSaleFactor, () => new ExportProduct.FrmExportProduct(ProductExportType.Value, ExportProductType.RelatedToSaleFactor, null, MenuType.SpareParts) },
                { WarehouseUI.FrmProductOrderHeaderListReport.idOrderConfirmation, () => new WarehouseUI.FrmProductOrderHeaderListReport(HeaderReportTypeOderOrOrderConfirmation.OrderConfirmation) },
                { WarehouseUI.FrmProductOrderHeaderListReport.idProductValueBuy, () => new WarehouseUI.FrmProductOrderHeaderListReport(HeaderReportTypeOderOrOrderConfirmation.ProductValueBuy) },
                { WarehouseUI.FrmProductOrderHeaderListReport.idProductValueBuyRial, () => new WarehouseUI.FrmProductOrderHeaderListReport(HeaderReportTypeOderOrOrderConfirmation.ProductValueBuyRial) },
                { WarehouseUI.FrmProductOrderHeaderListReport.idProductValueReturn, () => new WarehouseUI.FrmProductOrderHeaderListReport(HeaderReportTypeOderOrOrderConfirmation.ProductValueReturn) },
                { WarehouseUI.FrmProductOrderHeaderListReport.idProductValueReturnRial, () => new WarehouseUI.FrmProductOrderHeaderListReport(HeaderReportTypeOderOrOrderConfirmation.ProductValueReturnRial) },
                { WarehouseUI.FrmNewReceiptFactorOperation.id, () => new WarehouseUI.FrmNewReceiptFactorOperation(MenuType.Customer) },
                { WarehouseUI.FrmNewReceiptFactorOperation.IdSpareParts, () => new WarehouseUI.FrmNewReceiptFactorOperation(MenuType.SparePartsBuyFactor) },
                { WarehouseUI.FrmAssignBranchToProduct.id, () => new WarehouseUI.FrmAssignBranchToProduct(null, false, MenuType.All) },
                { WarehouseUI.FrmAssignBranchToProduct.IdSpareParts, () => new WarehouseUI.FrmAssignBranchToProduct(null, false, MenuType.SpareParts) },
                { WarehouseUI.FrmProductLevel.id, () => new WarehouseUI.FrmProductLevel(MenuType.All) },
                { WarehouseUI.FrmProductLevel.idSpareParts, () => new WarehouseUI.FrmProductLevel(MenuType.ProductLevelSpareParts) },
                { WarehouseUI.FrmUnitMain.id, () => new WarehouseUI.FrmUnitMain(MenuType.All) },
                { WarehouseUI.FrmUnitMain.idSpareParts, () => new WarehouseUI.FrmUnitMain(MenuType.SpareParts) },
                { WarehouseUI.FrmViewParametersOfReceipt.id, () => new WarehouseUI.FrmViewParametersOfReceipt(MenuType.All) },
                { WarehouseUI.FrmViewParametersOfReceipt.IdSpareParts, () => new WarehouseUI.FrmViewParametersOfReceipt(MenuType.UnspecifiedCost) },
                { WarehouseUI.FrmWareHouseCodingsRial.id, () => new WarehouseUI.FrmWareHouseCodingsRial(MenuType.All) },
                { WarehouseUI.FrmWareHouseCodingsRial.IdSpareParts, () => new WarehouseUI.FrmWareHouseCodingsRial(MenuType.SpareParts) },
                { WarehouseUI.FrmReportGetWareHouseDocumentList.id, () => new WarehouseUI.FrmReportGetWareHouseDocumentList(MenuType.All) },
                { WarehouseUI.FrmReportGetWareHouseDocumentList.IdSpareParts, () => new WarehouseUI.FrmReportGetWareHouseDocumentList(MenuType.WarehouseSubPart) },
                { WarehouseUI.FrmReportOfProductVAlueReceiptByProductSupplier.id, () => new WarehouseUI.FrmReportOfProductVAlueReceiptByProductSupplier(MenuType.All) },
                { WarehouseUI.FrmReportOfProductVAlueReceiptByProductSupplier.IdSpareParts, () => new WarehouseUI.FrmReportOfProductVAlueReceiptByProductSupplier(MenuType.WarehouseReportsInFrmSpareParts) },
                { WarehouseUI.FrmReportExistProductInWareHouseSeprated.id_Normal, () => new WarehouseUI.FrmReportExistProductInWareHouseSeprated(FrmReportExistProductInWareHouseSeprated_FormType.Normal) },
                { WarehouseUI.FrmReportExistProductInWareHouseSeprated.IdSparePartsNormal, () => new WarehouseUI.FrmReportExistProductInWareHouseSeprated(FrmReportExistProductInWareHouseSeprated_FormType.Normal) },
                { WarehouseUI.FrmReportExistProductInWareHouseSeprated.id_Real, () => new WarehouseUI.FrmReportExistProductInWareHouseSeprated(FrmReportExistProductInWareHouseSeprated_FormType.Real) },
                { WarehouseUI.FrmReportProductProductionWithConsumption.id, () => new WarehouseUI.FrmReportProductProductionWithConsumption(false) },
                { WarehouseUI.FrmReportProductProductionWithConsumption.idIsCompress, () => new WarehouseUI.FrmReportProductProductionWithConsumption(true) },
                { WarehouseUI.FrmFlowProductInPeriod.id, () => new WarehouseUI.FrmFlowProductInPeriod() },
                { WarehouseUI.FrmFlowProductInPeriod.IdSpareParts, () => new WarehouseUI.FrmFlowProductInPeriod() },
                { WarehouseUI.FrmProduction.id, () => new WarehouseUI.FrmProduction() },
                { FrmProductSelector.Id, () => new FrmProductSelector(null, false, true, false, MenuType.All) },
                { FrmProductSelector.IdSpareParts, () => new FrmProductSelector(null, false, true, false, MenuType.NONE_SPARE_PARTS) },
                { ProductReports.FrmSaleAndBuyDetail._id, () => new ProductReports.FrmSaleAndBuyDetail(Guid.Empty) },
                { ProductReports.FrmSaleAndBuyDetail.IdSpareParts, () => new ProductReports.FrmSaleAndBuyDetail(Guid.Empty) },
            };
            // Scans every type compiled into FrmMain's own assembly, so forms declared in other
            // assemblies are reachable only through the hand list above. Assembly.GetTypes throws
            // ReflectionTypeLoadException when a type cannot be loaded, and nothing in this method
            // catches it.
            foreach (Type type in typeof(FrmMain).Assembly.GetTypes())
            {
                // A type qualifies only if it is a concrete Form and has no open generic
                // parameters, which Activator cannot build. It must also not be a MissingScreen or
                // a subclass of one. It needs a public constructor taking no arguments, since the
                // stored factory calls exactly that constructor. A form whose only constructor
                // takes, say, a bool fails the last test and opens from the menu only if it is
                // listed by hand above.
                if (!typeof(Form).IsAssignableFrom(type) || type.IsAbstract || type.ContainsGenericParameters
                    || typeof(MissingScreen).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                // Only public static members declared on the form's own class are counted, so a
                // form derived from another form with an id does not take over that id. Private
                // and internal Guid fields are not seen at all.
                const BindingFlags statics = BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;
                // Collects every candidate id as a deferred getter instead of reading it now, so
                // counting the candidates does not yet run the type's static initializer. Guid
                // fields and parameterless Guid properties both qualify. A field typed Guid? does
                // not, because the type test is exact. Indexers are left out because
                // GetValue(null) cannot supply their index.
                var ids = type.GetFields(statics).Where(f => f.FieldType == typeof(Guid)).Select(f => (Func<object>)(() => f.GetValue(null)))
                    .Concat(type.GetProperties(statics).Where(p => p.PropertyType == typeof(Guid) && p.GetIndexParameters().Length == 0)
                        .Select(p => (Func<object>)(() => p.GetValue(null)))).ToList();
                // Exactly one id is required. A form with none has nothing for a menu item to
                // match. A form with several, for example id and IdSpareParts, cannot be opened in
                // the right mode from a parameterless constructor. Such a form is skipped here and
                // must be listed by hand, as many are above.
                if (ids.Count != 1)
                    continue;
                // Declared outside the try so that the value read inside it is still in scope for
                // the checks after it.
                Guid id;
                // Reading the value is the first touch of the type's statics in this scan, so it
                // may run the form's static constructor or a property getter.
                try
                {
                    // A static field whose static constructor throws raises
                    // TypeInitializationException when read. A property getter that throws comes
                    // back wrapped in TargetInvocationException. Both are caught below.
                    id = (Guid)ids[0]();
                }
                catch (Exception e) when (e is TypeInitializationException || e is TargetInvocationException)
                {
                    // A form whose id cannot be read is left out of the table rather than stopping
                    // the scan. Any menu item carrying that id then takes the not-found message in
                    // PerformClickOnItem.
                    continue;
                }
                // The scan never registers Guid.Empty, so forms whose single id is empty cannot
                // claim that key in whatever order the scan meets them. An id already in the table
                // keeps its earlier factory. The stored lambda captures this iteration's type and,
                // on each click, calls its public parameterless constructor through
                // Activator.CreateInstance.
                if (id != Guid.Empty && !forms.ContainsKey(id))
                    forms.Add(id, () => (Form)Activator.CreateInstance(type));
            }
            // The result holds factories only, so no form is constructed until an item is actually
            // clicked.
            return forms;
        }

        /// <summary>The general items (Tag "%", no operation id), by item key.</summary>
        private static readonly Dictionary<string, Func<Form>> generalMenuForms = new Dictionary<string, Func<Form>>();

        /// <summary>
        /// Opens the form of a menu item: as a child window of the main form unless it is an IExcludeMdi form or the
        /// forms open as separate windows (MultiForm); the item goes to the recent list.
        /// </summary>
        public void PerformClickOnItem(MainMenuItemInfo menuItemInfo)
        {
            // A null item is ignored silently: no message is shown and nothing is added to the
            // recent list.
            if (menuItemInfo == null)
                return;
            // Set by whichever lookup runs below. It is not used when that lookup finds nothing.
            Func<Form> createForm;
            // An item with an operation id is looked up only in menuForms, by that Guid. An item
            // without one is looked up by its Key in generalMenuForms, with a null key replaced by
            // the empty string because Dictionary.TryGetValue throws ArgumentNullException on a
            // null key. For example, an item whose OperationID is FrmDocumentNew.temp_FormID gets
            // the factory that passes DocumentStatus.GuidTemp.
            bool found = menuItemInfo.OperationID != null
                ? menuForms.TryGetValue(menuItemInfo.OperationID.Value, out createForm)
                : generalMenuForms.TryGetValue(menuItemInfo.Key ?? string.Empty, out createForm);
            // An unmatched item shows a message box quoting the item's Text, owned by the main
            // form and captioned with its title. The method then returns before the recent list is
            // touched, so unknown items never appear there.
            if (!found)
            {
                MessageBox.Show(this, "فرم «" + menuItemInfo.Text + "» در این نسخه یافت نشد", Text);
                return;
            }

            // The item is recorded as recent before its form is built. An item whose form refuses
            // to open just below therefore still enters the recent list.
            RecentManager.Instance.AddToRecent(menuItemInfo);
            // The factory runs the form's constructor here. An exception thrown from it is not
            // caught in this method and passes on to the caller, after the recent entry has
            // already been added.
            Form form = createForm();
            // A screen that refuses to open says why and closes in its constructor: .NET disposes it there; Mono marks it closed
            // but keeps it while the refusal's message box is still its active form.
            if (form.IsDisposed || Equals(typeof(Form).GetField("closed", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form), true))
            {
                // Dispose is called even when the form is already disposed, where it does nothing.
                // For a form that is only marked closed, it releases that form. Show is never
                // reached on this path, so a screen that refused in its constructor is not
                // displayed.
                form.Dispose();
                return;
            }
            // The form becomes an MDI child only when all three conditions hold. It must not
            // implement IExcludeMdi. The main form must be an MDI container, since setting
            // MdiParent to a form that is not one throws ArgumentException. The user's FormsType
            // setting must not be MultiForm. Otherwise the form opens as its own top-level window.
            if (!(form is IExcludeMdi) && IsMdiContainer && UserSettings.FormsType != UserSettings.FormsTypes.MultiForm)
                form.MdiParent = this;
            // Show is modeless and returns at once. The opened form is not kept anywhere in this
            // method, so clicking the same item again builds and shows another instance.
            form.Show();
        }
    }
}
