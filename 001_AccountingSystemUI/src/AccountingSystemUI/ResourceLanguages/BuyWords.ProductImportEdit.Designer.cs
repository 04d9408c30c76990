namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {

        public static string FrmImportProduct_Document {
            get {
                return ResourceManager.GetString("FrmImportProduct_Document", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_EntryInDegreeNumberOnDate {
            get {
                return ResourceManager.GetString("FrmImportProduct_EntryInDegreeNumberOnDate", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmImportProduct_EvidenceNumber", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_ExitGoodLicense {
            get {
                return ResourceManager.GetString("FrmImportProduct_ExitGoodLicense", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_ExitInDegreeNumberOnDate {
            get {
                return ResourceManager.GetString("FrmImportProduct_ExitInDegreeNumberOnDate", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Factor {
            get {
                return ResourceManager.GetString("FrmImportProduct_Factor", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_IssuingFactor {
            get {
                return ResourceManager.GetString("FrmImportProduct_IssuingFactor", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_MarjoeiResideAzad {
            get {
                return ResourceManager.GetString("FrmImportProduct_MarjoeiResideAzad", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_PrintCoverA4 {
            get {
                return ResourceManager.GetString("FrmImportProduct_PrintCoverA4", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_PrintCoverA4WithSubsidiaryUnit {
            get {
                return ResourceManager.GetString("FrmImportProduct_PrintCoverA4WithSubsidiaryUnit", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_PrintCoverA5 {
            get {
                return ResourceManager.GetString("FrmImportProduct_PrintCoverA5", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Receipt {
            get {
                return ResourceManager.GetString("FrmImportProduct_Receipt", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_ReceiptConversion {
            get {
                return ResourceManager.GetString("FrmImportProduct_ReceiptConversion", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Refreshment {
            get {
                return ResourceManager.GetString("FrmImportProduct_Refreshment", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_ResideMeghdariKala {
            get {
                return ResourceManager.GetString("FrmImportProduct_ResideMeghdariKala", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_ResideRialiKala {
            get {
                return ResourceManager.GetString("FrmImportProduct_ResideRialiKala", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_RialiCardex {
            get {
                return ResourceManager.GetString("FrmImportProduct_RialiCardex", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Row {
            get {
                return ResourceManager.GetString("FrmImportProduct_Row", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteMarjoeiMeghdariResideAzadeKala {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteMarjoeiMeghdariResideAzadeKala", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteMarjoeiRialiResideAzadeKala {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteMarjoeiRialiResideAzadeKala", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteMeghdariResideAzadeKala {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteMeghdariResideAzadeKala", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteMeghdariResideKalaAzAnbarGardani {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteMeghdariResideKalaAzAnbarGardani", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteMeghdariResideKalaAzFactoreKharid {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteMeghdariResideKalaAzFactoreKharid", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteRialiResideAzadeKala {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteRialiResideAzadeKala", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteRialiResideKalaAzAnbarGardani {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteRialiResideKalaAzAnbarGardani", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SabteRialiResideKalaAzFactoreKharid {
            get {
                return ResourceManager.GetString("FrmImportProduct_SabteRialiResideKalaAzFactoreKharid", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SelectAConfirmedOrder {
            get {
                return ResourceManager.GetString("FrmImportProduct_SelectAConfirmedOrder", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SelectASupplier {
            get {
                return ResourceManager.GetString("FrmImportProduct_SelectASupplier", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_SettlementExhibitor {
            get {
                return ResourceManager.GetString("FrmImportProduct_SettlementExhibitor", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Show {
            get {
                return ResourceManager.GetString("FrmImportProduct_Show", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_TabdilBeResideAzad {
            get {
                return ResourceManager.GetString("FrmImportProduct_TabdilBeResideAzad", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_TabdilBeResideFactorKHarid {
            get {
                return ResourceManager.GetString("FrmImportProduct_TabdilBeResideFactorKHarid", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Title {
            get {
                return ResourceManager.GetString("FrmImportProduct_Title", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_TypeOfPrice {
            get {
                return ResourceManager.GetString("FrmImportProduct_TypeOfPrice", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Warehouse {
            get {
                return ResourceManager.GetString("FrmImportProduct_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_WarehouseHandlingName {
            get {
                return ResourceManager.GetString("FrmImportProduct_WarehouseHandlingName", resourceCulture);
            }
        }
        
        public static string FrmImportProduct_Warehouses {
            get {
                return ResourceManager.GetString("FrmImportProduct_Warehouses", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductAdvance_AdvancedInfoOfProduct {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductAdvance_AdvancedInfoOfProduct", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductAdvance_HajmeKalaNesbatBeVahed {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductAdvance_HajmeKalaNesbatBeVahed", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductAdvance_InternationalCode {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductAdvance_InternationalCode", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductAdvance_MeghdareKalaNesbatBeVahed {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductAdvance_MeghdareKalaNesbatBeVahed", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductAdvance_ProductLatinName {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductAdvance_ProductLatinName", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_Active {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_Active", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_AdvancedProductInformation {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_AdvancedProductInformation", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_AutomaticBarcodeGeneration {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_AutomaticBarcodeGeneration", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_CatalogPrice {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_CatalogPrice", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ChangeBasedOnProductGroup {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ChangeBasedOnProductGroup", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_CodeBahayeKalayeForoushRafteh {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_CodeBahayeKalayeForoushRafteh", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_CodeMade {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_CodeMade", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_CodeOfReturnFromPurchase {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_CodeOfReturnFromPurchase", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_CreateANewGroup {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_CreateANewGroup", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_DefinitionOfGood {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_DefinitionOfGood", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_Description {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_Description", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_EntesabBeKalahayeZirMajmoe {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_EntesabBeKalahayeZirMajmoe", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_EntesabeAnbarBeKalahayeZirMajmoe {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_EntesabeAnbarBeKalahayeZirMajmoe", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_Error {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_Error", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_Exhibition {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ExtraBarCode {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ExtraBarCode", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_IranCode {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_IranCode", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_KelideMiyanbar {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_KelideMiyanbar", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_MahaleFizikiKala {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_MahaleFizikiKala", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_MashmouleMaliyat {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_MashmouleMaliyat", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_MaximumInventory {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_MaximumInventory", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_MeasurmentUnit {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_MeasurmentUnit", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_MeghdarBaSarfeSefaresh {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_MeghdarBaSarfeSefaresh", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_MinimumInventory {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_MinimumInventory", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_NoghteSefareshy {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_NoghteSefareshy", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_PriceOfLastPurchase {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_PriceOfLastPurchase", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductBarCode {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductBarCode", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductBrand {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductBrand", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductCode {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductCode", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductGroup {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductGroup", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductInfo {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductInfo", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductName {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductName", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductSaleCode {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductSaleCode", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductType {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductType", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ProductWarehouse {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ProductWarehouse", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_PurchaseCost {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_PurchaseCost", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ShenaseFani {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ShenaseFani", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_ShopPrice {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_ShopPrice", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_WareHouse {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_WareHouse", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_WeighingBarcodeProduction {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_WeighingBarcodeProduction", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductEx_WholesalePrice {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductEx_WholesalePrice", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductUniqueGroupRelProductCoding_AssignmentProductUniqueGroupToProduct {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductUniqueGroupRelProductCoding_AssignmentProductUniqueGroupToProduct", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductUniqueGroupRelProductCoding_Code {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductUniqueGroupRelProductCoding_Code", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductUniqueGroupRelProductCoding_PreviousAccount {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductUniqueGroupRelProductCoding_PreviousAccount", resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateProductUniqueGroupRelProductCoding_UniqueGroup {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateProductUniqueGroupRelProductCoding_UniqueGroup", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_BarCode {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_BarCode", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_BarCodeNumber {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_BarCodeNumber", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_ConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_ConsumerPriceRial {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_ConsumerPriceRial", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_DarsadeTakhfif {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_DarsadeTakhfif", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_Defult {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_Defult", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_Explanation2 {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_Explanation2", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_FromRightToLeft {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_FromRightToLeft", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_Handy {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_Handy", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_LabelPrinting {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_LabelPrinting", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_MeghdareDarsadeTakhfif {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_MeghdareDarsadeTakhfif", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_Millimeter {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_Millimeter", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_Number {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_Number", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_NumberInEachRow {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_NumberInEachRow", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_PageLength {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_PageLength", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_PageWidth {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_PageWidth", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_PrintRollLabels {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_PrintRollLabels", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_PrintTextReverse {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_PrintTextReverse", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_PrintWithBlackBackground {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_PrintWithBlackBackground", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_ProductCode {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_ProductCode", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_ProductGroup {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_ProductGroup", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_ProductName {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_ProductName", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_Rial {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_Rial", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_ShopPrice {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_ShopPrice", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_ShopPriceRial {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_ShopPriceRial", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_StartingFrom {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_StartingFrom", resourceCulture);
            }
        }
    }
}
