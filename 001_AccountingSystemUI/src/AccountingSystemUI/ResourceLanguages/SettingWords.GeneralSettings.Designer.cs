#pragma warning disable 1591

namespace AccountingSystemUI.ResourceLanguages {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class SettingWords {
        
        public static string FrmSettings_GeneralSettings {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2283944), resourceCulture);
            }
        }
        
        public static string FrmSettings_GhesmateBala {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2283999), resourceCulture);
            }
        }
        
        public static string FrmSettings_Grid {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284048), resourceCulture);
            }
        }
        
        public static string FrmSettings_GridFont {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284081), resourceCulture);
            }
        }
        
        public static string FrmSettings_GroupInDescriptions {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284122), resourceCulture);
            }
        }
        
        public static string FrmSettings_HalateNamayesheCodingDarSanad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284185), resourceCulture);
            }
        }
        
        public static string FrmSettings_HowToSearch {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284268), resourceCulture);
            }
        }
        
        public static string FrmSettings_IconsInTheSearchList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284315), resourceCulture);
            }
        }
        
        public static string FrmSettings_InDocumentPrint {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284380), resourceCulture);
            }
        }
        
        public static string FrmSettings_InPrintPurchaseFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284435), resourceCulture);
            }
        }
        
        public static string FrmSettings_InPrintSaleFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284502), resourceCulture);
            }
        }
        
        public static string FrmSettings_JostejoRavesheAvalMonasebBarayeEtelaateZiad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284561), resourceCulture);
            }
        }
        
        public static string FrmSettings_JostejoRavesheDovomMonasebBarayeEtelaateKam {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284672), resourceCulture);
            }
        }
        
        public static string FrmSettings_LastLevelAndParentOnly {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284783), resourceCulture);
            }
        }
        
        public static string FrmSettings_LastLevelOnly {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284852), resourceCulture);
            }
        }
        
        public static string FrmSettings_LastRow {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284903), resourceCulture);
            }
        }
        
        public static string FrmSettings_Little {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284942), resourceCulture);
            }
        }
        
        public static string FrmSettings_LogoSamteRast {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2284979), resourceCulture);
            }
        }
        
        public static string FrmSettings_MahaleBargozariFileChap {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285030), resourceCulture);
            }
        }
        
        public static string FrmSettings_MarketerSettings {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285101), resourceCulture);
            }
        }
        
        public static string FrmSettings_MasireZakhirehSaziFilePoshtiban {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285158), resourceCulture);
            }
        }
        
        public static string FrmSettings_MasrafeBehineJohareChap {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285245), resourceCulture);
            }
        }
        
        public static string FrmSettings_Medium {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285316), resourceCulture);
            }
        }
        
        public static string FrmSettings_MinimumSizeForFontReduction {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285353), resourceCulture);
            }
        }
        
        public static string FrmSettings_Much {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285432), resourceCulture);
            }
        }
        
        public static string FrmSettings_NadashteBashad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285465), resourceCulture);
            }
        }
        
        public static string FrmSettings_NahveCheckKardaneMojoudi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285518), resourceCulture);
            }
        }
        
        public static string FrmSettings_NahveErsaleAutomaticAsnadeHesabdariZirSystemeAnbar {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285591), resourceCulture);
            }
        }
        
        public static string FrmSettings_NahveErsaleAutomaticAsnadeHesabdariZirSystemeForoosh {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285716), resourceCulture);
            }
        }
        
        public static string FrmSettings_NahveErsaleAutomaticAsnadeHesabdariZirSystemeKhazanedari {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285846), resourceCulture);
            }
        }
        
        public static string FrmSettings_NahvehEjrayeBarnameDarEbteda {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2285984), resourceCulture);
            }
        }
        
        public static string FrmSettings_NahveNamayesheSharheHesab {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286065), resourceCulture);
            }
        }
        
        public static string FrmSettings_Namabar {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286140), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayeshDadehNashavad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286179), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayeshDadehShavad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286246), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayeshDadeNashavad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286309), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayeshDadeShavad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286374), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheAnbarBarAsaseKala {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286435), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheAnbarhayeMortabetBaKala {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286512), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheCodingHesabhaBeSourateDerakht {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286601), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheCodingHesabhaBeSourateList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286702), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheGheymateAkharinForooshDarSoorateAdameTatbigheGheymatGozari {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286797), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheMandehHesabDarSanad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2286957), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheMoshakhasateMoasesehDarTamameSafahateChap {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287038), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheNameMoasesehDarDaftareHesabVaTarazname {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287163), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayeshePeyghameHazfeSanadDarHazfeZirSystemha {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287282), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayeshePishNamayeshGhablAzHarChap {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287399), resourceCulture);
            }
        }
        
        public static string FrmSettings_NamayesheTamameAnbarha {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287494), resourceCulture);
            }
        }
        
        public static string FrmSettings_NameShakhseHaghighiHoghoughi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287563), resourceCulture);
            }
        }
        
        public static string FrmSettings_NationalIDNationalNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287644), resourceCulture);
            }
        }
        
        public static string FrmSettings_NewMode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287717), resourceCulture);
            }
        }
        
        public static string FrmSettings_NewModeAfterRegistration {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287756), resourceCulture);
            }
        }
        
        public static string FrmSettings_NoCompressionHighSpeed {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287829), resourceCulture);
            }
        }
        
        public static string FrmSettings_NoeSanadeErsaliAzZirSystemha {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287898), resourceCulture);
            }
        }
        
        public static string FrmSettings_Note {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2287979), resourceCulture);
            }
        }
        
        public static string FrmSettings_NoteDocumentColor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288012), resourceCulture);
            }
        }
        
        public static string FrmSettings_NumberOfRowsInThePrint {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288071), resourceCulture);
            }
        }
        
        public static string FrmSettings_OneLine {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288140), resourceCulture);
            }
        }
        
        public static string FrmSettings_Ostan {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288179), resourceCulture);
            }
        }
        
        public static string FrmSettings_Permanent {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288214), resourceCulture);
            }
        }
        
        public static string FrmSettings_PermanentDocumentColorDefinitiveDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288257), resourceCulture);
            }
        }
        
        public static string FrmSettings_Phone {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288362), resourceCulture);
            }
        }
        
        public static string FrmSettings_PreFactorPrintTitle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288397), resourceCulture);
            }
        }
        
        public static string FrmSettings_PrintCoverA4 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288460), resourceCulture);
            }
        }
        
        public static string FrmSettings_PrintCoverA5 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288509), resourceCulture);
            }
        }
        
        public static string FrmSettings_PrintFactorAfterSaving {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288558), resourceCulture);
            }
        }
        
        public static string FrmSettings_PrintSettings {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288627), resourceCulture);
            }
        }
        
        public static string FrmSettings_ProductExitLicense {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288678), resourceCulture);
            }
        }
        
        public static string FrmSettings_ProductExitLicenseA5 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288739), resourceCulture);
            }
        }
        
        public static string FrmSettings_QuickAccessToInformationEntry {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288804), resourceCulture);
            }
        }
        
        public static string FrmSettings_RangeMahiyathayeMoghayer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288887), resourceCulture);
            }
        }
        
        public static string FrmSettings_RangeMoghayerDarTarazname {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2288960), resourceCulture);
            }
        }
        
        public static string FrmSettings_ReportTitleFont {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289035), resourceCulture);
            }
        }
        
        public static string FrmSettings_Reviewed {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289090), resourceCulture);
            }
        }
        
        public static string FrmSettings_Row {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289131), resourceCulture);
            }
        }
        
        public static string FrmSettings_SabteCodingHamnam {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289162), resourceCulture);
            }
        }
        
        public static string FrmSettings_SabteKalahayeHamnam {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289221), resourceCulture);
            }
        }
        
        public static string FrmSettings_SabteMarkazHazinehHamnam {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289284), resourceCulture);
            }
        }
        
        public static string FrmSettings_SaleFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289357), resourceCulture);
            }
        }
        
        public static string FrmSettings_SaleFactorSettings {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289402), resourceCulture);
            }
        }
        
        public static string FrmSettings_SaleSystem {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289463), resourceCulture);
            }
        }
        
        public static string FrmSettings_SearchColor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289508), resourceCulture);
            }
        }
        
        public static string FrmSettings_Seller {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289555), resourceCulture);
            }
        }
        
        public static string FrmSettings_SellerPanel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289592), resourceCulture);
            }
        }
        
        public static string FrmSettings_SellerPanelSpace {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289639), resourceCulture);
            }
        }
        
        public static string FrmSettings_ShopPrinting {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289696), resourceCulture);
            }
        }
        
        public static string FrmSettings_ShopPrinting2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289745), resourceCulture);
            }
        }
        
        public static string FrmSettings_Signature {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289796), resourceCulture);
            }
        }
        
        public static string FrmSettings_SimpleImplementation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289839), resourceCulture);
            }
        }
        
        public static string FrmSettings_SoalShavad {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289904), resourceCulture);
            }
        }
        
        public static string FrmSettings_SodooreHavaleForooshPasAzSabteFactorForoosh {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2289949), resourceCulture);
            }
        }
        
        public static string FrmSettings_SodoureSanadeHesabdariHavaleFactorForooshPasAzSabteFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290060), resourceCulture);
            }
        }
        
        public static string FrmSettings_SodoureSanadeHesabdariHavalePasAzSabteHavaleh {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290200), resourceCulture);
            }
        }
        
        public static string FrmSettings_StatusSend {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290315), resourceCulture);
            }
        }
        
        public static string FrmSettings_StoragePath {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290360), resourceCulture);
            }
        }
        
        public static string FrmSettings_SystemTablesFont {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290407), resourceCulture);
            }
        }
        
        public static string FrmSettings_TaeeneGheymatBarAsaseAkharinGheymateForoosheHarMoshtari {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290464), resourceCulture);
            }
        }
        
        public static string FrmSettings_TaghirePoursanteBazaryabBaTaghireMablagheFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290600), resourceCulture);
            }
        }
        
        public static string FrmSettings_TanzimateKarbari {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290719), resourceCulture);
            }
        }
        
        public static string FrmSettings_TanzimateRangbandiArticlehayeZirSystemi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290776), resourceCulture);
            }
        }
        
        public static string FrmSettings_Temporary {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290879), resourceCulture);
            }
        }
        
        public static string FrmSettings_TemporaryDocumentColor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290922), resourceCulture);
            }
        }
        
        public static string FrmSettings_TitleOfReturnFromSaleFactor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2290991), resourceCulture);
            }
        }
        
        public static string FrmSettings_TozihateBalayeEmza {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291070), resourceCulture);
            }
        }
        
        public static string FrmSettings_TozihatePaeeneEmza {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291131), resourceCulture);
            }
        }
        
        public static string FrmSettings_TransferOfProductsInventoryOfExhibitions {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291192), resourceCulture);
            }
        }
        
        public static string FrmSettings_TreasurySystem {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291297), resourceCulture);
            }
        }
        
        public static string FrmSettings_TwoLine {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291350), resourceCulture);
            }
        }
        
        public static string FrmSettings_VeryHighLowSpeed {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291389), resourceCulture);
            }
        }
        
        public static string FrmSettings_VeryLittle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291446), resourceCulture);
            }
        }
        
        public static string FrmSettings_ViewRemainingInSalesFactorPrint {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291491), resourceCulture);
            }
        }
        
        public static string FrmSettings_VoroodeEtelaateFocoosBarRooye {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291578), resourceCulture);
            }
        }
        
        public static string FrmSettings_Warning {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291661), resourceCulture);
            }
        }
        
        public static string FrmSettings_WindowDisplayMethod {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291700), resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_10DigitPostCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291763), resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_AccountingCodeOfProductSale {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291834), resourceCulture);
            }
        }
        
        public static string FrmSettingsKeyboard_AccountingCodeOfPurchaseProduct {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(2291929), resourceCulture);
            }
        }
    }
}
