namespace AccountingSystemUI.ResourceLanguages {
    /// <summary>
    ///   یک کلاس دارای منبع تایپ شده قوی برای جستجوی متون محلی سازی شده و غیره است.
    /// </summary>
    internal partial class GlobalWords {
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductSupplier {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductUnique {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductUniqueGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductUniqueGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductUnitRequst {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductUnitRequst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductValueBuyReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductValueBuyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductValueBuyRialReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductValueBuyRialReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductValueReturnReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductValueReturnReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProductValueReturnRialReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProductValueReturnRialReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnProfitLoss {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnProfitLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnQuickReceiveChequeOperation {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnQuickReceiveChequeOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnQuickReceiveChequeOperationT {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnQuickReceiveChequeOperationT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnQuota {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnQuota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnQuotaDraft {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnQuotaDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnQuotaTitle {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnQuotaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReceiptParameter {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReceiptParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReceiptRial {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReceiptRial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReceiveCash {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReceiveCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReceiveLoan {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReceiveLoan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRegressPoliceOther {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRegressPoliceOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRegressPoliceOur {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRegressPoliceOur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReIndexingDB {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReIndexingDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRelatedCodingWithProduct {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRelatedCodingWithProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRelationBetweenGroupUniqueAndProductUniques {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRelationBetweenGroupUniqueAndProductUniques", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRelationBetweenProductUniqueGroupAndProducts {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRelationBetweenProductUniqueGroupAndProducts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRelBetweenGroupAndFund {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRelBetweenGroupAndFund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRelBetweenMarketingWithCommission {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRelBetweenMarketingWithCommission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRelCustomerAndCustumerGroup {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRelCustomerAndCustumerGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReminderList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReminderList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRemindOfAccountWithLastDateOfSubSystem {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRemindOfAccountWithLastDateOfSubSystem", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnReOrderChequePaymentOperation_AnotherOperationMode {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderChequePaymentOperation_AnotherOperationMode", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnReOrderChequePaymentOperation_MultiOperationMode {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderChequePaymentOperation_MultiOperationMode", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnReOrderChequePaymentOperation_PaymentOperationMode {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderChequePaymentOperation_PaymentOperationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReorderChequeRec {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReorderChequeRec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReorderChequeRecF {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReorderChequeRecF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReorderChequeRecOperation {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReorderChequeRecOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReorderChequeRecOperationF {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReorderChequeRecOperationF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReOrderNumberOfDocuments {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderNumberOfDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReOrderNumberOfRfactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderNumberOfRfactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReOrderNumberOfSfactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderNumberOfSfactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReOrderProductValueBuy {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderProductValueBuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReOrderProductValueReturn {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderProductValueReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReOrderProductValueReturnFromSale {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderProductValueReturnFromSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReOrderSaleFactorReturnFromSale {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReOrderSaleFactorReturnFromSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReplaceCodingArticle {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReplaceCodingArticle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReport_NetProfit {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReport_NetProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportBalanceOfProduct {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportBalanceOfProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportCostCenterBodje {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportCostCenterBodje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportDetailOfProductBuyers {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportDetailOfProductBuyers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportExistProductInWareHouseSeprated {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportExistProductInWareHouseSeprated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportExistProductList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportExistProductList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportExistProductVlueAndRial {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportExistProductVlueAndRial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportFlowInProduct {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportFlowInProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportFlowInProductRial {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportFlowInProductRial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportGetOprationOfOneProductInCodings {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportGetOprationOfOneProductInCodings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportGetWareHouseDocumentList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportGetWareHouseDocumentList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportGetWareHouseOpration {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportGetWareHouseOpration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportInventoryCycle {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportInventoryCycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfFactorReturnFromSale {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfFactorReturnFromSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfProductNotFlow {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfProductNotFlow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfPruductBuyer {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfPruductBuyer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfSaleContract {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfSaleContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfSaleDraft {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfSaleDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfSaleFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfSaleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfSaleFactorStatus {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfSaleFactorStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportListOfSalePreFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportListOfSalePreFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportOfProductValueReceipt2 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportOfProductValueReceipt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportOfProductVAlueReceiptByProductSupplier {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportOfProductVAlueReceiptByProductSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportOfReturnFromSaleFactorDetails {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportOfReturnFromSaleFactorDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportOfReturnValueReceipt {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportOfReturnValueReceipt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportOfSaleFactorDetails {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportOfSaleFactorDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportOfSaleFactorDetailsByCostCenter {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportOfSaleFactorDetailsByCostCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportOfSaleQuoatasAction {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportOfSaleQuoatasAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportPaymentLoan {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportPaymentLoan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportProductMojoodiAndPrice {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportProductMojoodiAndPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportProductProductionWithConsumption {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportProductProductionWithConsumption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportProductProductionWithConsumptionNotCompress {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportProductProductionWithConsumptionNotCompress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportRankOfProductByRial {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportRankOfProductByRial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportRankOfProductByRialByProcuctBuyer {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportRankOfProductByRialByProcuctBuyer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportRealExistProductInWareHouseSeprated {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportRealExistProductInWareHouseSeprated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportReciveLoan {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportReciveLoan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportSummeryOfSale {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportSummeryOfSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportValuelyProductCardex {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportValuelyProductCardex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportValuelyProductCardexOneCoding {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportValuelyProductCardexOneCoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReportWareHouseDaily {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReportWareHouseDaily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRepotExhibitionsFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRepotExhibitionsFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRepotExhibitionsFactorArg {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRepotExhibitionsFactorArg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRequestsList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRequestsList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRestoreArchivedFinancialYear {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRestoreArchivedFinancialYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRestoreDataBase {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRestoreDataBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnResturantSaleReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnResturantSaleReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnBuyFacorsDelete {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnBuyFacorsDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnFactorOperation {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnFactorOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnFactorsDelete {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnFactorsDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnFromSale {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnFromSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnFromSaleRial {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnFromSaleRial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnFromSaleStatus {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnFromSaleStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnFromSaleValue {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnFromSaleValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnPaymentLoan {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnPaymentLoan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnReturnReceiveLoan {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnReturnReceiveLoan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRoss {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnRun {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleAndBuyDetail {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleAndBuyDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleContract {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactorDescriptionMaker {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactorDescriptionMaker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactorReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactorReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactorReturnFromSaleDescriptionMaker {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactorReturnFromSaleDescriptionMaker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactorReturnFromSaleFromSaleFactor {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactorReturnFromSaleFromSaleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactorsDelete {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactorsDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactorSettlementReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactorSettlementReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleFactorSimple {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleFactorSimple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک رشته محلی سازی شده جستجو می کند.
        /// </summary>
        internal static string FrmMain_Menu_btnSaleOrganizerOneProductWithCustomerList {
            get {
                return ResourceManager.GetString("FrmMain_Menu_btnSaleOrganizerOneProductWithCustomerList", resourceCulture);
            }
        }
    }
}
