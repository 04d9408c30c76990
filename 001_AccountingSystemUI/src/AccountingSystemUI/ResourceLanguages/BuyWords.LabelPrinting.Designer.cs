namespace AccountingSystemUI.ResourceLanguages {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class BuyWords {

        public static string FrmLabelPrinting_TechnicalNumber {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_TechnicalNumber", resourceCulture);
            }
        }
        
        public static string FrmLabelPrinting_Tell {
            get {
                return ResourceManager.GetString("FrmLabelPrinting_Tell", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_BarCode {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_BarCode", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_BarCodeNumber {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_BarCodeNumber", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_ConsumerPrice", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_ConsumerPriceRial {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_ConsumerPriceRial", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_Default {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_Default", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_Description2 {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_Description2", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_EticketPrintingRegal {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_EticketPrintingRegal", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingBatch_Handy {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_Handy", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingBatch_LabelPrinting {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_LabelPrinting", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_Milimeter {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_Milimeter", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_NumberInEachRow {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_NumberInEachRow", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_Numbers {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_Numbers", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_PageHeight {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_PageHeight", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_PageWidth {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_PageWidth", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingBatch_PercentageDiscount {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_PercentageDiscount", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingBatch_PercentageDiscountAmount {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_PercentageDiscountAmount", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_Phone {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_Phone", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_PrintTextUpsideDown {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_PrintTextUpsideDown", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_PrintWithBlackBackground {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_PrintWithBlackBackground", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_ProductCode {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_ProductCode", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingBatch_ProductGroup {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_ProductGroup", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_ProductName {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_ProductName", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_Rial {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_Rial", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_RightToLeft {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_RightToLeft", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_ShopPrice {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_ShopPrice", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_ShopPriceRial {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_ShopPriceRial", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_StartFrom {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_StartFrom", resourceCulture);
            }
        }

        public static string FrmLabelPrintingBatch_TechnicalNumber {
            get {
                return ResourceManager.GetString("FrmLabelPrintingBatch_TechnicalNumber", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_AbaadeKaghazeRol {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_AbaadeKaghazeRol", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingInsertUpdate_Active {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_Active", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_BackGroundColor {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_BackGroundColor", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_BarCode {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_BarCode", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_BarCodeBar {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_BarCodeBar", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_BarCodeNumber {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_BarCodeNumber", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_ConsumerPrice", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_ConsumerPriceRial {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_ConsumerPriceRial", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingInsertUpdate_CreateLabel {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_CreateLabel", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingInsertUpdate_DefultPrinter {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_DefultPrinter", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingInsertUpdate_Description2 {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_Description2", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_DiscountPercent {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_DiscountPercent", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_DiscountPercentValue {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_DiscountPercentValue", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_DistanceFromLeftAndRight {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_DistanceFromLeftAndRight", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_EditLabel {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_EditLabel", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_FromTopAndBottom {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_FromTopAndBottom", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_GoodName {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_GoodName", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_Handy {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_Handy", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_InsertPicture {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_InsertPicture", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_LabelDimensions {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_LabelDimensions", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_LabelName {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_LabelName", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_Length {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_Length", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_Name {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_Name", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_PrintName {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_PrintName", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_PrintTextReverse {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_PrintTextReverse", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_PrintWithBlackBackground {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_PrintWithBlackBackground", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_ProductCode {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_ProductCode", resourceCulture);
            }
        }
        
        public static string FrmLabelPrintingInsertUpdate_ProductGroup {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_ProductGroup", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_RemovePicture {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_RemovePicture", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_ShopPrice {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_ShopPrice", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_ShopPriceRial {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_ShopPriceRial", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_TechnicalNumber {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_TechnicalNumber", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_Tell {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_Tell", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_TextColor {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_TextColor", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_TextNumber {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_TextNumber", resourceCulture);
            }
        }

        public static string FrmLabelPrintingInsertUpdate_Width {
            get {
                return ResourceManager.GetString("FrmLabelPrintingInsertUpdate_Width", resourceCulture);
            }
        }

        public static string FrmMarketing_Marketer {
            get {
                return ResourceManager.GetString("FrmMarketing_Marketer", resourceCulture);
            }
        }

        public static string FrmMarketing_SelectAMarketer {
            get {
                return ResourceManager.GetString("FrmMarketing_SelectAMarketer", resourceCulture);
            }
        }

        public static string FrmModifyProduct_Active {
            get {
                return ResourceManager.GetString("FrmModifyProduct_Active", resourceCulture);
            }
        }

        public static string FrmModifyProduct_ApplyForSubset {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ApplyForSubset", resourceCulture);
            }
        }

        public static string FrmModifyProduct_ApplyingTheWarehouseToTheSubset {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ApplyingTheWarehouseToTheSubset", resourceCulture);
            }
        }

        public static string FrmModifyProduct_AutomaticBarcodeGeneration {
            get {
                return ResourceManager.GetString("FrmModifyProduct_AutomaticBarcodeGeneration", resourceCulture);
            }
        }

        public static string FrmModifyProduct_BaseInfo {
            get {
                return ResourceManager.GetString("FrmModifyProduct_BaseInfo", resourceCulture);
            }
        }

        public static string FrmModifyProduct_CalculateARowParameterForThisGood {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CalculateARowParameterForThisGood", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_CalculateBRowParameterForThisGood {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CalculateBRowParameterForThisGood", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_CalculateCRowParameterForThisGood {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CalculateCRowParameterForThisGood", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_CalculateDRowParameterForThisGood {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CalculateDRowParameterForThisGood", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_CalculateERowParameterForThisGood {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CalculateERowParameterForThisGood", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_CatalogPrice {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CatalogPrice", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_CodeBackFromShopping {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CodeBackFromShopping", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_CodeMade {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CodeMade", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ConversionFactor {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ConversionFactor", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_DeletePicture {
            get {
                return ResourceManager.GetString("FrmModifyProduct_DeletePicture", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_EtelaateTakmili {
            get {
                return ResourceManager.GetString("FrmModifyProduct_EtelaateTakmili", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_Exhibition {
            get {
                return ResourceManager.GetString("FrmModifyProduct_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_Explanation {
            get {
                return ResourceManager.GetString("FrmModifyProduct_Explanation", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ExtraBarcodes {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ExtraBarcodes", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ExtraInfo {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ExtraInfo", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_FirstUnitAmount {
            get {
                return ResourceManager.GetString("FrmModifyProduct_FirstUnitAmount", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_FirstUnitName {
            get {
                return ResourceManager.GetString("FrmModifyProduct_FirstUnitName", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_GoodBarcode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_GoodBarcode", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_GoodName {
            get {
                return ResourceManager.GetString("FrmModifyProduct_GoodName", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_GoodsCode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_GoodsCode", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_GoodsGroup {
            get {
                return ResourceManager.GetString("FrmModifyProduct_GoodsGroup", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_GoodsPurchaseCode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_GoodsPurchaseCode", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_IranCode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_IranCode", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_IsBestSeller {
            get {
                return ResourceManager.GetString("FrmModifyProduct_IsBestSeller", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_LastPurchasePrice {
            get {
                return ResourceManager.GetString("FrmModifyProduct_LastPurchasePrice", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_MainBranch {
            get {
                return ResourceManager.GetString("FrmModifyProduct_MainBranch", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_MaximumInventory {
            get {
                return ResourceManager.GetString("FrmModifyProduct_MaximumInventory", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_MeghdarBaSarfeSefaresh {
            get {
                return ResourceManager.GetString("FrmModifyProduct_MeghdarBaSarfeSefaresh", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_MinimumInventory {
            get {
                return ResourceManager.GetString("FrmModifyProduct_MinimumInventory", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_NotSelected {
            get {
                return ResourceManager.GetString("FrmModifyProduct_NotSelected", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_OrderPoint {
            get {
                return ResourceManager.GetString("FrmModifyProduct_OrderPoint", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ParameterAIsRow {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ParameterAIsRow", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ParameterBIsRow {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ParameterBIsRow", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ParameterCIsRow {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ParameterCIsRow", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ParameterDIsRow {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ParameterDIsRow", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ParameterEIsRow {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ParameterEIsRow", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ParametersOfSalesAndSecondaryPrices {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ParametersOfSalesAndSecondaryPrices", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_PhysicalLocationOfGood {
            get {
                return ResourceManager.GetString("FrmModifyProduct_PhysicalLocationOfGood", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ProductBrand {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ProductBrand", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_PurchaseCost {
            get {
                return ResourceManager.GetString("FrmModifyProduct_PurchaseCost", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_RegistrationGoodInformation {
            get {
                return ResourceManager.GetString("FrmModifyProduct_RegistrationGoodInformation", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_SalesPriceCode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_SalesPriceCode", resourceCulture);
            }
        }
    }
}
