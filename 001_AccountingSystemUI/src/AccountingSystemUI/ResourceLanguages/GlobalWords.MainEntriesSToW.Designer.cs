namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {

        internal static string FrmMain_SendDraftsOfWarehouse {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763189), resourceCulture);
            }
        }
        
        internal static string FrmMain_SendDraftsOfWarehouseOfReturnFromSales {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763248), resourceCulture);
            }
        }
        
        internal static string FrmMain_SendingSeasonalDeals {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763341), resourceCulture);
            }
        }
        
        internal static string FrmMain_SendLoanProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763398), resourceCulture);
            }
        }
        
        internal static string FrmMain_SendSimpleMessage {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763445), resourceCulture);
            }
        }
        
        internal static string FrmMain_SendToExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763496), resourceCulture);
            }
        }
        
        internal static string FrmMain_SerialNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763535), resourceCulture);
            }
        }
        
        internal static string FrmMain_Settings {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763576), resourceCulture);
            }
        }
        
        internal static string FrmMain_SetUpTheMenuForFrequentlyUsedPages {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763609), resourceCulture);
            }
        }
        
        internal static string FrmMain_Seven {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763694), resourceCulture);
            }
        }
        
        internal static string FrmMain_SeventyTwo {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763721), resourceCulture);
            }
        }
        
        internal static string FrmMain_Sharp {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763758), resourceCulture);
            }
        }
        
        internal static string FrmMain_SharpPlus {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763785), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShopFactor {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763820), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShortcutSettings {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763857), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowAccountingCodingAsLevels {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763906), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowAndEditOfproductsAndPricesAndBarcode {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1763979), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowAndEditOfproductsInformation {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764076), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowIcons {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764157), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowMenu {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764192), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowWindowsInFormMultWindowCentralized {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764225), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowWindowsInFormMultWindowUnCentralized {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764318), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowWindowsInSingleWindow {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764415), resourceCulture);
            }
        }
        
        internal static string FrmMain_ShowWindowsInTheFormOfTabs {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764482), resourceCulture);
            }
        }
        
        internal static string FrmMain_SilverQuasazo {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764551), resourceCulture);
            }
        }
        
        internal static string FrmMain_Sky {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764590), resourceCulture);
            }
        }
        
        internal static string FrmMain_SoftwareGuide {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764613), resourceCulture);
            }
        }
        
        internal static string FrmMain_SolarCalendar {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764656), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingAccountingDocumentsByNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764699), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingChequePaymentOperation {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764784), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingChequePaymentRegistration {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764859), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingChequePaymentToMultipleAccounts {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1764940), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingOfBuyFactorByNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765033), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingOfReceiveChequesOperationByNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765102), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingOfReturnFromBuyFactorByNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765199), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingOfReturnWarehouseDrafts {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765288), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingOfWarehouseDrafts {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765365), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingReceiptsChequeByNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765430), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingReceiptsChequeOfFirstPeriodByNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765505), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingReceiptsChequesOperationOfFirstPeriodByNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765606), resourceCulture);
            }
        }
        
        internal static string FrmMain_SortingSaleFactors {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765727), resourceCulture);
            }
        }
        
        internal static string FrmMain_SpecialReportOfProductCirculation {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765780), resourceCulture);
            }
        }
        
        internal static string FrmMain_Spring {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765863), resourceCulture);
            }
        }
        
        internal static string FrmMain_Star {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765892), resourceCulture);
            }
        }
        
        internal static string FrmMain_SubscriptionCode {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765917), resourceCulture);
            }
        }
        
        internal static string FrmMain_SubsidiaryProductCardexToMethodRealAverage {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1765966), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryOfSalesOfExhibitors {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766067), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryOfSalesProductOfExhibitor {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766136), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryReportCompareSales {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766217), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryReportOfProductionAndConsumption {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766284), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryReportOfSales {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766379), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryReportOfSaleSeparatedByCustomerAndProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766436), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryReportOfSaleSeparatedByCustomerAndWarehouse {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766549), resourceCulture);
            }
        }
        
        internal static string FrmMain_SummaryReportOfSaleStatus {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766666), resourceCulture);
            }
        }
        
        internal static string FrmMain_Summer {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766733), resourceCulture);
            }
        }
        
        internal static string FrmMain_SupplierCode {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766762), resourceCulture);
            }
        }
        
        internal static string FrmMain_Tags {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766803), resourceCulture);
            }
        }
        
        internal static string FrmMain_TechnicalNumber {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766828), resourceCulture);
            }
        }
        
        internal static string FrmMain_TelephoneBook {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766875), resourceCulture);
            }
        }
        
        internal static string FrmMain_TestingBalanceOfInventoryOfProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1766918), resourceCulture);
            }
        }
        
        internal static string FrmMain_TheCodeOfSellingProductCost {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767003), resourceCulture);
            }
        }
        
        internal static string FrmMain_TheOperationOfReturningThePoliceDocumentOfOthersToUs {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767074), resourceCulture);
            }
        }
        
        internal static string FrmMain_TheOperationOfReturningThePoliceDocumentOfUsToOthers {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767195), resourceCulture);
            }
        }
        
        internal static string FrmMain_TheSalesFactorsSentByTheCashiersWithoutTheParameter {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767316), resourceCulture);
            }
        }
        
        internal static string FrmMain_TheSalesFactorsSentByTheCashiersWithTheParameter {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767435), resourceCulture);
            }
        }
        
        internal static string FrmMain_TotalBook {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767548), resourceCulture);
            }
        }
        
        internal static string FrmMain_TotalSettingOfApp {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767583), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportFromContractToReturnAProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767634), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportFromContractToReturnAProductTajmiei {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767735), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportFromPreFactor {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767850), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportFromPreFactorTajmiei {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1767921), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportOfLoanProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768006), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportOfReceiveLoanProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768077), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportOfSale {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768162), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrackingReportOfSaleTajmiei {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768219), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferCodingToAccountingCoding {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768290), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferInformationFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768371), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferOfProductBetweenWarehouses {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768444), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheAccountingDocumentArtifactsFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768529), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheBuyArtifactsFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768640), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheCustomerInformationFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768721), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheExhibitorInformationFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768816), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheProductInformationFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1768913), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheProviderInformationFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769006), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheReturnFromBuyArtifactsFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769101), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheReturnFromSaleArtifactsFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769202), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheSaleArtifactsFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769305), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferTheSubscriberInformationFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769388), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransferToNewFinancialYear {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769487), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransformMeasurmentUnitConversionDataFromExcel {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769556), resourceCulture);
            }
        }
        
        internal static string FrmMain_TransitionProducts {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769665), resourceCulture);
            }
        }
        
        internal static string FrmMain_Treasury {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769718), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrialBalance {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769751), resourceCulture);
            }
        }
        
        internal static string FrmMain_TrialBalanceFromOtherFinancialYear {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769792), resourceCulture);
            }
        }
        
        internal static string FrmMain_TwentySix {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769877), resourceCulture);
            }
        }
        
        internal static string FrmMain_TwoColumnRialTestingBalance {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769912), resourceCulture);
            }
        }
        
        internal static string FrmMain_TwoColumnSomeProductBalance {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1769983), resourceCulture);
            }
        }
        
        internal static string FrmMain_Type {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770054), resourceCulture);
            }
        }
        
        internal static string FrmMain_TypeOfBuyer {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770079), resourceCulture);
            }
        }
        
        internal static string FrmMain_TypeOfPerson {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770118), resourceCulture);
            }
        }
        
        internal static string FrmMain_TypeOfProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770159), resourceCulture);
            }
        }
        
        internal static string FrmMain_UniqueDefinition {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770202), resourceCulture);
            }
        }
        
        internal static string FrmMain_UniqueGroup {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770251), resourceCulture);
            }
        }
        
        internal static string FrmMain_UniqueReports {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770290), resourceCulture);
            }
        }
        
        internal static string FrmMain_Unit {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770333), resourceCulture);
            }
        }
        
        internal static string FrmMain_UnitsAskingForProduct {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770358), resourceCulture);
            }
        }
        
        internal static string FrmMain_UserSettings {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770417), resourceCulture);
            }
        }
        
        internal static string FrmMain_UsPoliceDocumentsToOtherPeoples {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770458), resourceCulture);
            }
        }
        
        internal static string FrmMain_ValidityDate {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770537), resourceCulture);
            }
        }
        
        internal static string FrmMain_ValidityLimit {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770578), resourceCulture);
            }
        }
        
        internal static string FrmMain_ValueReceiptList {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770621), resourceCulture);
            }
        }
        
        internal static string FrmMain_ValueReturnList {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770670), resourceCulture);
            }
        }
        
        internal static string FrmMain_ViewAccountingDocumentsAndDocumentIntegration {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770717), resourceCulture);
            }
        }
        
        internal static string FrmMain_Warehouse {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770824), resourceCulture);
            }
        }
        
        internal static string FrmMain_WarehouseHandling {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770859), resourceCulture);
            }
        }
        
        internal static string FrmMain_WarehouseName {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770910), resourceCulture);
            }
        }
        
        internal static string FrmMain_White {
            get {
                return ResourceManager.GetString(StringDecoder.Get(1770953), resourceCulture);
            }
        }
    }
}
