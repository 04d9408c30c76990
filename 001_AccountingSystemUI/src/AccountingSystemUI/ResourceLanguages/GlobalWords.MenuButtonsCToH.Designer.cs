namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {
        
        internal static string FrmMain_Menu_btnCodingChart {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCodingChart", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCodingGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCodingGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCodingLevel {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCodingLevel", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCoInfo {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCoInfo", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnComission {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnComission", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCommissionCalculate {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCommissionCalculate", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCompareProductSaleInMounth {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCompareProductSaleInMounth", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCompareProductSaleInMounthSummery {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCompareProductSaleInMounthSummery", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnComplimentaryList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnComplimentaryList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnComplimentarySimple {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnComplimentarySimple", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnConfirmProductOrder {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnConfirmProductOrder", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnConnecting {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnConnecting", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnConsumption {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnConsumption", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnConsumptionDraft {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnConsumptionDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnConvertionsList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnConvertionsList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnConvertMeasurments {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnConvertMeasurments", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCostCenter {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCostCenter", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCostCenterGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCostCenterGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCostCenterLevel {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCostCenterLevel", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCourierContract {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCourierContract", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCourierContractClearing {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCourierContractClearing", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCourierFactorReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCourierFactorReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateBankInDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateBankInDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateBankOutDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateBankOutDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateCashInDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateCashInDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateCashOutDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateCashOutDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateChequeInDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateChequeInDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateChequeOperationInDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateChequeOperationInDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateDocChequePaymentOperation {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateDocChequePaymentOperation", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateDocumentOfProductPaymentLoan {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateDocumentOfProductPaymentLoan", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateDocumentOfProductReceivedLoan {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateDocumentOfProductReceivedLoan", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateDocumentOfProductValueBuy {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateDocumentOfProductValueBuy", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateExhibitorContractClearingDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateExhibitorContractClearingDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateListOfTemplate {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateListOfTemplate", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreaterelationBetweenProductGroupAndWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreaterelationBetweenProductGroupAndWarehouse", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateRelationBetweenUserAndGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateRelationBetweenUserAndGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateTemplateDocument {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateTemplateDocument", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCreateTTMS {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCreateTTMS", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCustomDescriptionType {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCustomDescriptionType", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCustomerGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCustomerGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCustomerProductAndWareHouseResult {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnCustomerProductAndWareHouseResult", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDailyBook {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDailyBook", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDailyBookTajmie {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDailyBookTajmie", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDailyCashReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDailyCashReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDefineUniqueCode {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDefineUniqueCode", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDefineUniqueInSMS {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDefineUniqueInSMS", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDefragmentDocs {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDefragmentDocs", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDeleteCashierClearings {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDeleteCashierClearings", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDeleteSubSystem {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDeleteSubSystem", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDirectCheque {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDirectCheque", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDiscountDraft {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDiscountDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentInsertBetween {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentInsertBetween", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentNote {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentNote", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentPermanent {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentPermanent", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentPoliceReportWhithOther {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentPoliceReportWhithOther", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentPoliceReportWhithUs {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentPoliceReportWhithUs", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentTemp {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentTemp", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDocumentVerified {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDocumentVerified", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDynamicBalance2 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDynamicBalance2", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDynamicBalance4 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDynamicBalance4", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnDynamicReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnDynamicReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnEditOrCreateProductGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnEditOrCreateProductGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnEditUser {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnEditUser", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnEvaluationCoding {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnEvaluationCoding", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnEvidenceCaption {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnEvidenceCaption", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExhibitionGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExhibitionGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExhibitionList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExhibitionList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExhibitorContract {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExhibitorContract", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExhibitorContractClearingReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExhibitorContractClearingReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProduct {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProductBatchDelete {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProductBatchDelete", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProductOther {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProductOther", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProductRial {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProductRial", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProductRialOther {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProductRialOther", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProductRialSaleFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProductRialSaleFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProductSaleFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProductSaleFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnExportProductWarehouseHandling {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnExportProductWarehouseHandling", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFactorFromPreFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFactorFromPreFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFactorOperation {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFactorOperation", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFastFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFastFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFastFactorResturant {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFastFactorResturant", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFastMode {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFastMode", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFastRestaurantFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFastRestaurantFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFastSearch {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFastSearch", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFastUpdatingProductBarCode {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFastUpdatingProductBarCode", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFinancialYear {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFinancialYear", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFlowAccounts {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFlowAccounts", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFlowProductInPeriod {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFlowProductInPeriod", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFollowAccGroupsUnique {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFollowAccGroupsUnique", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFollowAccountUniques {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFollowAccountUniques", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFolowAccNext {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFolowAccNext", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFoodBuild {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFoodBuild", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFoodList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFoodList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFreeRialiReceipt {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFreeRialiReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFreeValueReceipt {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFreeValueReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFrmCheckDateReceived {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFrmCheckDateReceived", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFrmProductValueFirstEnter {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFrmProductValueFirstEnter", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFullBook {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFullBook", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFund {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFund", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFundGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFundGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFundOperationDone {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFundOperationDone", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFundOprationListReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFundOprationListReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnFundShargesReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnFundShargesReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnGiftCard {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnGiftCard", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnGiftDraft {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnGiftDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnGroupList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnGroupList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnGroupMarketing {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnGroupMarketing", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnHelp {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnHelp", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnHolidaysMarker {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnHolidaysMarker", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnHyperBuyFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnHyperBuyFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnHyperCashierSettlementReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnHyperCashierSettlementReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnHyperComplimentaryList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnHyperComplimentaryList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnHyperExhibionGroupList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnHyperExhibionGroupList", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnHyperExhibition {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnHyperExhibition", resourceCulture);
            }
        }
    }
}
