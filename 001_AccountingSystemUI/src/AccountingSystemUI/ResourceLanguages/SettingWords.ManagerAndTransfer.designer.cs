namespace AccountingSystemUI.ResourceLanguages
{
    using static StringProtection.StringDecoder;
    using System.CodeDom.Compiler;
    using System.Resources;
    

    public partial class SettingWords {
        
        public static string FrmSettingsManager_NumberOfPrint {
            get {
                return ResourceManager.GetString(Decode(2300906), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_OlaviateTasireGheymatGozari {
            get {
                return ResourceManager.GetString(Decode(2300971), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_OlaviateTasireParametr {
            get {
                return ResourceManager.GetString(Decode(2301064), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_ParametersSettings {
            get {
                return ResourceManager.GetString(Decode(2301147), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Percentage {
            get {
                return ResourceManager.GetString(Decode(2301222), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Permanent {
            get {
                return ResourceManager.GetString(Decode(2301281), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Peyk {
            get {
                return ResourceManager.GetString(Decode(2301338), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_PeykCoding {
            get {
                return ResourceManager.GetString(Decode(2301385), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_PrintSetting {
            get {
                return ResourceManager.GetString(Decode(2301444), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Product {
            get {
                return ResourceManager.GetString(Decode(2301507), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RavesheSodooreSanadeHesabdariDarSoorateObooreMablagheKasrVaEzafeSandoghdarAzSaghfeKasrVaEzafeh {
            get {
                return ResourceManager.GetString(Decode(2301560), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RavesheSodooreSanadeHesabdariForoosheGhorfedaran {
            get {
                return ResourceManager.GetString(Decode(2301788), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RelatedProduct {
            get {
                return ResourceManager.GetString(Decode(2301924), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RelatedProductAndCustomer {
            get {
                return ResourceManager.GetString(Decode(2301991), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RestaurantFactorSetting {
            get {
                return ResourceManager.GetString(Decode(2302080), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RestaurantSetting {
            get {
                return ResourceManager.GetString(Decode(2302165), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Reviewed {
            get {
                return ResourceManager.GetString(Decode(2302238), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RondBeBala {
            get {
                return ResourceManager.GetString(Decode(2302293), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RondBePaeen {
            get {
                return ResourceManager.GetString(Decode(2302352), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_RoozhayeErsaleHavaleh {
            get {
                return ResourceManager.GetString(Decode(2302413), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_SabteGheyreMostaghimeKoliBeHesabeVaseteForoosheGHorfedarHengameTasviehSandoghdaran {
            get {
                return ResourceManager.GetString(Decode(2302494), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_SabteMostaghimeJozRoozanehBeHesabeGHorfedarHengameTasviehSandoghdaran {
            get {
                return ResourceManager.GetString(Decode(2302698), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_SaleFactorArchive {
            get {
                return ResourceManager.GetString(Decode(2302876), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Saturday {
            get {
                return ResourceManager.GetString(Decode(2302949), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_ServerAddress {
            get {
                return ResourceManager.GetString(Decode(2303004), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Shenase2RaghameAvaleBarcodeQuasazo {
            get {
                return ResourceManager.GetString(Decode(2303069), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Shenasehaye2RaghameAvaleBarcodeVazni {
            get {
                return ResourceManager.GetString(Decode(2303172), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_ShopSettings {
            get {
                return ResourceManager.GetString(Decode(2303283), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_SMSPanelPassword {
            get {
                return ResourceManager.GetString(Decode(2303346), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_SMSPanelSettings {
            get {
                return ResourceManager.GetString(Decode(2303417), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_SodooreAutomaticHavahehayeJaOftadehFactorForoosh {
            get {
                return ResourceManager.GetString(Decode(2303488), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_SodooreAutomaticHavahehayeMarjoeiJaOftadehFactorBargashtAzForoosh {
            get {
                return ResourceManager.GetString(Decode(2303624), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Sunday {
            get {
                return ResourceManager.GetString(Decode(2303794), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_TagSetting {
            get {
                return ResourceManager.GetString(Decode(2303845), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_TanzimateAmalkardeRond {
            get {
                return ResourceManager.GetString(Decode(2303904), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_TanzimateMablagheRond {
            get {
                return ResourceManager.GetString(Decode(2303987), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_TanzimateSodooreHavaleh {
            get {
                return ResourceManager.GetString(Decode(2304068), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Taxi {
            get {
                return ResourceManager.GetString(Decode(2304153), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_TaxiCoding {
            get {
                return ResourceManager.GetString(Decode(2304200), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Temporary {
            get {
                return ResourceManager.GetString(Decode(2304259), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Thursday {
            get {
                return ResourceManager.GetString(Decode(2304316), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Tuesday {
            get {
                return ResourceManager.GetString(Decode(2304371), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_TypeOfParameter {
            get {
                return ResourceManager.GetString(Decode(2304424), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_UseBuyFactorPriceInSalePrice {
            get {
                return ResourceManager.GetString(Decode(2304493), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_UseCashierInQuasazo {
            get {
                return ResourceManager.GetString(Decode(2304588), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_UseTouchPanelonSalesFactor {
            get {
                return ResourceManager.GetString(Decode(2304661), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_VeryHighLowSpeed {
            get {
                return ResourceManager.GetString(Decode(2304752), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_VeryLittle {
            get {
                return ResourceManager.GetString(Decode(2304823), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Wednesday {
            get {
                return ResourceManager.GetString(Decode(2304882), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Week {
            get {
                return ResourceManager.GetString(Decode(2304939), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Weekly {
            get {
                return ResourceManager.GetString(Decode(2304986), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_Yes {
            get {
                return ResourceManager.GetString(Decode(2305037), resourceCulture);
            }
        }
        
        public static string FrmSettingsManager_ZamaneErsaleHavaleh {
            get {
                return ResourceManager.GetString(Decode(2305082), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_SelectionAndTransmissionOfTheOpeningDocument {
            get {
                return ResourceManager.GetString(Decode(2305159), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_ToFinancialYear {
            get {
                return ResourceManager.GetString(Decode(2305280), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferAccounts {
            get {
                return ResourceManager.GetString(Decode(2305343), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferFromFinancialYear {
            get {
                return ResourceManager.GetString(Decode(2305408), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfAmaniInformation {
            get {
                return ResourceManager.GetString(Decode(2305491), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfBaseWarehouseInformation {
            get {
                return ResourceManager.GetString(Decode(2305576), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfBasicFinancialAccountingInformation {
            get {
                return ResourceManager.GetString(Decode(2305677), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfChequePaymentInformation {
            get {
                return ResourceManager.GetString(Decode(2305800), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfChequeReceivedInformation {
            get {
                return ResourceManager.GetString(Decode(2305901), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfFirstPeriodInventoryInformation {
            get {
                return ResourceManager.GetString(Decode(2306004), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfPolicyDocumentsInformation {
            get {
                return ResourceManager.GetString(Decode(2306119), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfSaleInformation {
            get {
                return ResourceManager.GetString(Decode(2306224), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferOfTreasuryBaseInformation {
            get {
                return ResourceManager.GetString(Decode(2306307), resourceCulture);
            }
        }
        
        public static string FrmTransferInfo_TransferPricing {
            get {
                return ResourceManager.GetString(Decode(2306406), resourceCulture);
            }
        }
        
        public static string FrmTTMS_AccountHeading {
            get {
                return ResourceManager.GetString(Decode(2306469), resourceCulture);
            }
        }
        
        public static string FrmTTMS_After96 {
            get {
                return ResourceManager.GetString(Decode(2306514), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Before96 {
            get {
                return ResourceManager.GetString(Decode(2306545), resourceCulture);
            }
        }
        
        public static string FrmTTMS_BuyAndReturnFromBuy {
            get {
                return ResourceManager.GetString(Decode(2306578), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Cancel {
            get {
                return ResourceManager.GetString(Decode(2306633), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ComplicationParameters {
            get {
                return ResourceManager.GetString(Decode(2306662), resourceCulture);
            }
        }
        
        public static string FrmTTMS_CreateFile {
            get {
                return ResourceManager.GetString(Decode(2306723), resourceCulture);
            }
        }
        
        public static string FrmTTMS_CreateNewFile {
            get {
                return ResourceManager.GetString(Decode(2306760), resourceCulture);
            }
        }
        
        public static string FrmTTMS_CreateSeasonalReport {
            get {
                return ResourceManager.GetString(Decode(2306803), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Customer {
            get {
                return ResourceManager.GetString(Decode(2306860), resourceCulture);
            }
        }
        
        public static string FrmTTMS_CustomerAndProduct {
            get {
                return ResourceManager.GetString(Decode(2306893), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Date {
            get {
                return ResourceManager.GetString(Decode(2306946), resourceCulture);
            }
        }
        
        public static string FrmTTMS_DetermineThePathOfTheAccessFile {
            get {
                return ResourceManager.GetString(Decode(2306971), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Document {
            get {
                return ResourceManager.GetString(Decode(2307050), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Emtena {
            get {
                return ResourceManager.GetString(Decode(2307083), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ErrorInsertingTotalBuyFactors {
            get {
                return ResourceManager.GetString(Decode(2307112), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ErrorInsertingTotalFinalConsumerOfReturnFromSale {
            get {
                return ResourceManager.GetString(Decode(2307187), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ErrorInsertingTotalFinalConsumerOfSale {
            get {
                return ResourceManager.GetString(Decode(2307300), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ErrorInsertingTotalReturnFromSaleFactors {
            get {
                return ResourceManager.GetString(Decode(2307393), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ErrorInsertingTotalSaleFactors {
            get {
                return ResourceManager.GetString(Decode(2307490), resourceCulture);
            }
        }
        
        public static string FrmTTMS_FactorTitle {
            get {
                return ResourceManager.GetString(Decode(2307567), resourceCulture);
            }
        }
        
        public static string FrmTTMS_FileSelection {
            get {
                return ResourceManager.GetString(Decode(2307606), resourceCulture);
            }
        }
        
        public static string FrmTTMS_FinalConsumer {
            get {
                return ResourceManager.GetString(Decode(2307649), resourceCulture);
            }
        }
        
        public static string FrmTTMS_FinalConsumerAggregation {
            get {
                return ResourceManager.GetString(Decode(2307692), resourceCulture);
            }
        }
        
        public static string FrmTTMS_FromDate {
            get {
                return ResourceManager.GetString(Decode(2307757), resourceCulture);
            }
        }
        
        public static string FrmTTMS_FromNumber {
            get {
                return ResourceManager.GetString(Decode(2307790), resourceCulture);
            }
        }
        
        public static string FrmTTMS_HowToClearing {
            get {
                return ResourceManager.GetString(Decode(2307827), resourceCulture);
            }
        }
        
        public static string FrmTTMS_JameMoshtarianZireHadeNesab {
            get {
                return ResourceManager.GetString(Decode(2307870), resourceCulture);
            }
        }
        
        public static string FrmTTMS_JameZireHadeNesab {
            get {
                return ResourceManager.GetString(Decode(2307941), resourceCulture);
            }
        }
        
        public static string FrmTTMS_NoEconomicCode {
            get {
                return ResourceManager.GetString(Decode(2307992), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Ok {
            get {
                return ResourceManager.GetString(Decode(2308037), resourceCulture);
            }
        }
        
        public static string FrmTTMS_OtherParameter {
            get {
                return ResourceManager.GetString(Decode(2308058), resourceCulture);
            }
        }
        
        public static string FrmTTMS_QuorumPrice {
            get {
                return ResourceManager.GetString(Decode(2308103), resourceCulture);
            }
        }
        
        public static string FrmTTMS_RizeFactor {
            get {
                return ResourceManager.GetString(Decode(2308142), resourceCulture);
            }
        }
        
        public static string FrmTTMS_RouteSelection {
            get {
                return ResourceManager.GetString(Decode(2308179), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SaleAndReturnFromSale {
            get {
                return ResourceManager.GetString(Decode(2308224), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SelectFactorsOfReturnFromPurchase {
            get {
                return ResourceManager.GetString(Decode(2308283), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SelectionOfBuyFactors {
            get {
                return ResourceManager.GetString(Decode(2308366), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SelectionOfFactorsUnderTheQuorum {
            get {
                return ResourceManager.GetString(Decode(2308425), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SelectionOfReturnFactorsUnderTheQuorum {
            get {
                return ResourceManager.GetString(Decode(2308506), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SelectionOfReturnsFromSaleFactors {
            get {
                return ResourceManager.GetString(Decode(2308599), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SelectionOfSaleFactors {
            get {
                return ResourceManager.GetString(Decode(2308682), resourceCulture);
            }
        }
        
        public static string FrmTTMS_SumOfFactor {
            get {
                return ResourceManager.GetString(Decode(2308743), resourceCulture);
            }
        }
        
        public static string FrmTTMS_TaxParameters {
            get {
                return ResourceManager.GetString(Decode(2308782), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ToDate {
            get {
                return ResourceManager.GetString(Decode(2308825), resourceCulture);
            }
        }
        
        public static string FrmTTMS_ToNumber {
            get {
                return ResourceManager.GetString(Decode(2308854), resourceCulture);
            }
        }
        
        public static string FrmTTMS_Totally {
            get {
                return ResourceManager.GetString(Decode(2308887), resourceCulture);
            }
        }
        
        public static string FrmTTMS_TotalProductName {
            get {
                return ResourceManager.GetString(Decode(2308918), resourceCulture);
            }
        }
        
        public static string FrmTTMS_TotalProductNamePurchase {
            get {
                return ResourceManager.GetString(Decode(2308967), resourceCulture);
            }
        }
        
        public static string FrmTTMS_TotalProductNameSale {
            get {
                return ResourceManager.GetString(Decode(2309032), resourceCulture);
            }
        }
    }
}
