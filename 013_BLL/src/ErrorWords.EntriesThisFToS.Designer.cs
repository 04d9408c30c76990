namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_ThisFinancialYearHaveUniqueTransferFail {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(125668), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearHaveWareHouseTransferFail {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(125767), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFinancialYearsHasDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(125872), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFundGroupDistributionUsedInFundGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(125951), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFundHaveFundOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126052), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisFundOperationNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126123), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisGiftCardHaveOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126216), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisGiftCardOperationCreatedBySaleFactors {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126287), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisInvoiceSentToTaxCollect {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126390), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisListOfCodingUsedInDocumentPattern {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126465), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisMeasurementUnitOfProductIsBase {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126560), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisMeasurementUnitOfProductUsedInProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126649), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisMeliCodeAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126752), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisParameterUsedBefore {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126823), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisPhysicalLocationUsedInProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126890), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisPoliceDocumentHaveRegress {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(126977), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisPoliceDocumentsNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127056), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductBuyerGroupHaveChild {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127153), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductBuyerGroupHaveProductBuyer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127234), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductConsumptionHaveProductValueBuy {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127329), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductConsumptionNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127432), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductGroupHaveProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127535), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductHaveComponent {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127610), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisPRoductIDExistInProductOrderArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127679), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductIsUniqueNotAllowToCreateProductInto {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127778), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductLevelHaveProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127891), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductOrderBuyNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(127966), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductOrderConfirmationNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128063), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductOrderNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128178), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductPaymentLoanNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128269), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductProductionNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128372), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductReceivedLoanNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128473), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductReturnFromPaymentLoanNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128578), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductReturnFromReceivedLoanNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128701), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductSupplierUsedInProductValueReceiptArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128826), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductSupplierUsedInReceiptParametersArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(128951), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductTransferBetweenWareHouseNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129072), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUniqueInThisProductByAnotherProductUniqueGroupHasOneParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129202), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInConsumption {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129370), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInOrderForSaleArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129447), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInPaymentLoanArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129540), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInProductComponent {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129631), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInProductionArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129718), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInProductPricing {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129807), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInProductValueFirstEnterArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(129890), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInReceivedLoanArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130005), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInSupplierRelProducts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130098), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInTransferBetweenWareHouseArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130191), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInValueReceiptArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130310), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedInValueSaleArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130405), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductUsedOrder {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130492), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductValueBuyNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130553), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductValueFirstEnterNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130650), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductValueReceiptNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130761), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductValueReturnFromSaleNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130866), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisProductValueReturnNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(130985), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReceiptFactorIsRepeatitive {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(131088), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReceiptionTypeHasSomeReceiption {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(131169), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReceiptParameterCreatedBySystem {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(131260), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterAction {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(131351), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(131557), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangePriority {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(131759), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReturnSaleFactorHaveCashierSettlementForUpdate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(131951), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisReturnSaleFactorNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132072), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleAmendmentNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132171), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleCommissionOperationNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132264), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleCommissionUsedInSaleCommissionOperation_OneParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132377), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleContractHaveAmendment {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132521), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleContractNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132600), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleCustomerGroupHaveChild {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132691), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleCustomerGroupHaveSaleCustomer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132772), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveBankReceived {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132867), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveCashierSettlement {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(132948), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveCashierSettlementForUpdate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133039), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveCashReceived {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133148), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveCheque {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133229), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveCosts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133298), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveGiftCard {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133365), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorHaveProductValueBuy {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133438), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133525), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorReturnFromSaleHaveCashierSettlement {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133612), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorReturnFromSaleHaveExhibitorContractClearing {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133731), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorReturnFromSaleHaveProductValueReturnFromSales {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(133867), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorReturnFromSaleNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134007), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorUsedInExhibitorClearing {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134122), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorUsedInSaleFactorReturnFromSale {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134217), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleFactorUsedInSettelment {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134326), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleGeographicLocationHaveChild {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134407), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleGeographicLocationHaveSaleCustomer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134498), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleMarketingHaveSaleCommission {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134603), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleMarketingHaveSaleCommissionOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134694), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleMarketingHaveSaleFactorReturnFromSales {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134803), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleMarketingHaveSaleFactors {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(134916), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleMarketingHaveSalePreFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135001), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleMarketingUsedInSaleCommissionOperation_OneParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135090), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleParametersCreatedBySystem {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135232), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleParametersHaveAssignedTo {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135319), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleParametersUsedInSaleCommission {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135404), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePreFactorNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135501), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePreFactorUsedInSaleFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135594), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePriceNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135681), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePricingAssignUsedInSaleFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135766), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePricingAssignUsedInSaleFactorReturnFromSale {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135861), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePricingAssignUsedInSalePreFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(135984), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePricingHaveChild {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(136085), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePricingHaveSalePricingAssign {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(136154), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePricingInUsed {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(136247), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSalePricingUsedBefore {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(136310), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleQuotasNumberAlreadyExists {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(136381), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleQuotasTypeUsedInSaleQuotas {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(136468), resourceCulture);
            }
        }
    }
}
