namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {

        internal static string FrmMain_Menu_btnSaleOrganizerProductCardByOneMarketer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741073), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSaleOrganizerProductListWithOneCustomer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741180), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSaleParameterSave {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741291), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSalePrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741358), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSalePricing {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741409), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSaleProductsToToProductBuyersWithProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741464), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSaveCustomerInfo {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741577), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSaveOtherPoliceDocumentsWithUs {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741642), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSaveOurSecurityDocumentsWithOthers {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741735), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSearchDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741836), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSelectEndDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741897), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSelectFirstDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1741964), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSelectOrderQuantityOfProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742035), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSelectProductForProductSupplier {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742124), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSelectProductPaymentLoanAndReturnTran {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742219), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSelectProductReceiveLoanAndReturnTran {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742326), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSendBill {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742433), resourceCulture);
            }
        }

        internal static string FrmMain_Menu_btnSendProductValueFromFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742482), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSendProductValueFromReturnFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742567), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSettings {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742664), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSettingsAutomatic {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742713), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSettingsKeyboard {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742780), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSettingsManager {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742845), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnShowAllCodingInLevels {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742908), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnShowAssignedParametersToCustomers {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1742983), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnShowProducts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743082), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSimpleBuyFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743139), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSimpleReturnBuyFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743202), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSimpleReturnFromSale {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743277), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSimpleSMSSend {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743350), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSMSActionType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743409), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSMSTemplate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743468), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSubscriber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743523), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnSummeryOfSalesExhibitions {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743576), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnTadilat {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743659), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnTags {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743706), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnTransfer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743747), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnTransferBetweenWareHouse {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743796), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnUiqueGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743877), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnUniqueGroupRelCoding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1743930), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnUniqueToGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744003), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnUserList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744062), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnUserSaleReport {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744111), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnValueReceipt {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744172), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnValueReceiptOneLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744229), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnViewOrEditProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744302), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnViewProductType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744369), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnViewWareHouseTitle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744432), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnViewWorkMan {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744501), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnWalkthroughHelp {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744556), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnWareHouseHandeling {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744619), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnWarehouseList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744688), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnWarehouseTypeList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744747), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnWhareHouseCodingsRial {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744814), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Buy {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744889), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_CashAction {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744922), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ChequeAction {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1744969), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ChequePaymentActions {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745020), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ConvertDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745087), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_CostCenter {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745144), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_costCenterReport {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745191), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_CourierManagment {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745250), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_CreateDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745309), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_DataBaseManagement {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745364), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_DescriptionMaker {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745427), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Devices {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745486), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_DocumentsManagement {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745527), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Documnts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745592), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Draft {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745635), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_dropDownCommand4 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745672), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_dropDownCommand5 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745731), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_dropDownCommand6 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745790), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpDocumentTempToVerified {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745849), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpDocumentVerifiedToTemp {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1745926), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpOnOtherYearBalance10 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746003), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpOnOtherYearBalance2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746076), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpOnOtherYearBalance4 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746147), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpOnOtherYearBalance6 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746218), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpOnOtherYearBalance8 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746289), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_drpOnOtherYearBookOfAccount {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746360), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ExhibitorsInfo {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746441), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ExistProductInWareHousesSepratedOriginal {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746496), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ExistProductInWareHousesSepratedOriginalTrue {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746603), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_FastMode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746718), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_financialReport {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746761), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_FinancialReportSearch {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746818), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_FinancialSearch {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746887), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_FinancialStatments {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1746944), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Fund {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747007), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_GiftCardOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747042), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Group1 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747103), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Help {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747142), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ImportFromExcel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747177), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Installment {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747234), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Item1 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747283), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Item18988 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747320), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Item2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747365), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Item3 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747402), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Item4 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747439), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Loan {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747476), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Marketer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747511), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_OpeningDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747554), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_OtherPoliceDocumentsWithUs {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747611), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_OurSecurityDocumentsWithOthers {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747690), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_PoliceReport {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747777), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Production {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747828), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ProductUnique {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747875), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_reportBalance {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747928), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ReportMarketer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1747981), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_reportOnOtherYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1748036), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ReportOperationList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1748097), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ReportOprationList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1748162), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ReportProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1748225), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ReportProductBuyer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1748278), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ReportProducts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1748341), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Reports {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1748396), resourceCulture);
            }
        }
    }
}
