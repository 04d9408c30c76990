namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {

        public static string FrmSimpleReturnSaleFactor_LoweringParameters {
            get {
                return ResourceManager.GetString(StringTable.Get(2245893), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_MarjoeiHavaleh {
            get {
                return ResourceManager.GetString(StringTable.Get(2245982), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_MarjoeiKala {
            get {
                return ResourceManager.GetString(StringTable.Get(2246063), resourceCulture);
            }
        }

        public static string FrmSimpleReturnSaleFactor_Number {
            get {
                return ResourceManager.GetString(StringTable.Get(2246138), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_NumberSaleFactor {
            get {
                return ResourceManager.GetString(StringTable.Get(2246203), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ParameterInPrint {
            get {
                return ResourceManager.GetString(StringTable.Get(2246288), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_Paste {
            get {
                return ResourceManager.GetString(StringTable.Get(2246373), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_PriceAndInventory {
            get {
                return ResourceManager.GetString(StringTable.Get(2246436), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_PrintCoverA4 {
            get {
                return ResourceManager.GetString(StringTable.Get(2246523), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_PrintCoverA5 {
            get {
                return ResourceManager.GetString(StringTable.Get(2246600), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ProductCardex {
            get {
                return ResourceManager.GetString(StringTable.Get(2246677), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ProductExitLicense {
            get {
                return ResourceManager.GetString(StringTable.Get(2246756), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ProductExitLicenseA5 {
            get {
                return ResourceManager.GetString(StringTable.Get(2246845), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ProductList {
            get {
                return ResourceManager.GetString(StringTable.Get(2246938), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ProductPricingHistory {
            get {
                return ResourceManager.GetString(StringTable.Get(2247013), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ProductSaleCard {
            get {
                return ResourceManager.GetString(StringTable.Get(2247108), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_PurePriceOfFactor {
            get {
                return ResourceManager.GetString(StringTable.Get(2247191), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_QuickPricing {
            get {
                return ResourceManager.GetString(StringTable.Get(2247278), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ReturnFromSale {
            get {
                return ResourceManager.GetString(StringTable.Get(2247355), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ReturnSaleFactorList {
            get {
                return ResourceManager.GetString(StringTable.Get(2247436), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_Row {
            get {
                return ResourceManager.GetString(StringTable.Get(2247529), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_SaleAndBuyDetails {
            get {
                return ResourceManager.GetString(StringTable.Get(2247588), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_SendArticlesInfoToExcel {
            get {
                return ResourceManager.GetString(StringTable.Get(2247675), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_SettlementMode {
            get {
                return ResourceManager.GetString(StringTable.Get(2247774), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ShopPrinting {
            get {
                return ResourceManager.GetString(StringTable.Get(2247855), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_ShopPrinting2 {
            get {
                return ResourceManager.GetString(StringTable.Get(2247932), resourceCulture);
            }
        }

        public static string FrmSimpleReturnSaleFactor_TajmiShodaneKalaha {
            get {
                return ResourceManager.GetString(StringTable.Get(2248011), resourceCulture);
            }
        }
        
        public static string FrmSimpleReturnSaleFactor_TotalAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2248100), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_AccountBook {
            get {
                return ResourceManager.GetString(StringTable.Get(2248175), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Date {
            get {
                return ResourceManager.GetString(StringTable.Get(2248256), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_ExhibitionInfo {
            get {
                return ResourceManager.GetString(StringTable.Get(2248323), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Exhibitions {
            get {
                return ResourceManager.GetString(StringTable.Get(2248410), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Exhibitor {
            get {
                return ResourceManager.GetString(StringTable.Get(2248491), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Factor {
            get {
                return ResourceManager.GetString(StringTable.Get(2248568), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Fee {
            get {
                return ResourceManager.GetString(StringTable.Get(2248639), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_FromDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2248704), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_FromFactor {
            get {
                return ResourceManager.GetString(StringTable.Get(2248779), resourceCulture);
            }
        }

        public static string FrmSummeryOfSalesExhibitions_FromHour {
            get {
                return ResourceManager.GetString(StringTable.Get(2248858), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_ProductCode {
            get {
                return ResourceManager.GetString(StringTable.Get(2248933), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_ProductName {
            get {
                return ResourceManager.GetString(StringTable.Get(2249014), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_ProductSale {
            get {
                return ResourceManager.GetString(StringTable.Get(2249095), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_PureSale {
            get {
                return ResourceManager.GetString(StringTable.Get(2249176), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Quantity {
            get {
                return ResourceManager.GetString(StringTable.Get(2249251), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_ReturnFromSale {
            get {
                return ResourceManager.GetString(StringTable.Get(2249326), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_SaleCard {
            get {
                return ResourceManager.GetString(StringTable.Get(2249413), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_SummaryOfSalesProductOfExhibitor {
            get {
                return ResourceManager.GetString(StringTable.Get(2249488), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_SummeryOfSalesProductOfExhibitor {
            get {
                return ResourceManager.GetString(StringTable.Get(2249611), resourceCulture);
            }
        }

        public static string FrmSummeryOfSalesExhibitions_ToDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2249734), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_ToFactor {
            get {
                return ResourceManager.GetString(StringTable.Get(2249805), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_ToHour {
            get {
                return ResourceManager.GetString(StringTable.Get(2249880), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_TotalPrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2249951), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Unit {
            get {
                return ResourceManager.GetString(StringTable.Get(2250030), resourceCulture);
            }
        }
        
        public static string FrmSummeryOfSalesExhibitions_Warehouse {
            get {
                return ResourceManager.GetString(StringTable.Get(2250097), resourceCulture);
            }
        }
        
        public static string FrmTreeViewRegion_GeographicalRegion {
            get {
                return ResourceManager.GetString(StringTable.Get(2250174), resourceCulture);
            }
        }
        
        public static string FrmTreeViewRegion_Regions {
            get {
                return ResourceManager.GetString(StringTable.Get(2250247), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_DailyPerformanceReportOfUsers {
            get {
                return ResourceManager.GetString(StringTable.Get(2250298), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_FirstAndLastName {
            get {
                return ResourceManager.GetString(StringTable.Get(2250393), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_FromDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2250462), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_SumOfReturnFromSalePrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2250515), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_SumOfSalePrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2250600), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_ToDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2250665), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_TotalCashPrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2250714), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_User {
            get {
                return ResourceManager.GetString(StringTable.Get(2250779), resourceCulture);
            }
        }
        
        public static string FrmUserSaleReport_UserName {
            get {
                return ResourceManager.GetString(StringTable.Get(2250824), resourceCulture);
            }
        }
        
        public static string FrmViewParameterResult_DisplayTheCalculationResultsOfTheParameters {
            get {
                return ResourceManager.GetString(StringTable.Get(2250877), resourceCulture);
            }
        }
        
        public static string SaleQuotastTypeInsertOrUpdate_EditQuotastTitle {
            get {
                return ResourceManager.GetString(StringTable.Get(2251011), resourceCulture);
            }
        }
        
        public static string SaleQuotastTypeInsertOrUpdate_InsertQuotastTitle {
            get {
                return ResourceManager.GetString(StringTable.Get(2251104), resourceCulture);
            }
        }
        
        public static string SaleQuotastTypeInsertOrUpdate_QuotastType {
            get {
                return ResourceManager.GetString(StringTable.Get(2251201), resourceCulture);
            }
        }
    }
}
