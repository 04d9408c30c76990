namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        public static string FrmProductBuyerSale_Monthly {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Monthly", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_ProductSelection {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_ProductSelection", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_ReportSummaryOfSalesByCustomerAndProduct {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_ReportSummaryOfSalesByCustomerAndProduct", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_ReportSummaryOfSalesByCustomerAndProductAndWarehouse {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_ReportSummaryOfSalesByCustomerAndProductAndWarehouse", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_ReportSummaryOfSalesByCustomerAndWarehouse {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_ReportSummaryOfSalesByCustomerAndWarehouse", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Sahmieh {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Sahmieh", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_SaleFactor {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_SaleFactor", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_SendToExcel {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Takhfif {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Takhfif", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_ToDate {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_ToNumber {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Unit {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Unit", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_Warehouse {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerSale_WarehouseSelection {
            get {
                return ResourceManager.GetString("FrmProductBuyerSale_WarehouseSelection", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Customer {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Customer", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Date {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Date", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Document {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Document", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_FromDate {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_FromNumber {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Hediyeh {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Hediyeh", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Marketer {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Marketer", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Masraf {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Masraf", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_ReportTheNumberOfCustomersFactorsForAPeriod {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_ReportTheNumberOfCustomersFactorsForAPeriod", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Sahmiyeh {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Sahmiyeh", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_SaleFactor {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_SaleFactor", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_SendToExcel {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_Takhfif {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_Takhfif", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_ToDate {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductBuyerTotalSaleFactorAndCostAmount_ToNumber {
            get {
                return ResourceManager.GetString("FrmProductBuyerTotalSaleFactorAndCostAmount_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_AllGroups {
            get {
                return ResourceManager.GetString("FrmProductpriceList_AllGroups", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductpriceList_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_Customer {
            get {
                return ResourceManager.GetString("FrmProductpriceList_Customer", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_Date {
            get {
                return ResourceManager.GetString("FrmProductpriceList_Date", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_Document {
            get {
                return ResourceManager.GetString("FrmProductpriceList_Document", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_Exhibition {
            get {
                return ResourceManager.GetString("FrmProductpriceList_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_FromDate {
            get {
                return ResourceManager.GetString("FrmProductpriceList_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmProductpriceList_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductpriceList_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_MainUnits {
            get {
                return ResourceManager.GetString("FrmProductpriceList_MainUnits", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_ProductGroup {
            get {
                return ResourceManager.GetString("FrmProductpriceList_ProductGroup", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_ProductSelection {
            get {
                return ResourceManager.GetString("FrmProductpriceList_ProductSelection", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductpriceList_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_ReportDetailsOfSalesFactorDetails {
            get {
                return ResourceManager.GetString("FrmProductpriceList_ReportDetailsOfSalesFactorDetails", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_SendToExcel {
            get {
                return ResourceManager.GetString("FrmProductpriceList_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmProductpriceList_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_ToDate {
            get {
                return ResourceManager.GetString("FrmProductpriceList_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmProductpriceList_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_Unit {
            get {
                return ResourceManager.GetString("FrmProductpriceList_Unit", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_Warehouse {
            get {
                return ResourceManager.GetString("FrmProductpriceList_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmProductpriceList_WarehouseSelection {
            get {
                return ResourceManager.GetString("FrmProductpriceList_WarehouseSelection", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_Date {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_Date", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_Document {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_Document", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_FromDate {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_FromNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_PreFactorTrackingReportToReturnAProduct {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_PreFactorTrackingReportToReturnAProduct", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_ProductSelection {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_ProductSelection", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_SalesTrackingReportToReturnAProduct {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_SalesTrackingReportToReturnAProduct", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_SendToExcel {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_ToDate {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_ToNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_TrackingReportFromContractToReturnAProduct {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_TrackingReportFromContractToReturnAProduct", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_Warehouse {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccount_WarehouseSelection {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccount_WarehouseSelection", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_Date {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_Date", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_Document {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_Document", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_FromDate {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_FromNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_PreFactorTrackingReportToReturnAAccumulativeProduct {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_PreFactorTrackingReportToReturnAAccumulativeProduct", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_ProductSelection {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_ProductSelection", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_SalesTrackingReportToReturnAAccumulativeProduct {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_SalesTrackingReportToReturnAAccumulativeProduct", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_SendToExcel {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_ToDate {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_ToNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_TrackingReportFromContractToReturnAAccumulativeProduct {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_TrackingReportFromContractToReturnAAccumulativeProduct", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_Warehouse {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmProductSaleBookOfAccountNoDetail_WarehouseSelection {
            get {
                return ResourceManager.GetString("FrmProductSaleBookOfAccountNoDetail_WarehouseSelection", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_AllGroups {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_AllGroups", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_Daily {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_Daily", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_Date {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_Date", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_DateSeparator {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_DateSeparator", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_Document {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_Document", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_Exhibition {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_FromDate {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_FromNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_MainUnit {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_MainUnit", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_MeasurmentUnit {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_MeasurmentUnit", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_Monthly {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_Monthly", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_PeriodicSalesReport {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_PeriodicSalesReport", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_PeriodicSalesReportAsAComponent {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_PeriodicSalesReportAsAComponent", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_ProductGroup {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_ProductGroup", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_ProductSelection {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_ProductSelection", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_SendToExcel {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_ToDate {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_ToNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_WareHouse {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_WareHouse", resourceCulture);
            }
        }
        
        public static string FrmProductSaleDailyBookWithOutWareHouse_WareHouseSelection {
            get {
                return ResourceManager.GetString("FrmProductSaleDailyBookWithOutWareHouse_WareHouseSelection", resourceCulture);
            }
        }
        
        public static string FrmProductSalePriceReport_BarCode {
            get {
                return ResourceManager.GetString("FrmProductSalePriceReport_BarCode", resourceCulture);
            }
        }
        
        public static string FrmProductSalePriceReport_BasicPrice {
            get {
                return ResourceManager.GetString("FrmProductSalePriceReport_BasicPrice", resourceCulture);
            }
        }
        
        public static string FrmProductSalePriceReport_BasicPriceType {
            get {
                return ResourceManager.GetString("FrmProductSalePriceReport_BasicPriceType", resourceCulture);
            }
        }
    }
}
