namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_CodingUsedInCashReceived2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(74600), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInCashReceivedArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(74671), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInCashReceivedArticle2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(74754), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequePayments {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(74839), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequePayments2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(74912), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequePaymentsArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(74987), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequePaymentsBank {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75074), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequePaymentsOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75155), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequePaymentsOperation2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75246), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequePaymentsOperationArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75339), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequeReceived {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75444), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequeReceived2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75517), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequeReceivedArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75592), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequeReceivedOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75679), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequeReceivedOperation2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75770), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInChequeReceivedOperationArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75863), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(75968), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInDocumentArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76029), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInDocumentClosingAccounts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76104), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInDynamicReportSettingArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76195), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInListOfCodingArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76296), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInPerson {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76381), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76438), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductBuyer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76497), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductPaymentLoanArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76566), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductReceivedLoanArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76663), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductReturnFromSaleCoding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76762), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductSaleCoding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76861), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductSupplier {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(76940), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductTransferBetweenWareHouseArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77015), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInProductValueReceiptArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77138), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInReceiptParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77237), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CodingUsedInWareHouseAccountTheProfiles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77316), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ComplimentaryCodeNotSetForProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77415), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ConnotUpdateProductValueBuyBecauseCreatedByProductConsumption {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77502), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ConnotUpdateProductValueBuyBecauseCreatedBySaleFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77646), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ConnotUpdateProductValueReturnFromSaleBecauseCreatedBySaleFactorReturnFromSale {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77773), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ContractCannotBeDeletedHavingDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(77951), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ContractClearingDateInvalidPeriod {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78046), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ContractClearingHasDocumentCanNotDelete {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78133), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ContractClearingIsNotInContractDuring {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78232), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ContractClearingPlanIsNotInContractClearingDuring {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78327), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ContractorCostCodingNotDefined {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78446), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ContractorIncomeCodingNotDefined {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78527), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ControlSalePriceLessThanBuyPriceAsk {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78612), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ControlSalePriceLessThanBuyPriceError {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78703), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInBankPayment {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78798), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInBankPaymentArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78873), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInBankReceived {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(78962), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInBankReceivedArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79039), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInCashPayment {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79130), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInCashPaymentArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79205), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInCashReceived {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79296), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInCashReceivedArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79373), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInChequePayments {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79464), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInChequePaymentsOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79545), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInChequePaymentsOperationArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79644), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInChequeReceived {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79757), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInChequeReceivedArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79838), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInChequeReceivedOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(79933), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInChequeReceivedOperationArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80032), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInDocumentArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80145), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInListOfCodingArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80228), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductComponents {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80321), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductConsumptions {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80408), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductPaymentLoanArticlesForCoding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80499), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductPaymentLoanArticlesForProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80622), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductProductionArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80747), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductReceivedLoanArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80850), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductTransferBetweenWareHouseArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(80957), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductValueBuyArticlesForProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81089), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductValueBuyArticlesForProductBuyer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81208), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductValueReceipt {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81338), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductValueReceiptArticlesProductSupplier {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81429), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInProductValueReceiptOrArticle_Parameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81567), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CostCenterUsedInReceiptParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81699), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CourierContracArticlestNotFound {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81786), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CourierContractHasDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81869), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CourierContractNotFound {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(81942), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CustomDescriptionTypeInUsed {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82009), resourceCulture);
            }
        }
        
        internal static string ErrorCode_CustomMessage {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82084), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DateInvalidInThisCurrentFinancialYear_HasTwoParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82131), resourceCulture);
            }
        }
        
        internal static string ErrorCode_Delete_NotExistID {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82261), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DeleteQuestion {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82316), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82365), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DocumentDateMustBeEqualThanLastDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82511), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DocumentDateMustBeGreaterEqualThanLastDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82610), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DocumentDateMustBeLessEqualThanLastDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82723), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DocumentNotBalance {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82830), resourceCulture);
            }
        }
        
        internal static string ErrorCode_DuplicateArticleExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82887), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EmptyName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82952), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EmptyPassword {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(82991), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EmptyPasswordForAndroid {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83038), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EmptyUserName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83105), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EndDateSmallestAsLastDateDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83152), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EndDateSmallestAsStartDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83239), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EnterBillDriverForBillDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83312), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EnterCompanyPayBillForBillDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83393), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EnterCompanyPayBillForBillDocumentOrBedDriverCoding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83482), resourceCulture);
            }
        }
        
        internal static string ErrorCode_EnterInsuranceCodinngDriverForBillDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83605), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ErrorInUpdateSanye {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83710), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ErrorOccuredInConnectingToTaxCollect {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83767), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ErrorOccuredWhileCreatingCertificateKey {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83860), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ErrorOccuredWhileCreatingPrivateKey {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(83959), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ExhibitionCanNotDeleteCashiersExist {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84050), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ExhibitionCanNotDeleteExhibitorsExist {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84141), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ExhibitionCanNotDeleteProductsExist {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84236), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ExhibitionGroupCanNotDeleteExhibitionExist {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84327), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ExistFinancialYeraInThisInterval {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84432), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ExistsChequeIndex {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84517), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ExpenseHasDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84572), resourceCulture);
            }
        }
        
        internal static string ErrorCode_FileInThisPathNotFound {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84629), resourceCulture);
            }
        }
        
        internal static string ErrorCode_FinancialYearOldMethod {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(84694), resourceCulture);
            }
        }
    }
}
