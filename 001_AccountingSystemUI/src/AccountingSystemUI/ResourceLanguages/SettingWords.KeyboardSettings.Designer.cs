namespace AccountingSystemUI.ResourceLanguages {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class SettingWords {
        
        public static string FrmSettingsKeyboard_AccountingCodeOfReturnFromProductSale {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_AccountingCodeOfReturnFromProductSale", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_AccountingCodeOfReturnFromPurchase {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_AccountingCodeOfReturnFromPurchase", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_Address {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_Address", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_AllPrints {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_AllPrints", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_BeSoorateChandPanjereiGheyreMotemarkez {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_BeSoorateChandPanjereiGheyreMotemarkez", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_BeSoorateChandPanjereiMotemarkez {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_BeSoorateChandPanjereiMotemarkez", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_BeSoorateTakPanjerei {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_BeSoorateTakPanjerei", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_BeSoorateZabanei {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_BeSoorateZabanei", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_BuyerPanel {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_BuyerPanel", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ChapeRasmiJoz {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ChapeRasmiJoz", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ChapeRasmiJozA5 {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ChapeRasmiJozA5", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ChapeRasmiTajmiei {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ChapeRasmiTajmiei", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ChapeTafzili {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ChapeTafzili", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_CodeHesabdariBahayeTamamShodehKF {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_CodeHesabdariBahayeTamamShodehKF", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_CodeHesabdariKalayeSakhteShodeh {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_CodeHesabdariKalayeSakhteShodeh", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_County {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_County", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_CtrlMiyanbar {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_CtrlMiyanbar", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_CustomizedPrintingByUser {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_CustomizedPrintingByUser", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_DaftareRooznameh {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_DaftareRooznameh", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_DefaultPrint {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_DefaultPrint", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_DuplicateShortcutKey {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_DuplicateShortcutKey", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_EconomicalNumber {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_EconomicalNumber", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ExitLicenseOfProduct {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ExitLicenseOfProduct", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ExitLicenseOfProductA5 {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ExitLicenseOfProductA5", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_FromDescriptionOfProductsDefinition {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_FromDescriptionOfProductsDefinition", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_FromSaleFactor {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_FromSaleFactor", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_Namabar {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_Namabar", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_NameShakhseHaghighiHoghooghi {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_NameShakhseHaghighiHoghooghi", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_NationalIDNationalNumber {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_NationalIDNationalNumber", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_Ostan {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_Ostan", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_Phone {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_Phone", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_PrintCover1 {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_PrintCover1", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_PrintCoverA4 {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_PrintCoverA4", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_PrintCoverA5 {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_PrintCoverA5", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_QuickAccessInformationEntry {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_QuickAccessInformationEntry", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_QuickSelectionOfAdvancedSettings {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_QuickSelectionOfAdvancedSettings", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_QuickSelectionOfCostCenter {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_QuickSelectionOfCostCenter", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_QuickSelectionOfSubsidiaryProductPricing {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_QuickSelectionOfSubsidiaryProductPricing", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_QuickSelectionOfWarehouse {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_QuickSelectionOfWarehouse", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_SellerPanel {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_SellerPanel", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ShopPrinting {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ShopPrinting", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_ShopPrinting2 {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_ShopPrinting2", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_TanzimateKarbari {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_TanzimateKarbari", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_WithError {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_WithError", resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_WithoutError {
            get {
                return ResourceManager.GetString("FrmSettingsKeyboard_WithoutError", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_1000Rial {
            get {
                return ResourceManager.GetString("FrmSettingsManager_1000Rial", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_100Rial {
            get {
                return ResourceManager.GetString("FrmSettingsManager_100Rial", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AccountingCodeOfCustomerCost {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AccountingCodeOfCustomerCost", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AccountingCodeOfProduct {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AccountingCodeOfProduct", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AccountingCodeOfProductSale {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AccountingCodeOfProductSale", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AccountingCodeOfPurchaseProduct {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AccountingCodeOfPurchaseProduct", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AccountingCodeOfReturnFromProductSale {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AccountingCodeOfReturnFromProductSale", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AccountingCodeOfReturnFromPurchase {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AccountingCodeOfReturnFromPurchase", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AccountingDocumentArchive {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AccountingDocumentArchive", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Active {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Active", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_AddCondition {
            get {
                return ResourceManager.GetString("FrmSettingsManager_AddCondition", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Additive {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Additive", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Any {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Any", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Archive {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Archive", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Ask {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Ask", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_BankDefaultCoding {
            get {
                return ResourceManager.GetString("FrmSettingsManager_BankDefaultCoding", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_BiroonBar {
            get {
                return ResourceManager.GetString("FrmSettingsManager_BiroonBar", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_BuyFactorArchive {
            get {
                return ResourceManager.GetString("FrmSettingsManager_BuyFactorArchive", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CalculationMethod {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CalculationMethod", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CashDefaultCoding {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CashDefaultCoding", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CodeHesabdariBahayeTamamShodehKF {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CodeHesabdariBahayeTamamShodehKF", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CodeHesabdariKalayeSakhteShode {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CodeHesabdariKalayeSakhteShode", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CodeHesabdariVaseteForoosheGhorfeha {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CodeHesabdariVaseteForoosheGhorfeha", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CodingPishFarzeEshantiuneForoosh {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CodingPishFarzeEshantiuneForoosh", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CodingPishFarzeEshantiuneKharid {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CodingPishFarzeEshantiuneKharid", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CodingPishFarzeRondeKharid {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CodingPishFarzeRondeKharid", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CodingPishFarzeRondeSandogheForooshgahi {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CodingPishFarzeRondeSandogheForooshgahi", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_CurrentFinancialYearForCashier {
            get {
                return ResourceManager.GetString("FrmSettingsManager_CurrentFinancialYearForCashier", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Customer {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Customer", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Daily {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Daily", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DarjeResideKalaHengameTasviehGhorfedar {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DarjeResideKalaHengameTasviehGhorfedar", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DarjeResideMarjoeiKalaHengameTasviehGhorfedar {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DarjeResideMarjoeiKalaHengameTasviehGhorfedar", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DastresiTaghireVaziyatePin {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DastresiTaghireVaziyatePin", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Day {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Day", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Decreasing {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Decreasing", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Default {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Default", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DefaultAmount {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DefaultAmount", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DefaultBank {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DefaultBank", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DefaultCustomerOfShopFactor {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DefaultCustomerOfShopFactor", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DefaultEvidenceType {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DefaultEvidenceType", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DefaultWarehouseOfShopFactor {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DefaultWarehouseOfShopFactor", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_DocumentsOfExhibitionAndCashier {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DocumentsOfExhibitionAndCashier", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_EjazeVoroudeMablagheSefr {
            get {
                return ResourceManager.GetString("FrmSettingsManager_EjazeVoroudeMablagheSefr", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_ExternalCoding {
            get {
                return ResourceManager.GetString("FrmSettingsManager_ExternalCoding", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Friday {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Friday", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_GetPriceFromProduct {
            get {
                return ResourceManager.GetString("FrmSettingsManager_GetPriceFromProduct", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Hour {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Hour", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Internal {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Internal", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_InternalCoding {
            get {
                return ResourceManager.GetString("FrmSettingsManager_InternalCoding", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_KalayeNamayeshiDarMobile {
            get {
                return ResourceManager.GetString("FrmSettingsManager_KalayeNamayeshiDarMobile", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Little {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Little", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Mablaghi {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Mablaghi", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_MakhsooseTolideBarcodeMilei {
            get {
                return ResourceManager.GetString("FrmSettingsManager_MakhsooseTolideBarcodeMilei", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_ManagementSettings {
            get {
                return ResourceManager.GetString("FrmSettingsManager_ManagementSettings", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_MasireZakhirehSaziFilePoshtiban {
            get {
                return ResourceManager.GetString("FrmSettingsManager_MasireZakhirehSaziFilePoshtiban", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Medium {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Medium", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Minutes {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Minutes", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Monday {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Monday", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Month {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Month", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Monthly {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Monthly", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Much {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Much", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_NahvehMohasebeEzafeSandoghdaran {
            get {
                return ResourceManager.GetString("FrmSettingsManager_NahvehMohasebeEzafeSandoghdaran", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_NahvehMohasebeKasriSandoghdaran {
            get {
                return ResourceManager.GetString("FrmSettingsManager_NahvehMohasebeKasriSandoghdaran", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Name {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Name", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_NegahdariArchiveFactorForooshBeTedad {
            get {
                return ResourceManager.GetString("FrmSettingsManager_NegahdariArchiveFactorForooshBeTedad", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_NegahdariArchiveFactorKharidBeTedad {
            get {
                return ResourceManager.GetString("FrmSettingsManager_NegahdariArchiveFactorKharidBeTedad", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_NegahdariArchiveSanadeHesabdariBeTedad {
            get {
                return ResourceManager.GetString("FrmSettingsManager_NegahdariArchiveSanadeHesabdariBeTedad", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_No {
            get {
                return ResourceManager.GetString("FrmSettingsManager_No", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_NoCompressionHighSpeed {
            get {
                return ResourceManager.GetString("FrmSettingsManager_NoCompressionHighSpeed", resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Note {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Note", resourceCulture);
            }
        }
    }
}
