namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_SendGuaranteeInvoiceCancedlledByUser {
            get {
                return ResourceManager.GetString("ErrorCode_SendGuaranteeInvoiceCancedlledByUser", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SendInvoiceCancedlledByUser {
            get {
                return ResourceManager.GetString("ErrorCode_SendInvoiceCancedlledByUser", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetCodingFreeForExternal {
            get {
                return ResourceManager.GetString("ErrorCode_SetCodingFreeForExternal", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetCodingFreeForPieces {
            get {
                return ResourceManager.GetString("ErrorCode_SetCodingFreeForPieces", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetCodingFreeForWage {
            get {
                return ResourceManager.GetString("ErrorCode_SetCodingFreeForWage", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetCodingGuaranteeForExternal {
            get {
                return ResourceManager.GetString("ErrorCode_SetCodingGuaranteeForExternal", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetCodingGuaranteeForPieces {
            get {
                return ResourceManager.GetString("ErrorCode_SetCodingGuaranteeForPieces", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetCodingGuaranteeForWage {
            get {
                return ResourceManager.GetString("ErrorCode_SetCodingGuaranteeForWage", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetPayrollParameterCodingForJobUnit {
            get {
                return ResourceManager.GetString("ErrorCode_SetPayrollParameterCodingForJobUnit", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetTaxCollectCertificateKeyInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SetTaxCollectCertificateKeyInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SetTaxCollectPrivateKeyInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SetTaxCollectPrivateKeyInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfChequeArticleInChequePaymentHasOperation {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfChequeArticleInChequePaymentHasOperation", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfChequeArticleInChequeReceivedHasOperation {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfChequeArticleInChequeReceivedHasOperation", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfChequeArticleIsNotLastOperation {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfChequeArticleIsNotLastOperation", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfChequeArticleUsedInFundSystem {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfChequeArticleUsedInFundSystem", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfDocumentArticleCodingHaveCostCenterButNotSet {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfDocumentArticleCodingHaveCostCenterButNotSet", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfGiftCardHasOperation {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfGiftCardHasOperation", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfInvoicesCancelledBeforeAreYouSureEdit {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfInvoicesCancelledBeforeAreYouSureEdit", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductOrderArticleHaveConfirmation {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductOrderArticleHaveConfirmation", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductOrderBuyArticleHaveValueOrderBuy {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductOrderBuyArticleHaveValueOrderBuy", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductOrderConfirmationArticleHaveValueReceipt {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductOrderConfirmationArticleHaveValueReceipt", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductPaymentLoanArticleHaveProductReturnFromPaymentLoanArticles {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductPaymentLoanArticleHaveProductReturnFromPaymentLoanArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductProductionArticleHaveConsumption {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductProductionArticleHaveConsumption", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductReceivedLoanArticleHaveProductReturnFromReceivedLoanArticles {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductReceivedLoanArticleHaveProductReturnFromReceivedLoanArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfProductValueReceiptArticleHaveValueReturn {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfProductValueReceiptArticleHaveValueReturn", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SomeOfSaleRegionNotChild {
            get {
                return ResourceManager.GetString("ErrorCode_SomeOfSaleRegionNotChild", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SpecifyInvoicePatternAndType {
            get {
                return ResourceManager.GetString("ErrorCode_SpecifyInvoicePatternAndType", resourceCulture);
            }
        }
        
        internal static string ErrorCode_StaticParameterCodingIdNotSet {
            get {
                return ResourceManager.GetString("ErrorCode_StaticParameterCodingIdNotSet", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SubSystemDateNotMachToDocumentDate_5Param {
            get {
                return ResourceManager.GetString("ErrorCode_SubSystemDateNotMachToDocumentDate_5Param", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Successful_Delete {
            get {
                return ResourceManager.GetString("ErrorCode_Successful_Delete", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Successful_Insert {
            get {
                return ResourceManager.GetString("ErrorCode_Successful_Insert", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Successful_Update {
            get {
                return ResourceManager.GetString("ErrorCode_Successful_Update", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SystemicTypeCanNotDelete {
            get {
                return ResourceManager.GetString("ErrorCode_SystemicTypeCanNotDelete", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectCompanyNationalIdIsRequired {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectCompanyNationalIdIsRequired", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectCreateDateMinusInvoiceDateMustBeLessThan30 {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectCreateDateMinusInvoiceDateMustBeLessThan30", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectDetailForGuaranteeCompanyNotExist {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectDetailForGuaranteeCompanyNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceAlreadyCancelledBefore {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceAlreadyCancelledBefore", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceAlreadyCancelledInAnInvoice {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceAlreadyCancelledInAnInvoice", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceCancelledDoYouWantSendAgain {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceCancelledDoYouWantSendAgain", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceHistoryClickCheckToGetInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceHistoryClickCheckToGetInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceHistoryIsLastOneSentViaSaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceHistoryIsLastOneSentViaSaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceHistoryPendingCheckInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceHistoryPendingCheckInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceNotSavedYet {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceNotSavedYet", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoicePendingCheckInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoicePendingCheckInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceSentAndWaitForResultBeforeYouCanNotDeleteIt {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceSentAndWaitForResultBeforeYouCanNotDeleteIt", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceSentSuccessfullyBeforeYouCanNotDeleteIt {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceSentSuccessfullyBeforeYouCanNotDeleteIt", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectGuaranteeInvoiceSentWithAnotherFilter {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectGuaranteeInvoiceSentWithAnotherFilter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceAlreadyCancelledBefore {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceAlreadyCancelledBefore", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceAlreadyCancelledInAnInvoice {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceAlreadyCancelledInAnInvoice", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceAlreadySentSuccessfully {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceAlreadySentSuccessfully", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceCancelledDoYouWantSendAgain {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceCancelledDoYouWantSendAgain", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceCostAmountBeforeDiscountMustBeGreaterThanZero {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceCostAmountBeforeDiscountMustBeGreaterThanZero", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceDateMustBeLessThanCreateDate {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceDateMustBeLessThanCreateDate", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceFinalConsumerMustPayCash {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceFinalConsumerMustPayCash", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceHistoryClickCheckToGetInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceHistoryClickCheckToGetInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceHistoryClickCheckToGetReturnInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceHistoryClickCheckToGetReturnInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceHistoryIsLastOneSentViaReturnSaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceHistoryIsLastOneSentViaReturnSaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceHistoryIsLastOneSentViaSaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceHistoryIsLastOneSentViaSaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceHistoryPendingCheckInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceHistoryPendingCheckInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceHistoryPendingCheckReturnInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceHistoryPendingCheckReturnInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceIsSentAndWaitingForResult {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceIsSentAndWaitingForResult", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceMeasurementDontHaveTaxId {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceMeasurementDontHaveTaxId", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoicePatternContractingMustHaveValidContractRegistrationUniqueIdentifier {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoicePatternContractingMustHaveValidContractRegistrationUniqueIdentifier", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoicePendingCheckInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoicePendingCheckInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceProductDontHaveCostAmountBeforeDiscount {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceProductDontHaveCostAmountBeforeDiscount", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceProductDontHaveOrderQuantity {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceProductDontHaveOrderQuantity", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceProductDontHaveTaxId {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceProductDontHaveTaxId", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceProductDontHaveUnitPrice {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceProductDontHaveUnitPrice", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceProductInvalidCash {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceProductInvalidCash", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceProductInvalidDiscount {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceProductInvalidDiscount", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceSendErrorCheckYourSetting {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceSendErrorCheckYourSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCash {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCash", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCredit {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCredit", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterThanCashAndCredit {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterThanCashAndCredit", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceType1NeedNationalId {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceType1NeedNationalId", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceType1RealNeedZipCode {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceType1RealNeedZipCode", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceType2And3MustPayCash {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceType2And3MustPayCash", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectInvoiceType2InvalidInvoicePattern {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectInvoiceType2InvalidInvoicePattern", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectMustFirstSendSaleFactorInvoice {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectMustFirstSendSaleFactorInvoice", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectMustReturnSaleFactorInvoiceHaveDateGreaterThanSaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectMustReturnSaleFactorInvoiceHaveDateGreaterThanSaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectReturnInvoiceAlreadyCancelledBefore {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectReturnInvoiceAlreadyCancelledBefore", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectReturnInvoiceAlreadyCancelledInAnInvoice {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectReturnInvoiceAlreadyCancelledInAnInvoice", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectReturnInvoicePendingCheckInvoiceSentState {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectReturnInvoicePendingCheckInvoiceSentState", resourceCulture);
            }
        }
        
        internal static string ErrorCode_TaxCollectReturnSaleFactorMustHaveSaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_TaxCollectReturnSaleFactorMustHaveSaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThereIsNoArticlesToSend {
            get {
                return ResourceManager.GetString("ErrorCode_ThereIsNoArticlesToSend", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThereIsNoArticlesWithThisGuaranteeCompanyToSend {
            get {
                return ResourceManager.GetString("ErrorCode_ThereIsNoArticlesWithThisGuaranteeCompanyToSend", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThereIsNoValidCodingToSetForProductBuyer {
            get {
                return ResourceManager.GetString("ErrorCode_ThereIsNoValidCodingToSetForProductBuyer", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisAdjustmentNumberAlreadyExists {
            get {
                return ResourceManager.GetString("ErrorCode_ThisAdjustmentNumberAlreadyExists", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisBankPaymentCreatedBySaleFactorReturnFromSales {
            get {
                return ResourceManager.GetString("ErrorCode_ThisBankPaymentCreatedBySaleFactorReturnFromSales", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisBankReceivedCreatedBySaleFactors {
            get {
                return ResourceManager.GetString("ErrorCode_ThisBankReceivedCreatedBySaleFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisBankReceivedUsedInSalePreFactor {
            get {
                return ResourceManager.GetString("ErrorCode_ThisBankReceivedUsedInSalePreFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisBankUsedInBankPaymentArticle {
            get {
                return ResourceManager.GetString("ErrorCode_ThisBankUsedInBankPaymentArticle", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisBankUsedInBankReceivedArticle {
            get {
                return ResourceManager.GetString("ErrorCode_ThisBankUsedInBankReceivedArticle", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisBankUsedInChequeReceivedArticle {
            get {
                return ResourceManager.GetString("ErrorCode_ThisBankUsedInChequeReceivedArticle", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCapacityTypeHasSomeReceiption {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCapacityTypeHasSomeReceiption", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCarModelHasSomeCars {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCarModelHasSomeCars", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCashPaymentCreatedByProductValueReceipt {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCashPaymentCreatedByProductValueReceipt", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCashPaymentCreatedBySaleFactorReturnFromSales {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCashPaymentCreatedBySaleFactorReturnFromSales", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCashPaymentUsedInFundOperation {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCashPaymentUsedInFundOperation", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCashReceivedCreatedBySaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCashReceivedCreatedBySaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCashReceivedCreatedBySaleFactors {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCashReceivedCreatedBySaleFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCashReceivedUsedInSaleContract {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCashReceivedUsedInSaleContract", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisCashReceivedUsedInSalePreFactor {
            get {
                return ResourceManager.GetString("ErrorCode_ThisCashReceivedUsedInSalePreFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisChequePaymentsOperationCreatedByFundOperation {
            get {
                return ResourceManager.GetString("ErrorCode_ThisChequePaymentsOperationCreatedByFundOperation", resourceCulture);
            }
        }
    }
}
