namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {
        
        public static string FrmExportProduct_SabteMeghdariHavaleAzadeKala {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteMeghdariHavaleAzadeKala", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_SabteMeghdariHavaleKalaAzAnbargardani {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteMeghdariHavaleKalaAzAnbargardani", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_SabteMeghdariHavaleKalaAzFactorForoush {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteMeghdariHavaleKalaAzFactorForoush", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_SabteMeghdariHavaleKalaAzSahmiyeha {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteMeghdariHavaleKalaAzSahmiyeha", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_SabteRialiHavaleAzadeKala {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteRialiHavaleAzadeKala", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_SabteRialiHavaleKalaAzAnbargardani {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteRialiHavaleKalaAzAnbargardani", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_SabteRialiHavaleKalaAzFactorForoush {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteRialiHavaleKalaAzFactorForoush", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_SabteRialiHavaleKalaAzSahmiyeha {
            get {
                return ResourceManager.GetString("FrmExportProduct_SabteRialiHavaleKalaAzSahmiyeha", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_ShomareDakhasteForoush {
            get {
                return ResourceManager.GetString("FrmExportProduct_ShomareDakhasteForoush", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_Shomaresh {
            get {
                return ResourceManager.GetString("FrmExportProduct_Shomaresh", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmExportProduct_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_TabdilBeHavaleAzad {
            get {
                return ResourceManager.GetString("FrmExportProduct_TabdilBeHavaleAzad", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_TabdilBeHavaleFactorForoush {
            get {
                return ResourceManager.GetString("FrmExportProduct_TabdilBeHavaleFactorForoush", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_TabdilBeHavaleh {
            get {
                return ResourceManager.GetString("FrmExportProduct_TabdilBeHavaleh", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_Title {
            get {
                return ResourceManager.GetString("FrmExportProduct_Title", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_TypeOfPrice {
            get {
                return ResourceManager.GetString("FrmExportProduct_TypeOfPrice", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_Warehouse {
            get {
                return ResourceManager.GetString("FrmExportProduct_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmExportProduct_Warehouses {
            get {
                return ResourceManager.GetString("FrmExportProduct_Warehouses", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_Accept {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_Accept", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_Attachment {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_Attachment", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_DateOfCreation {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_DateOfCreation", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_FactorScan {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_FactorScan", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_FileFormat {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_FileFormat", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_FileName {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_FileName", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_SaveFile {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_SaveFile", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_Scan {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_Scan", resourceCulture);
            }
        }
        
        public static string FrmFactorAttachment_ShowFile {
            get {
                return ResourceManager.GetString("FrmFactorAttachment_ShowFile", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_ColumnName {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_ColumnName", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_ControlName {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_ControlName", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_Editable {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_Editable", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_GhabeleNamayesh {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_GhabeleNamayesh", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_GhabelePeymayesh {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_GhabelePeymayesh", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_PeymayeshForm {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_PeymayeshForm", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_PeymayeshSatrHa {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_PeymayeshSatrHa", resourceCulture);
            }
        }
        
        public static string FrmFactorNavigationRules_TanzimatePeymayesh {
            get {
                return ResourceManager.GetString("FrmFactorNavigationRules_TanzimatePeymayesh", resourceCulture);
            }
        }
        
        public static string FrmFactorParameters_Accept {
            get {
                return ResourceManager.GetString("FrmFactorParameters_Accept", resourceCulture);
            }
        }
        
        public static string FrmFactorParameters_Percent {
            get {
                return ResourceManager.GetString("FrmFactorParameters_Percent", resourceCulture);
            }
        }
        
        public static string FrmFactorParameters_Price {
            get {
                return ResourceManager.GetString("FrmFactorParameters_Price", resourceCulture);
            }
        }
        
        public static string FrmFactorParameters_TotalParameters {
            get {
                return ResourceManager.GetString("FrmFactorParameters_TotalParameters", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_Accept {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_Accept", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_All {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_All", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_BedouneHavaleh {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_BedouneHavaleh", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_Cancel {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_Cancel", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_DarayeHavaleh {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_DarayeHavaleh", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_Date {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_Date", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_Document {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_Document", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_EkhtareHazfeFactor {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_EkhtareHazfeFactor", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_FinancialYear {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_FinancialYear", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_FromDate {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_FromDate", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_FromFactorNumber {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_FromFactorNumber", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_FromNumber {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzForoush {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzForoush", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzKharid {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzKharid", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_HazfeDasteiFactoreForoush {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_HazfeDasteiFactoreForoush", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_HazfeDasteiFactoreKharid {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_HazfeDasteiFactoreKharid", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_HazfeDasteiPishFactor {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_HazfeDasteiPishFactor", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_HazfeFactoreKharid {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_HazfeFactoreKharid", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_JameFactorhayeEntekhabShodeh {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_JameFactorhayeEntekhabShodeh", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_NamayeshPishFactor {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_NamayeshPishFactor", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_ParametrhayeMontakhab {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_ParametrhayeMontakhab", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_QuickPrint {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_SelectAFactor {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_SelectAFactor", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_SendToExel {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_ShowFactor {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_ShowFactor", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_TitleOfFactor {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_TitleOfFactor", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_ToDate {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_ToDate", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_ToFactorNumber {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_ToFactorNumber", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_ToNumber {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_TypeOfFactor {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_TypeOfFactor", resourceCulture);
            }
        }
        
        public static string FrmFactorSelectPanel_Warehouse {
            get {
                return ResourceManager.GetString("FrmFactorSelectPanel_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmFastUpdatingProductBarCode_Edit {
            get {
                return ResourceManager.GetString("FrmFastUpdatingProductBarCode_Edit", resourceCulture);
            }
        }
        
        public static string FrmFastUpdatingProductBarCode_Register {
            get {
                return ResourceManager.GetString("FrmFastUpdatingProductBarCode_Register", resourceCulture);
            }
        }
        
        public static string FrmFastUpdatingProductBarCode_UpdatingProductBarCode {
            get {
                return ResourceManager.GetString("FrmFastUpdatingProductBarCode_UpdatingProductBarCode", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_AdvancedSearch", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_All {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_All", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_AllGroups {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_AllGroups", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_BargashtAzForoush {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_BargashtAzForoush", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_BargashteDaryafteKalayeAmani {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_BargashteDaryafteKalayeAmani", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_BargashteKalayeAmaniErsali {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_BargashteKalayeAmaniErsali", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_Buy {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_Buy", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_DaryafteKalayeAmani {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_DaryafteKalayeAmani", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_Date {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_Date", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_Document {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_Document", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ErsaleKalayeAmani {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ErsaleKalayeAmani", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_Exhibition {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ForoushVaHavalejat {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ForoushVaHavalejat", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_FromDate {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_FromDate", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_GardesheMeghdariRialiKalaPayanDoreh {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_GardesheMeghdariRialiKalaPayanDoreh", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_MainUnit {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_MainUnit", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_MarjoeiResideAzad {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_MarjoeiResideAzad", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_Masraf {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_Masraf", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_MojoudiAvalDoreh {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_MojoudiAvalDoreh", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_NaghlAzGhabl {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_NaghlAzGhabl", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ProducingProduct {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ProducingProduct", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_Product {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_Product", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ProductGroup {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ProductGroup", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ResideAzad {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ResideAzad", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ReturnFromBuy {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ReturnFromBuy", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ShowNegativeRemaining {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ShowNegativeRemaining", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ShowPositiveRemaining {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ShowPositiveRemaining", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ShowZeroRemaining {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ShowZeroRemaining", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ToDate {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ToDate", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_TransferBetweenWarehouses {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_TransferBetweenWarehouses", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_TypeOfViewRemaining {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_TypeOfViewRemaining", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_Unit {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_Unit", resourceCulture);
            }
        }
        
        public static string FrmFlowProductInPeriod_WareHouse {
            get {
                return ResourceManager.GetString("FrmFlowProductInPeriod_WareHouse", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_CancelEdit {
            get {
                return ResourceManager.GetString("FrmImportProduct_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_CancelNew {
            get {
                return ResourceManager.GetString("FrmImportProduct_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Cardex {
            get {
                return ResourceManager.GetString("FrmImportProduct_Cardex", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_CarteMeghdariKala {
            get {
                return ResourceManager.GetString("FrmImportProduct_CarteMeghdariKala", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Counting {
            get {
                return ResourceManager.GetString("FrmImportProduct_Counting", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Date {
            get {
                return ResourceManager.GetString("FrmImportProduct_Date", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Description {
            get {
                return ResourceManager.GetString("FrmImportProduct_Description", resourceCulture);
            }
        }
    }
}
