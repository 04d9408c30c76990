namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {

        public static string FrmRepotExhibitionsFactorAgr_Exhibiition {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211042), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_Exhibition {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211123), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_ExhibitorsReport {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211202), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_Factor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211293), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_FactorNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211364), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_FactorRow {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211447), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_FromDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211524), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_FromFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211599), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_FromHour {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211678), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_Hour {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211753), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_NumberOfExhibitionItem {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211820), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_ReportOfSalesFactorsOfExhibitors {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2211923), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_ShowFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212046), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_SumOfExhibition {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212125), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_SumOfExhibitionWithParameter {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212214), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_SumWithParameter {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212329), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_ToDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212420), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_ToFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212491), resourceCulture);
            }
        }

        public static string FrmRepotExhibitionsFactorAgr_ToHour {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212566), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_AccountBook {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212637), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_AccountHeading {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212700), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_AdditiveParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212769), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_BahayeTamamShodehKala {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212846), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Bank {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212929), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_CancelEdit {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2212978), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_CancelNew {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213039), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Cash {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213098), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_CashPreview {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213147), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ChapeRasmiJoz {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213210), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ChapeRasmiJozA5 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213277), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ChapeRasmiTajmiei {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213348), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ChapeTafzili {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213423), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ComputationalPrintingA4 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213488), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ComputationalPrintingA5 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213575), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ConsumerPrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213662), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Copy {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213729), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_CoverA4Barcode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213778), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Customer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213847), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Date {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213904), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Dates {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2213953), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_DeleteFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214004), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_DeleteRow {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214069), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Description {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214128), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Document {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214191), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_DocumentPreview {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214248), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Factor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214319), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_FactorTitle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214372), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_FullScreenViewOfArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214435), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_FullScreenViewOfForm {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214524), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_HowToReceive {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214605), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ImpurePrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214670), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_JameEshantiun {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214733), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_KalaVaEshantiun {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214800), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_LastPurchasePrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214871), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_LoweringParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2214946), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_MarjoeiHavaleh {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215023), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_MarjoeiKala {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215092), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Number {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215155), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_NumberSaleFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215208), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ParameterInPrint {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215281), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Paste {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215354), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_PriceAndInventory {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215405), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_PrintCoverA4 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215480), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_PrintCoverA5 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215545), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ProductCardex {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215610), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ProductExitLicense {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215677), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ProductExitLicenseA5 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215754), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ProductList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215835), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ProductPricingHistory {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215898), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ProductSaleCard {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2215981), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_PurePriceOfFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216052), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_QuickPricing {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216127), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ReturnFromSale {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216192), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ReturnSaleFactorList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216261), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_Row {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216342), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_SaleAndBuyDetails {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216389), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_SalePrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216464), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_SendArticlesInfoToExcel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216523), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_SettlementMode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216610), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ShomareHavale {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216679), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ShopPrinting {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216746), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ShopPrinting2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216811), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_ShowArticles {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216878), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_SubscriptionCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2216943), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_TajmiShodaneKalaha {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217016), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_TartibeVoroudeKarbar {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217093), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_TotalAmount {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217174), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_WareHouse {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217237), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactor_WholePrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217296), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_AccountHeading {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217357), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_All {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217452), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_Cancel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217525), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_Confirmation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217604), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_CustomerName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217695), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_Date {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217786), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_Document {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217861), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_EditingNumberFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2217944), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_EvidenceTitle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218049), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_FactorTitle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218142), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_FromDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218231), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_FromNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218314), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_GroupComputingOperationReturnFactorOfSales {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218401), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_ImpurePrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218553), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_Number {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218642), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_PurePrice {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218721), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_RecalculateParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218806), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_Row {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218915), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_RrgisterDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2218988), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_SelectedParameters {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2219079), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_ShowFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2219182), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_StartOperation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2219269), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_ToDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2219364), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_ToNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2219443), resourceCulture);
            }
        }

        public static string FrmReturnSaleFactorBulkOperation_WareHouse {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2219526), resourceCulture);
            }
        }
        
        public static string FrmSaleContract_Active {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2219611), resourceCulture);
            }
        }
    }
}
