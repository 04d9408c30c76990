namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        public static string FrmPreSaleFactor_LatestSaleFee {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_LatestSaleFee", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_MajorPrice {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_MajorPrice", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_NetPriceOfFactor {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_NetPriceOfFactor", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_NewRow {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_NewRow", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_Number {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Number", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ParameterInPrint {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ParameterInPrint", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_Paste {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Paste", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_PreFactor {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_PreFactor", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_PreSaleFactor {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_PreSaleFactor", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_PreSaleFactorList {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_PreSaleFactorList", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_PriceAndInventory {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_PriceAndInventory", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_Pricing {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Pricing", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_PrintCoverA4 {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_PrintCoverA4", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_PrintCoverA5 {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_PrintCoverA5", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ProductAndComplimentary {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ProductAndComplimentary", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ProductCardex {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ProductCardex", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ProductList {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ProductList", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ProductPricingHistory {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ProductPricingHistory", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_QuickPricing {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_QuickPricing", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ReceiveMode {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ReceiveMode", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ReducingParameters {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ReducingParameters", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_Row {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Row", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_RowOperation {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_RowOperation", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_SaleFee {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_SaleFee", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_SaleProductCard {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_SaleProductCard", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_SendArticlesInfoToExcel {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_SendArticlesInfoToExcel", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ShopPrint {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ShopPrint", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ShopPrint2 {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ShopPrint2", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_ShowArticles {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ShowArticles", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_SubscriptionCode {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_SubscriptionCode", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_SumOfComplimentary {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_SumOfComplimentary", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_SumOfPrice {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_SumOfPrice", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_TafziliPrint {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_TafziliPrint", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_UserLoginOrder {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_UserLoginOrder", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactor_WareHouse {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_WareHouse", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_AccountHeading {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_AccountHeading", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_All {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_All", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_CustomerName {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_CustomerName", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_Date {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_Date", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_DateOfRegistration {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_DateOfRegistration", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_Document {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_Document", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_Error {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_Error", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_EvidenceTitel {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_EvidenceTitel", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_EvidenceTitle {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_EvidenceTitle", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_FromDate {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_FromDate", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_FromNumber {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_FromPreFactorNumber {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_FromPreFactorNumber", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_ImpurePrice {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_ImpurePrice", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_IssueOfSalesFactorFromPreSalesFactor {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_IssueOfSalesFactorFromPreSalesFactor", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_Number {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_Number", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_PreFactorBatchDelete {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_PreFactorBatchDelete", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_PurePrice {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_PurePrice", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_Row {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_Row", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_ShowPreSale {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_ShowPreSale", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_ToDate {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_ToDate", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_ToNumber {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorBulkOperation_ToPreFactorNumber {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorBulkOperation_ToPreFactorNumber", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCost_BedAccountCode {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCost_BedAccountCode", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCost_BesAccountName {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCost_BesAccountName", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCost_BesCode {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCost_BesCode", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCost_Name {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCost_Name", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCost_Price {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCost_Price", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCost_RelatedCosts {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCost_RelatedCosts", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCostInsertUpdate_BedCode {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCostInsertUpdate_BedCode", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCostInsertUpdate_BesCode {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCostInsertUpdate_BesCode", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCostInsertUpdate_CostCenter {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCostInsertUpdate_CostCenter", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCostInsertUpdate_CreateOrEditRelatedPreFactorCosts {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCostInsertUpdate_CreateOrEditRelatedPreFactorCosts", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCostInsertUpdate_Description {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCostInsertUpdate_Description", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCostInsertUpdate_Name {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCostInsertUpdate_Name", resourceCulture);
            }
        }
        
        public static string FrmPreSaleFactorCostInsertUpdate_Price {
            get {
                return ResourceManager.GetString("FrmPreSaleFactorCostInsertUpdate_Price", resourceCulture);
            }
        }
        
        public static string FrmPricingAssign_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmPricingAssign_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmPricingAssign_Delete {
            get {
                return ResourceManager.GetString("FrmPricingAssign_Delete", resourceCulture);
            }
        }
        
        public static string FrmPricingAssign_FullScreenView {
            get {
                return ResourceManager.GetString("FrmPricingAssign_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmPricingAssign_MatchingPricingWithProduct {
            get {
                return ResourceManager.GetString("FrmPricingAssign_MatchingPricingWithProduct", resourceCulture);
            }
        }
        
        public static string FrmPricingAssign_MatchingPricingWithProductAndCustomers {
            get {
                return ResourceManager.GetString("FrmPricingAssign_MatchingPricingWithProductAndCustomers", resourceCulture);
            }
        }
        
        public static string FrmPricingAssign_QuickPrint {
            get {
                return ResourceManager.GetString("FrmPricingAssign_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmPricingAssign_SendToExcel {
            get {
                return ResourceManager.GetString("FrmPricingAssign_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_Amount {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_Amount", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_CalculationType {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_CalculationType", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_ComputationalAmount {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_ComputationalAmount", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_Customer {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_Customer", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_Description {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_Description", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_DisplayPriority {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_DisplayPriority", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_EditOfMatchingPricingProduct {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_EditOfMatchingPricingProduct", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_EditOfMatchingPricingProductAndCustomers {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_EditOfMatchingPricingProductAndCustomers", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_FixedAmount {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_FixedAmount", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_InsertMatchingPricingProduct {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_InsertMatchingPricingProduct", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_InsertMatchingPricingProductAndCustomers {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_InsertMatchingPricingProductAndCustomers", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_LastBuyPrice {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_LastBuyPrice", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_LastSalePrice {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_LastSalePrice", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_Mablaghi {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_Mablaghi", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_MandehDarAnbar {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_MandehDarAnbar", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_MeasurmentUnit {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_MeasurmentUnit", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_Name {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_Name", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_Percentage {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_Percentage", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_PricingMethodSelection {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_PricingMethodSelection", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_PricingType {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_PricingType", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_Product {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_Product", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_TypeOfOperation {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_TypeOfOperation", resourceCulture);
            }
        }
        
        public static string FrmPricingAssignInsertOrUpdate_UnitPrice {
            get {
                return ResourceManager.GetString("FrmPricingAssignInsertOrUpdate_UnitPrice", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_AdvancedSearch", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Customer {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Customer", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Daily {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Daily", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Date {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Date", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Document {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Document", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Exhibition {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_FromDate {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_FromNumber {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Hediyeh {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Hediyeh", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_HistoricalRange {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_HistoricalRange", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_MainUnits {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_MainUnits", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Marketer {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Marketer", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Masraf {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Masraf", resourceCulture);
            }
        }
    }
}
