namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {
        
        internal static string FrmMain_Menu_RestaurantManagment {
            get {
                return ResourceManager.GetString("FrmMain_Menu_RestaurantManagment", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ResturanManagement {
            get {
                return ResourceManager.GetString("FrmMain_Menu_ResturanManagement", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ResturanTableManagement {
            get {
                return ResourceManager.GetString("FrmMain_Menu_ResturanTableManagement", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Ross {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Ross", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Sale {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Sale", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_SaleOperation {
            get {
                return ResourceManager.GetString("FrmMain_Menu_SaleOperation", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_SaleReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_SaleReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_SaleSearch {
            get {
                return ResourceManager.GetString("FrmMain_Menu_SaleSearch", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_SearchChart {
            get {
                return ResourceManager.GetString("FrmMain_Menu_SearchChart", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_SearchTreasury {
            get {
                return ResourceManager.GetString("FrmMain_Menu_SearchTreasury", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_SearchWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_Menu_SearchWarehouse", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Sends {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Sends", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Separator1 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Separator1", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Separator12 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Separator12", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Separator2 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Separator2", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Separator3 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Separator3", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Separator36 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Separator36", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Separator4 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Separator4", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Separator5 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Separator5", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Seprator1 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Seprator1", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Seprator4 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Seprator4", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Seprator5 {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Seprator5", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Settings {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Settings", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_tools {
            get {
                return ResourceManager.GetString("FrmMain_Menu_tools", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Transfer {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Transfer", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Unique {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Unique", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_uniqueReport {
            get {
                return ResourceManager.GetString("FrmMain_Menu_uniqueReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_UsersManagement {
            get {
                return ResourceManager.GetString("FrmMain_Menu_UsersManagement", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Warehouse {
            get {
                return ResourceManager.GetString("FrmMain_Menu_Warehouse", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_WareHouseHandling {
            get {
                return ResourceManager.GetString("FrmMain_Menu_WareHouseHandling", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_WareHouseInput {
            get {
                return ResourceManager.GetString("FrmMain_Menu_WareHouseInput", resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_WarehouseSale {
            get {
                return ResourceManager.GetString("FrmMain_Menu_WarehouseSale", resourceCulture);
            }
        }
        
        internal static string FrmMain_MenuName {
            get {
                return ResourceManager.GetString("FrmMain_MenuName", resourceCulture);
            }
        }
        
        internal static string FrmMain_MessagePattern {
            get {
                return ResourceManager.GetString("FrmMain_MessagePattern", resourceCulture);
            }
        }
        
        internal static string FrmMain_MicroBookAccountOfCustomer {
            get {
                return ResourceManager.GetString("FrmMain_MicroBookAccountOfCustomer", resourceCulture);
            }
        }
        
        internal static string FrmMain_MicroReportOfExhibitorSale {
            get {
                return ResourceManager.GetString("FrmMain_MicroReportOfExhibitorSale", resourceCulture);
            }
        }
        
        internal static string FrmMain_MicroStatusOfpureSale {
            get {
                return ResourceManager.GetString("FrmMain_MicroStatusOfpureSale", resourceCulture);
            }
        }
        
        internal static string FrmMain_MinimumInventory {
            get {
                return ResourceManager.GetString("FrmMain_MinimumInventory", resourceCulture);
            }
        }
        
        internal static string FrmMain_Mobile {
            get {
                return ResourceManager.GetString("FrmMain_Mobile", resourceCulture);
            }
        }
        
        internal static string FrmMain_MonthlyDiagramOfAccount {
            get {
                return ResourceManager.GetString("FrmMain_MonthlyDiagramOfAccount", resourceCulture);
            }
        }
        
        internal static string FrmMain_Name {
            get {
                return ResourceManager.GetString("FrmMain_Name", resourceCulture);
            }
        }
        
        internal static string FrmMain_NationalBarcode {
            get {
                return ResourceManager.GetString("FrmMain_NationalBarcode", resourceCulture);
            }
        }
        
        internal static string FrmMain_NationalCode {
            get {
                return ResourceManager.GetString("FrmMain_NationalCode", resourceCulture);
            }
        }
        
        internal static string FrmMain_NationalCodeNationalID {
            get {
                return ResourceManager.GetString("FrmMain_NationalCodeNationalID", resourceCulture);
            }
        }
        
        internal static string FrmMain_Nationality {
            get {
                return ResourceManager.GetString("FrmMain_Nationality", resourceCulture);
            }
        }
        
        internal static string FrmMain_NimeyeTarick {
            get {
                return ResourceManager.GetString("FrmMain_NimeyeTarick", resourceCulture);
            }
        }
        
        internal static string FrmMain_NoCirculationProduct {
            get {
                return ResourceManager.GetString("FrmMain_NoCirculationProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_NotCollectedReceiveChequeReport {
            get {
                return ResourceManager.GetString("FrmMain_NotCollectedReceiveChequeReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_NotPassedChequePaymentsReport {
            get {
                return ResourceManager.GetString("FrmMain_NotPassedChequePaymentsReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_NotPassedChequesReport {
            get {
                return ResourceManager.GetString("FrmMain_NotPassedChequesReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2007Black {
            get {
                return ResourceManager.GetString("FrmMain_Office2007Black", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2007Blue {
            get {
                return ResourceManager.GetString("FrmMain_Office2007Blue", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2007Green {
            get {
                return ResourceManager.GetString("FrmMain_Office2007Green", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2007Pink {
            get {
                return ResourceManager.GetString("FrmMain_Office2007Pink", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2007Silver {
            get {
                return ResourceManager.GetString("FrmMain_Office2007Silver", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2010Black {
            get {
                return ResourceManager.GetString("FrmMain_Office2010Black", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2010Blue {
            get {
                return ResourceManager.GetString("FrmMain_Office2010Blue", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2010Silver {
            get {
                return ResourceManager.GetString("FrmMain_Office2010Silver", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2013 {
            get {
                return ResourceManager.GetString("FrmMain_Office2013", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2013Blue {
            get {
                return ResourceManager.GetString("FrmMain_Office2013Blue", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2013Dark {
            get {
                return ResourceManager.GetString("FrmMain_Office2013Dark", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2013DarkGray {
            get {
                return ResourceManager.GetString("FrmMain_Office2013DarkGray", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2013Light {
            get {
                return ResourceManager.GetString("FrmMain_Office2013Light", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2013LightGray {
            get {
                return ResourceManager.GetString("FrmMain_Office2013LightGray", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2016Black {
            get {
                return ResourceManager.GetString("FrmMain_Office2016Black", resourceCulture);
            }
        }
        
        internal static string FrmMain_Office2016Colorful {
            get {
                return ResourceManager.GetString("FrmMain_Office2016Colorful", resourceCulture);
            }
        }

        internal static string FrmMain_Office2016Dark {
            get {
                return ResourceManager.GetString("FrmMain_Office2016Dark", resourceCulture);
            }
        }
        
        internal static string FrmMain_OpeningDocuments {
            get {
                return ResourceManager.GetString("FrmMain_OpeningDocuments", resourceCulture);
            }
        }
        
        internal static string FrmMain_OperationListReports {
            get {
                return ResourceManager.GetString("FrmMain_OperationListReports", resourceCulture);
            }
        }
        
        internal static string FrmMain_OrderPoint {
            get {
                return ResourceManager.GetString("FrmMain_OrderPoint", resourceCulture);
            }
        }
        
        internal static string FrmMain_OrderProductToLeaveTheWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_OrderProductToLeaveTheWarehouse", resourceCulture);
            }
        }
        
        internal static string FrmMain_OrderTheEntryOfProduct {
            get {
                return ResourceManager.GetString("FrmMain_OrderTheEntryOfProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_OrderTheLeaveOfProduct {
            get {
                return ResourceManager.GetString("FrmMain_OrderTheLeaveOfProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_OtherPeoplesPoliceDocumentsToUs {
            get {
                return ResourceManager.GetString("FrmMain_OtherPeoplesPoliceDocumentsToUs", resourceCulture);
            }
        }
        
        internal static string FrmMain_Pad {
            get {
                return ResourceManager.GetString("FrmMain_Pad", resourceCulture);
            }
        }
        
        internal static string FrmMain_PassedChequePaymentsReport {
            get {
                return ResourceManager.GetString("FrmMain_PassedChequePaymentsReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_PassedChequesReport {
            get {
                return ResourceManager.GetString("FrmMain_PassedChequesReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_PassiveActive {
            get {
                return ResourceManager.GetString("FrmMain_PassiveActive", resourceCulture);
            }
        }
        
        internal static string FrmMain_PassiveMashmooleMaliyat {
            get {
                return ResourceManager.GetString("FrmMain_PassiveMashmooleMaliyat", resourceCulture);
            }
        }
        
        internal static string FrmMain_PayAChequeToMultipleAccounts {
            get {
                return ResourceManager.GetString("FrmMain_PayAChequeToMultipleAccounts", resourceCulture);
            }
        }
        
        internal static string FrmMain_PerformanceOfWarehouseRialAcounts {
            get {
                return ResourceManager.GetString("FrmMain_PerformanceOfWarehouseRialAcounts", resourceCulture);
            }
        }
        
        internal static string FrmMain_PeriodicSalesReportAsAComponent {
            get {
                return ResourceManager.GetString("FrmMain_PeriodicSalesReportAsAComponent", resourceCulture);
            }
        }
        
        internal static string FrmMain_PermanentDocumentAccounting {
            get {
                return ResourceManager.GetString("FrmMain_PermanentDocumentAccounting", resourceCulture);
            }
        }
        
        internal static string FrmMain_Phone {
            get {
                return ResourceManager.GetString("FrmMain_Phone", resourceCulture);
            }
        }
        
        internal static string FrmMain_PhysicalLocation {
            get {
                return ResourceManager.GetString("FrmMain_PhysicalLocation", resourceCulture);
            }
        }
        
        internal static string FrmMain_PhysicalLocationOfTheProduct {
            get {
                return ResourceManager.GetString("FrmMain_PhysicalLocationOfTheProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_Picture {
            get {
                return ResourceManager.GetString("FrmMain_Picture", resourceCulture);
            }
        }
        
        internal static string FrmMain_PoliceReport {
            get {
                return ResourceManager.GetString("FrmMain_PoliceReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_PostalCode {
            get {
                return ResourceManager.GetString("FrmMain_PostalCode", resourceCulture);
            }
        }
        
        internal static string FrmMain_PriceOfBuy {
            get {
                return ResourceManager.GetString("FrmMain_PriceOfBuy", resourceCulture);
            }
        }
        
        internal static string FrmMain_PriceOfBuyCatalog {
            get {
                return ResourceManager.GetString("FrmMain_PriceOfBuyCatalog", resourceCulture);
            }
        }
        
        internal static string FrmMain_PriceOfConsumer {
            get {
                return ResourceManager.GetString("FrmMain_PriceOfConsumer", resourceCulture);
            }
        }
        
        internal static string FrmMain_PriceOfShop {
            get {
                return ResourceManager.GetString("FrmMain_PriceOfShop", resourceCulture);
            }
        }
        
        internal static string FrmMain_PrintOfBonAndGiftCard {
            get {
                return ResourceManager.GetString("FrmMain_PrintOfBonAndGiftCard", resourceCulture);
            }
        }
        
        internal static string FrmMain_PrintOnCheque {
            get {
                return ResourceManager.GetString("FrmMain_PrintOnCheque", resourceCulture);
            }
        }
        
        internal static string FrmMain_printSettings {
            get {
                return ResourceManager.GetString("FrmMain_printSettings", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProducingProduct {
            get {
                return ResourceManager.GetString("FrmMain_ProducingProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductAmountCardForOneSideOfTheAccount {
            get {
                return ResourceManager.GetString("FrmMain_ProductAmountCardForOneSideOfTheAccount", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductBuyCode {
            get {
                return ResourceManager.GetString("FrmMain_ProductBuyCode", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductCardexFIFO {
            get {
                return ResourceManager.GetString("FrmMain_ProductCardexFIFO", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductCardexToMethodAverage {
            get {
                return ResourceManager.GetString("FrmMain_ProductCardexToMethodAverage", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductCardToMethodSummaryFIFO {
            get {
                return ResourceManager.GetString("FrmMain_ProductCardToMethodSummaryFIFO", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductCode {
            get {
                return ResourceManager.GetString("FrmMain_ProductCode", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductCodeMade {
            get {
                return ResourceManager.GetString("FrmMain_ProductCodeMade", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductGroup {
            get {
                return ResourceManager.GetString("FrmMain_ProductGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductionNumber {
            get {
                return ResourceManager.GetString("FrmMain_ProductionNumber", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductionOfGoods {
            get {
                return ResourceManager.GetString("FrmMain_ProductionOfGoods", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductName {
            get {
                return ResourceManager.GetString("FrmMain_ProductName", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductOrderPoint {
            get {
                return ResourceManager.GetString("FrmMain_ProductOrderPoint", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductSupplierList {
            get {
                return ResourceManager.GetString("FrmMain_ProductSupplierList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductTaxId {
            get {
                return ResourceManager.GetString("FrmMain_ProductTaxId", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProductUnique {
            get {
                return ResourceManager.GetString("FrmMain_ProductUnique", resourceCulture);
            }
        }
        
        internal static string FrmMain_ProvideCode {
            get {
                return ResourceManager.GetString("FrmMain_ProvideCode", resourceCulture);
            }
        }
        
        internal static string FrmMain_Province {
            get {
                return ResourceManager.GetString("FrmMain_Province", resourceCulture);
            }
        }
        
        internal static string FrmMain_PublicSettings {
            get {
                return ResourceManager.GetString("FrmMain_PublicSettings", resourceCulture);
            }
        }
        
        internal static string FrmMain_PurchaseReportDividedBySuppliers {
            get {
                return ResourceManager.GetString("FrmMain_PurchaseReportDividedBySuppliers", resourceCulture);
            }
        }
        
        internal static string FrmMain_Quantity {
            get {
                return ResourceManager.GetString("FrmMain_Quantity", resourceCulture);
            }
        }
        
        internal static string FrmMain_QuickAndConcisePrinting {
            get {
                return ResourceManager.GetString("FrmMain_QuickAndConcisePrinting", resourceCulture);
            }
        }
        
        internal static string FrmMain_QuickReceiveAndPayment {
            get {
                return ResourceManager.GetString("FrmMain_QuickReceiveAndPayment", resourceCulture);
            }
        }
        
        internal static string FrmMain_QuickSearchOfDocuments {
            get {
                return ResourceManager.GetString("FrmMain_QuickSearchOfDocuments", resourceCulture);
            }
        }
        
        internal static string FrmMain_QuotaDraft {
            get {
                return ResourceManager.GetString("FrmMain_QuotaDraft", resourceCulture);
            }
        }
    }
}
