namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {
        
        public static string FrmReportOfProductValueReceiptDetails_FromNumber {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_ListOfBuyFactorWithParameter {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_ListOfBuyFactorWithParameter", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_ListOfReturnFactorFromBuyWithParameter {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_ListOfReturnFactorFromBuyWithParameter", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_OtherParameters {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_OtherParameters", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_Product {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_Product", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_ProductSupplier {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_ProductSupplier", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_SelectProduct {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_SelectProduct", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_SendToExel {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_ShowFactor {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_ShowFactor", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_Supplier {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_Supplier", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_TaxParameters {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_TaxParameters", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_ToDate {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportOfProductValueReceiptDetails_ToNumber {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_Date {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_Date", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_Document {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_Document", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_FromDate {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_FromDate", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_FromNumber {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_Product {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_Product", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_ProductionAndConsumptionReport {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_ProductionAndConsumptionReport", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_ProductionAndConsumptionSummaryReport {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_ProductionAndConsumptionSummaryReport", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_SendToExel {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_ShowConsumption {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_ShowConsumption", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_ShowProduction {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_ShowProduction", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_ToDate {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_ToNumber {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmReportProductProductionWithConsumption_WareHouse {
            get {
                return ResourceManager.GetString("FrmReportProductProductionWithConsumption_WareHouse", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_AmanatDahandeh {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_AmanatDahandeh", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_AmanatGirandeh {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_AmanatGirandeh", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_Date {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_Date", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_Document {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_Document", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_EvidenceNumber", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_FromDate {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_FromDate", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_KalayeErsaliAmani {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_KalayeErsaliAmani", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_NamayeshMandeh {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_NamayeshMandeh", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_Product {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_Product", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_ReportInventoryOfOtherGoodsToUs {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_ReportInventoryOfOtherGoodsToUs", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_ReportInventoryOfOurGoodsToOthers {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_ReportInventoryOfOurGoodsToOthers", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_SelectPerson {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_SelectPerson", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_SelectProduct {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_SelectProduct", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_Summary {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_Summary", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_ToDate {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmReportReciveLoan_Warehouse {
            get {
                return ResourceManager.GetString("FrmReportReciveLoan_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_FromWarehouse {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_FromWarehouse", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_FromWarehouse2 {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_FromWarehouse2", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_GroupByPerson {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_GroupByPerson", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_GroupByPersonAndProduct {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_GroupByPersonAndProduct", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_GroupByTransfer {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_GroupByTransfer", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_ReportTitle {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_ReportTitle", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_ToWarehouse {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_ToWarehouse", resourceCulture);
            }
        }
        
        public static string FrmReportTransferBetweenWarehouse_ToWarehouse2 {
            get {
                return ResourceManager.GetString("FrmReportTransferBetweenWarehouse_ToWarehouse2", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_AmaliyateErsaleKalayeAmani {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_AmaliyateErsaleKalayeAmani", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_AmaliyateKalayeAmaniDaryafti {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_AmaliyateKalayeAmaniDaryafti", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_Booth {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_Booth", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_CardexRiali {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_CardexRiali", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_CarteMeghdariKala {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_CarteMeghdariKala", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_CarteMeghdariKalaBarayeYekTarafHesab {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_CarteMeghdariKalaBarayeYekTarafHesab", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_Customer {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_Customer", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_Customers {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_Customers", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_Good {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_Good", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_MainUnit {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_MainUnit", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_MasrafeMavadeAvaliyeh {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_MasrafeMavadeAvaliyeh", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_NamayeshMeghdareFareiKala {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_NamayeshMeghdareFareiKala", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_Production {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_Production", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_TitleOfGood {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_TitleOfGood", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_ToDate {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_Unit {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_Unit", resourceCulture);
            }
        }
        
        public static string FrmReportValuelyProductCardex_WareHouse {
            get {
                return ResourceManager.GetString("FrmReportValuelyProductCardex_WareHouse", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_Date {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_Date", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_Document {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_Document", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_FromDate {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_FromDate", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_FromRow {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_FromRow", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ListOfApprovedPurchaseOrders {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ListOfApprovedPurchaseOrders", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ListOfFactorReturnsFromThePurchase {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ListOfFactorReturnsFromThePurchase", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ListOfFactorReturnsFromTheSales {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ListOfFactorReturnsFromTheSales", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ListOfSalesFactors {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ListOfSalesFactors", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ListOfShoppingOrders {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ListOfShoppingOrders", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ListSefareshateHavaleh {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ListSefareshateHavaleh", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_PurchaseFactorsList {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_PurchaseFactorsList", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ReportOrderList {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ReportOrderList", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ToDate {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_ToRow {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_ToRow", resourceCulture);
            }
        }
        
        public static string FrmReportViewDocumentOprationOfWareHouse_TypeOfReport {
            get {
                return ResourceManager.GetString("FrmReportViewDocumentOprationOfWareHouse_TypeOfReport", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_DailyReportOfPurchaseFactorPerformance {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_DailyReportOfPurchaseFactorPerformance", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_Date {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_Date", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_Document {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_Document", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_FromAmount {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_FromAmount", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_FromDate {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_FromDate", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_SendToExel {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_Supplier {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_Supplier", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_SupplierOfGood {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_SupplierOfGood", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_ToAmount {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_ToAmount", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_ToDate {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_ToDate", resourceCulture);
            }
        }
        
        public static string FrmReportWareHouseDaily_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportWareHouseDaily_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_BargashteMeghdariKhoroujeKalaAzAnbarha {
            get {
                return ResourceManager.GetString("FrmReturnFromSale_BargashteMeghdariKhoroujeKalaAzAnbarha", resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_Buyer {
            get {
                return ResourceManager.GetString("FrmReturnFromSale_Buyer", resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_CancelEdit {
            get {
                return ResourceManager.GetString("FrmReturnFromSale_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_CancelNew {
            get {
                return ResourceManager.GetString("FrmReturnFromSale_CancelNew", resourceCulture);
            }
        }
    }
}
