namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_PrivateKeyUsedByAnotherProcess {
            get {
                return ResourceManager.GetString("ErrorCode_PrivateKeyUsedByAnotherProcess", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductBuyerDuplicateCode {
            get {
                return ResourceManager.GetString("ErrorCode_ProductBuyerDuplicateCode", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductBuyerUsedInProductOrderBuyArticles {
            get {
                return ResourceManager.GetString("ErrorCode_ProductBuyerUsedInProductOrderBuyArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductBuyerUsedInProductValueBuyArticles {
            get {
                return ResourceManager.GetString("ErrorCode_ProductBuyerUsedInProductValueBuyArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductBuyerUsedInProductValueReturnFromSales {
            get {
                return ResourceManager.GetString("ErrorCode_ProductBuyerUsedInProductValueReturnFromSales", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductCodingLevelLimit {
            get {
                return ResourceManager.GetString("ErrorCode_ProductCodingLevelLimit", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductComponentUsedInProductProduction {
            get {
                return ResourceManager.GetString("ErrorCode_ProductComponentUsedInProductProduction", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductCountLimit {
            get {
                return ResourceManager.GetString("ErrorCode_ProductCountLimit", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasBill {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasBill", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasChild {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasChild", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasComplimentary {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasComplimentary", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasExhibitorContract {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasExhibitorContract", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasNoCodingForBuy {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasNoCodingForBuy", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasNoCodingForConsumption {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasNoCodingForConsumption", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasNoSalePrice {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasNoSalePrice", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductComponent {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductComponent", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductConsumption {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductConsumption", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductOrderBuy {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductOrderBuy", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductPaymentLoan {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductPaymentLoan", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductProduction {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductProduction", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductReceivedLoan {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductReceivedLoan", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductReturnFromPaymentLoan {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductReturnFromPaymentLoan", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductReturnFromReceivedLoan {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductReturnFromReceivedLoan", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductValueReturn {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductValueReturn", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasProductValueReturnFromSale {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasProductValueReturnFromSale", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasReturnSaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasReturnSaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasSaleCommission {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasSaleCommission", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasSaleContract {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasSaleContract", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasSaleFactor {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasSaleFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasSalePreFactor {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasSalePreFactor", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasSalePrice {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasSalePrice", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasSaleQuotas {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasSaleQuotas", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasUniqeThenYouCanInsertAProductForIt {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasUniqeThenYouCanInsertAProductForIt", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasValueReceipt {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasValueReceipt", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasWarehouseHandling {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasWarehouseHandling", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductHasWarehouseHandlingTurn {
            get {
                return ResourceManager.GetString("ErrorCode_ProductHasWarehouseHandlingTurn", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductIDNotExists {
            get {
                return ResourceManager.GetString("ErrorCode_ProductIDNotExists", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductIndexExpired {
            get {
                return ResourceManager.GetString("ErrorCode_ProductIndexExpired", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductIndexNotForSaleWithContinue {
            get {
                return ResourceManager.GetString("ErrorCode_ProductIndexNotForSaleWithContinue", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductLevelLimit {
            get {
                return ResourceManager.GetString("ErrorCode_ProductLevelLimit", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductLevelNumberAlreadyExist {
            get {
                return ResourceManager.GetString("ErrorCode_ProductLevelNumberAlreadyExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductSupplierNotSelected {
            get {
                return ResourceManager.GetString("ErrorCode_ProductSupplierNotSelected", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductTaxCodeIsInvalid {
            get {
                return ResourceManager.GetString("ErrorCode_ProductTaxCodeIsInvalid", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductTypeUsedInProduct {
            get {
                return ResourceManager.GetString("ErrorCode_ProductTypeUsedInProduct", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductUniqueGroupHaveProductUniqu {
            get {
                return ResourceManager.GetString("ErrorCode_ProductUniqueGroupHaveProductUniqu", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductUniqueGroupHaveProductUnique {
            get {
                return ResourceManager.GetString("ErrorCode_ProductUniqueGroupHaveProductUnique", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductUniqueUsedInProduct {
            get {
                return ResourceManager.GetString("ErrorCode_ProductUniqueUsedInProduct", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductUniqueUsedInProductUniqueGroup {
            get {
                return ResourceManager.GetString("ErrorCode_ProductUniqueUsedInProductUniqueGroup", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductUsedInOrderArticle {
            get {
                return ResourceManager.GetString("ErrorCode_ProductUsedInOrderArticle", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductUsedInOrderConfirmationArticle {
            get {
                return ResourceManager.GetString("ErrorCode_ProductUsedInOrderConfirmationArticle", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductUsedInProductReceipt {
            get {
                return ResourceManager.GetString("ErrorCode_ProductUsedInProductReceipt", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ProductValueReturnFromSaleHaveExhibitorContractClearing {
            get {
                return ResourceManager.GetString("ErrorCode_ProductValueReturnFromSaleHaveExhibitorContractClearing", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ReceiptParametersInUsed {
            get {
                return ResourceManager.GetString("ErrorCode_ReceiptParametersInUsed", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ReceptionDuplicateNumber {
            get {
                return ResourceManager.GetString("ErrorCode_ReceptionDuplicateNumber", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ReceptionDuplicateNumberByParameter {
            get {
                return ResourceManager.GetString("ErrorCode_ReceptionDuplicateNumberByParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ReturnSaleFactorNotExist {
            get {
                return ResourceManager.GetString("ErrorCode_ReturnSaleFactorNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_RoundCodingNotExist {
            get {
                return ResourceManager.GetString("ErrorCode_RoundCodingNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_RowExist {
            get {
                return ResourceManager.GetString("ErrorCode_RowExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorBuyFactor2Articles {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorBuyFactor2Articles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorBuyFactorArticles {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorBuyFactorArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorBuyFactors {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorBuyFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorBuyFactors2 {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorBuyFactors2", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorCommodityFactorArticles {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorCommodityFactorArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorCommodityFactors {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorCommodityFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorCommodityReception {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorCommodityReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorCommodityReturnFactorArticles {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorCommodityReturnFactorArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorCommodityReturnFactors {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorCommodityReturnFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorLaborReception {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorLaborReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorProduct {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorProduct", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorReception {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorReceptionCard {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorReceptionCard", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectFranchiseForCommoditiesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectFranchiseForCommoditiesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectFranchiseForExternalsInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectFranchiseForExternalsInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectFranchiseForWagesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectFranchiseForWagesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectNaranjeCardForCommoditiesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectNaranjeCardForCommoditiesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectNaranjeCardForExternalInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectNaranjeCardForExternalInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectNaranjeCardForWagesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectNaranjeCardForWagesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectRecallForCommoditiesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectRecallForCommoditiesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectRecallForExternalInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectRecallForExternalInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSelectRecallForWagesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSelectRecallForWagesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorSubLetReception {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorSubLetReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroErrorTroubleReception {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroErrorTroubleReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroEshopErrorBuyFactors {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroEshopErrorBuyFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroEshopSelectDiscountBuyParameter {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroEshopSelectDiscountBuyParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_ZalviroEshopSelectTaxBuyParameter {
            get {
                return ResourceManager.GetString("ErrorCode_ZalviroEshopSelectTaxBuyParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaleFactorNotExist {
            get {
                return ResourceManager.GetString("ErrorCode_SaleFactorNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaleFactorReturnFromSaleUsedInSaleCommissionOperation_OneParameters {
            get {
                return ResourceManager.GetString("ErrorCode_SaleFactorReturnFromSaleUsedInSaleCommissionOperation_OneParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaleFactorUsedInSaleCommissionOperation_OneParameters {
            get {
                return ResourceManager.GetString("ErrorCode_SaleFactorUsedInSaleCommissionOperation_OneParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaleMarketingGroupHaveSaleMarketing {
            get {
                return ResourceManager.GetString("ErrorCode_SaleMarketingGroupHaveSaleMarketing", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SalePricingIsNotDefined {
            get {
                return ResourceManager.GetString("ErrorCode_SalePricingIsNotDefined", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectAlternativeGuaranteeCompany {
            get {
                return ResourceManager.GetString("ErrorCode_SelectAlternativeGuaranteeCompany", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCashCodingForCharge {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCashCodingForCharge", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingForCash {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingForCash", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingForCashValrotia {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingForCashValrotia", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingForJobUnitParameter {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingForJobUnitParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingForNonOperationalCost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingForNonOperationalCost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingForOperationalCost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingForOperationalCost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingForTax {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingForTax", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingLoanForPersonnel {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingLoanForPersonnel", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingPrepaymentForPersonnel {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingPrepaymentForPersonnel", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCodingSalaryForPersonnel {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCodingSalaryForPersonnel", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectCouponParameterValrotia {
            get {
                return ResourceManager.GetString("ErrorCode_SelectCouponParameterValrotia", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectFixCodingForImpureSalaryCost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectFixCodingForImpureSalaryCost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectFixCodingForInsurance23Cost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectFixCodingForInsurance23Cost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectFixCodingForLoan {
            get {
                return ResourceManager.GetString("ErrorCode_SelectFixCodingForLoan", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectFixCodingForNonOperationalCost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectFixCodingForNonOperationalCost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectFixCodingForOperationalCost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectFixCodingForOperationalCost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectFixCodingForPrepayment {
            get {
                return ResourceManager.GetString("ErrorCode_SelectFixCodingForPrepayment", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectFixCodingForSalary {
            get {
                return ResourceManager.GetString("ErrorCode_SelectFixCodingForSalary", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectGuaranteeCompanies {
            get {
                return ResourceManager.GetString("ErrorCode_SelectGuaranteeCompanies", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectJobUnitCodingForImpureSalaryCost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectJobUnitCodingForImpureSalaryCost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectJobUnitCodingForInsurance23Cost {
            get {
                return ResourceManager.GetString("ErrorCode_SelectJobUnitCodingForInsurance23Cost", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectProductBuyerValrotia {
            get {
                return ResourceManager.GetString("ErrorCode_SelectProductBuyerValrotia", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectTransportParameterValrotia {
            get {
                return ResourceManager.GetString("ErrorCode_SelectTransportParameterValrotia", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SelectWalletGiftCardValrotia {
            get {
                return ResourceManager.GetString("ErrorCode_SelectWalletGiftCardValrotia", resourceCulture);
            }
        }
    }
}
