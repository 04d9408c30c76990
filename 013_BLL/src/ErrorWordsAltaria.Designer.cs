namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_ThisChequePaymentsOperationCreatedByProductValueReceipts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(114399), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisChequeReceivedCreatedBySaleFactors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(114533), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisChequeReceivedOperationCreatedByProductValueReceipts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(114630), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisChequeReceivedOperationUsedInFundOperation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(114764), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisChequeReceivedUsedInSaleContract {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(114877), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisChequeReceivedUsedInSalePreFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(114970), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCoddingIsUniqueNotAllowToCreateCodingInto {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115065), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCodingLevelHaveCoding {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115176), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCodingLevelHaveCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115247), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCodingUsedInSaleParameter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115326), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCodingUsedInSmsServicess {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115405), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisColorHasSomeCar {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115482), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveCodingList {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115541), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveDocumentPattern {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115612), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveDynamicReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115693), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHavePhysicalLocation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115770), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveProduct {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115853), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveProductBuyer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115918), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveProductGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(115993), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveProductLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116068), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveProductSupplier {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116143), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveProductUnitRequesting {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116224), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveUnique {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116317), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveUniqueGroups {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116380), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveWareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116455), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCompanyHaveWorkMan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116524), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInBuyFactors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116589), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116670), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInProductConsumptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116751), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInProductPaymentLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116850), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInProductProduction {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116947), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInProductReceivedLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117042), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInReturnBuyFactors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117141), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInReturnPaymentLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117234), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInReturnReceivedLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117329), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInReturnSaleFactors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117426), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInSaleFactors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117521), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInValueBuy {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117604), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInValueReceipt {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117681), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisConversionUsedInValueReturnFromSale {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117766), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCostCenterLevelHaveCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117865), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisDocumentClosingAccountsNumberAlreadyExists {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(117952), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisDocumentPatternUsedInDocument {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118065), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisDynamicReportUsedInAnotherDynamicReport_HasOneParameters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118152), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisEntityDontExist {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118294), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisEvidenceCaptionUsedInProductValueReceipts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118353), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisEvidenceCaptionUsedInProductValueReturns {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118464), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisEvidenceCaptionUsedInReturnFromSales {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118573), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisEvidenceCaptionUsedInSaleFactors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118674), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveBankPayments {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118767), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveBankPaymentsInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118854), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveBankReceivedInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118967), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveBankReceiveds {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119080), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCashPaymentInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119169), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCashPayments {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119280), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCashReceivedInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119367), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCashReceiveds {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119480), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequePaymentInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119569), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequePaymentOperationInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119684), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequePayments {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119818), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequePaymentsOperations {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(119909), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequeReceived {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120020), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequeReceivedInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120111), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequeReceivedOperationInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120228), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveChequeReceivedOperations {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120364), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCodingLevelTransferCodingsFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120475), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCodingLevelTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120598), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCodingTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120707), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCostCenterLevelTransferCostCentersFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120806), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCostCenterLevelTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(120946), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveCostCenterTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121063), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveDocumentInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121170), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveDynamicReportSettingArticles {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121275), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHavePhysicalLocationTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121394), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductBarcodeTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121513), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductConsumptionInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121628), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductConsumptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121753), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductLevelTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121854), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductLevelTransferProductsFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(121965), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductOrder {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122092), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductOrderBuy {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122179), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductOrderBuyInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122272), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductOrderConfirmationBuyInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122391), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductOrderConfirmations {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122535), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductOrderSaleInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122648), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductPaymentLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122769), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductPaymentLoansInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122870), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductProductionInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(122997), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductProductions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123120), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductReceivedLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123219), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductReceivedLoansInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123322), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductReturnFromPaymentLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123452), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductReturnFromPaymentLoansInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123573), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductReturnFromReceivedLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123721), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductReturnFromReceivedLoansInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123844), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductTransferBetweenWareHouseInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(123994), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductTransferBetweenWareHouses {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124146), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124273), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductUniqueGroupTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124374), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductUniqueTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124497), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueBuyReceiptInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124610), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueBuys {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124744), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueReceipts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124839), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueReturn {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(124942), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueReturnFromBuyInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(125041), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueReturnFromSale {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(125181), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueReturnFromSaleInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(125296), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveProductValueSaleInOldInterval {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(125438), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveUniqueGroupTransferFail {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(125559), resourceCulture);
            }
        }
    }
}
