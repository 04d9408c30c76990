namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        public static string FrmReportOfSaleFactorDetails_ShowFactor {
            get {
                return ResourceManager.GetString("FrmReportOfSaleFactorDetails_ShowFactor", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_TaxParameters {
            get {
                return ResourceManager.GetString("FrmReportOfSaleFactorDetails_TaxParameters", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_ToDate {
            get {
                return ResourceManager.GetString("FrmReportOfSaleFactorDetails_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_ToNumber {
            get {
                return ResourceManager.GetString("FrmReportOfSaleFactorDetails_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_ViewMode {
            get {
                return ResourceManager.GetString("FrmReportOfSaleFactorDetails_ViewMode", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_Customer {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_Customer", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_CustomerSelection {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_CustomerSelection", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_Product {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_Product", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_ReportOfRemainedQuota {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_ReportOfRemainedQuota", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_SendToExcel {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_TypeOfQuota {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_TypeOfQuota", resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleQuoatasAction_Warehouse {
            get {
                return ResourceManager.GetString("FrmReportOfSaleQuoatasAction_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_AllGroups {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_AllGroups", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_Customer {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_Customer", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_Date {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_Date", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_Document {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_Document", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_FromDate {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_FromDate", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_FromNumber {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_Marketer {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_Marketer", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_ProductGroup {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_ProductGroup", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_ProductSelection {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_ProductSelection", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_ReportOfTheRankingOfSalesOfProducts {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_ReportOfTheRankingOfSalesOfProducts", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_RialCustomerRatingReport {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_RialCustomerRatingReport", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_SaleCard {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_SaleCard", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_SendToExcel {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_ToDate {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_ToNumber {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_Warehouse {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmReportRankOfProductByRial_WarehouseSelection {
            get {
                return ResourceManager.GetString("FrmReportRankOfProductByRial_WarehouseSelection", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_Customer {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_Customer", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_CustomerCode {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_CustomerCode", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_Customers {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_Customers", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_Date {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_Date", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_Document {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_Document", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_FromDate {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_FromDate", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_FromNumber {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_GeographicArea {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_GeographicArea", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_GeographicRegion {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_GeographicRegion", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_Marketer {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_Marketer", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_SendToExcel {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_StatusReportOfListOfRefundFactors {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_StatusReportOfListOfRefundFactors", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_ToDate {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportSaleFactorReturnFromSaleStatus_ToNumber {
            get {
                return ResourceManager.GetString("FrmReportSaleFactorReturnFromSaleStatus_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_AccountBook {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_AccountBook", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_Date {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_Date", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_Exhibition {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_ExhibitionInfo {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_ExhibitionInfo", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_Exhibitions {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_Exhibitions", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_Exhibitor {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_Exhibitor", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_Factor {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_Factor", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_Fee {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_Fee", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_FromDate {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_FromDate", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_FromFactor {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_FromFactor", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_FromHour {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_FromHour", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_ProductSale {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_ProductSale", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_PureSale {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_PureSale", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_Quantity {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_Quantity", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_ReturnFromSale {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_ReturnFromSale", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_SummaryOfSaleExhibitor {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_SummaryOfSaleExhibitor", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_SummeryOfSaleExhibitors {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_SummeryOfSaleExhibitors", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_ToDate {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_ToFactor {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_ToFactor", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_ToHour {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_ToHour", resourceCulture);
            }
        }
        
        public static string FrmReportSummeryOfSale_TotalPrice {
            get {
                return ResourceManager.GetString("FrmReportSummeryOfSale_TotalPrice", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_AccountBook {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_AccountBook", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_AmountBasedOnPurchase {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_AmountBasedOnPurchase", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Ash {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Ash", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_BuyPrice {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_BuyPrice", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ConsumerFee {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ConsumerFee", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_CreatorUser {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_CreatorUser", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_DarsadeKarmozd {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_DarsadeKarmozd", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Date {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Date", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Description {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Description", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_EditingUser {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_EditingUser", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Exhibition {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Exhibitor {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Exhibitor", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ExhibitorProfit {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ExhibitorProfit", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ExhibitorReport {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ExhibitorReport", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Factor {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Factor", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_FactorDate {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_FactorDate", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_FactorNumber {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_FactorNumber", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_FactorRow {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_FactorRow", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_FactorType {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_FactorType", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Fee {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Fee", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_FromDate {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_FromDate", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_FromFactor {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_FromFactor", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_FromHour {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_FromHour", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_GozaresheRizeForousheGhorfeDaran {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_GozaresheRizeForousheGhorfeDaran", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Hour {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Hour", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_MablagheKarmozd {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_MablagheKarmozd", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Price {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Price", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ProductCardex {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ProductCardex", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ProductCode {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ProductCode", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ProductName {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ProductName", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Quantity {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Quantity", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_SaleCard {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_SaleCard", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ShowFactor {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ShowFactor", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ToDate {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ToDate", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ToFactor {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ToFactor", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_ToHour {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_ToHour", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Unit {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Unit", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactor_Warehouse {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactor_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactorAgr_AccountBook {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactorAgr_AccountBook", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactorAgr_Creator {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactorAgr_Creator", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactorAgr_Date {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactorAgr_Date", resourceCulture);
            }
        }
        
        public static string FrmRepotExhibitionsFactorAgr_Editor {
            get {
                return ResourceManager.GetString("FrmRepotExhibitionsFactorAgr_Editor", resourceCulture);
            }
        }
    }
}
