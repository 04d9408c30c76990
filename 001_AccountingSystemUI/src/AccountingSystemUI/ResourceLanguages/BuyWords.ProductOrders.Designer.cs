namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_CreateAProductGroup {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_CreateAProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_DefinitionOfWarehouse {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_DefinitionOfWarehouse", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_FullScreenView", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_GoToTheSearchSectionInColumns {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_GoToTheSearchSectionInColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_ProductGroup {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_ProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductGroupNew_SendToExel {
            get {
                return ResourceManager.GetString("FrmProductGroupNew_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_CancelEdit {
            get {
                return ResourceManager.GetString("FrmProduction_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_CancelNew {
            get {
                return ResourceManager.GetString("FrmProduction_CancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_Consumption {
            get {
                return ResourceManager.GetString("FrmProduction_Consumption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_ConsumptionOfGood {
            get {
                return ResourceManager.GetString("FrmProduction_ConsumptionOfGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_CostCenter {
            get {
                return ResourceManager.GetString("FrmProduction_CostCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_Date {
            get {
                return ResourceManager.GetString("FrmProduction_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_DeleteProduction {
            get {
                return ResourceManager.GetString("FrmProduction_DeleteProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_DeleteTheSelectedRow {
            get {
                return ResourceManager.GetString("FrmProduction_DeleteTheSelectedRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_Description {
            get {
                return ResourceManager.GetString("FrmProduction_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_Document {
            get {
                return ResourceManager.GetString("FrmProduction_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_ErrorInSendToExel {
            get {
                return ResourceManager.GetString("FrmProduction_ErrorInSendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_ProductionNumber {
            get {
                return ResourceManager.GetString("FrmProduction_ProductionNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_ProductionOfGood {
            get {
                return ResourceManager.GetString("FrmProduction_ProductionOfGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_Row {
            get {
                return ResourceManager.GetString("FrmProduction_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_Title {
            get {
                return ResourceManager.GetString("FrmProduction_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProduction_WareHouse {
            get {
                return ResourceManager.GetString("FrmProduction_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevel_DefineProduct {
            get {
                return ResourceManager.GetString("FrmProductLevel_DefineProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevel_DefineProductGroup {
            get {
                return ResourceManager.GetString("FrmProductLevel_DefineProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevel_DefineUniqueProduct {
            get {
                return ResourceManager.GetString("FrmProductLevel_DefineUniqueProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevel_DefineUniqueProductGroup {
            get {
                return ResourceManager.GetString("FrmProductLevel_DefineUniqueProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevel_DetermineTheLevelsOfProductCoding {
            get {
                return ResourceManager.GetString("FrmProductLevel_DetermineTheLevelsOfProductCoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevel_DetermineTheProductLevel {
            get {
                return ResourceManager.GetString("FrmProductLevel_DetermineTheProductLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevelInsertUpdate_LevelColor {
            get {
                return ResourceManager.GetString("FrmProductLevelInsertUpdate_LevelColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevelInsertUpdate_LevelName {
            get {
                return ResourceManager.GetString("FrmProductLevelInsertUpdate_LevelName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevelInsertUpdate_Limitation {
            get {
                return ResourceManager.GetString("FrmProductLevelInsertUpdate_Limitation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevelInsertUpdate_Name {
            get {
                return ResourceManager.GetString("FrmProductLevelInsertUpdate_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductLevelInsertUpdate_NumberOfDigits {
            get {
                return ResourceManager.GetString("FrmProductLevelInsertUpdate_NumberOfDigits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_Date {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_Document {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_EffectiveParameters {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_EffectiveParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_EndProduct {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_EndProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_EntryOfGood {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_EntryOfGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_FromDate {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_GoodExit {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_GoodExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_InventoryFirstPeriod {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_InventoryFirstPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_ListOfNonCirculatingGoods {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_ListOfNonCirculatingGoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_ReturnOfGoodEntry {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_ReturnOfGoodEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_ReturnOfTheExit {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_ReturnOfTheExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_SendToExel {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_StartProduct {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_StartProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_ToDate {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductListWithOutFlow_WareHouse {
            get {
                return ResourceManager.GetString("FrmProductListWithOutFlow_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_CancelEdit {
            get {
                return ResourceManager.GetString("FrmProductOrder_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_CancelNew {
            get {
                return ResourceManager.GetString("FrmProductOrder_CancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_Date {
            get {
                return ResourceManager.GetString("FrmProductOrder_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_DeleteTheSelectedRow {
            get {
                return ResourceManager.GetString("FrmProductOrder_DeleteTheSelectedRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_Explanation {
            get {
                return ResourceManager.GetString("FrmProductOrder_Explanation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_GoodOrdering {
            get {
                return ResourceManager.GetString("FrmProductOrder_GoodOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_OrderGoodsForEntryToTheWarehouse {
            get {
                return ResourceManager.GetString("FrmProductOrder_OrderGoodsForEntryToTheWarehouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_OrderNumber {
            get {
                return ResourceManager.GetString("FrmProductOrder_OrderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_OrderTheEntryGoods {
            get {
                return ResourceManager.GetString("FrmProductOrder_OrderTheEntryGoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_Print {
            get {
                return ResourceManager.GetString("FrmProductOrder_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_Row {
            get {
                return ResourceManager.GetString("FrmProductOrder_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_SelectMultiGoods {
            get {
                return ResourceManager.GetString("FrmProductOrder_SelectMultiGoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_Title {
            get {
                return ResourceManager.GetString("FrmProductOrder_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrder_WareHouse {
            get {
                return ResourceManager.GetString("FrmProductOrder_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_CancelEdit {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_CancelNew {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_CancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_ConfirmationOfGoodsEntryOrders {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_ConfirmationOfGoodsEntryOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_ConfirmationOfGoodsOrderToEnterTheWarehouse {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_ConfirmationOfGoodsOrderToEnterTheWarehouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_Date {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_DeleteSelectedRow {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_DeleteSelectedRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_Description {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_OrderConfirmation {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_OrderConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_OrderConfirmationNumber {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_OrderConfirmationNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_Print {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_Row {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_SelectOrder {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_SelectOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderConfirmation_Title {
            get {
                return ResourceManager.GetString("FrmProductOrderConfirmation_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_AdvancedSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_Date {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_FromDate {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_FromRowNumber {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_FromRowNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_GozareshTajmeiSefaresheKala {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_GozareshTajmeiSefaresheKala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_GozareshTajmeiSefareshVoroudeKala {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_GozareshTajmeiSefareshVoroudeKala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ListeMarjoeiMeghdariBeAnbar {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_ListeMarjoeiMeghdariBeAnbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ListeMarjoeiRialiBeAnbar {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_ListeMarjoeiRialiBeAnbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ListeResidhayeMeghdari {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_ListeResidhayeMeghdari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ListeResidhayeRiali {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_ListeResidhayeRiali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_PriceFrom {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_PriceFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_PriceTo {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_PriceTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_PrintCover1 {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_PrintCover1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_PrintCover2 {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_PrintCover2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_Row {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_Seller {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_Seller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_Title {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ToDate {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderHeaderListReport_ToRowNumber {
            get {
                return ResourceManager.GetString("FrmProductOrderHeaderListReport_ToRowNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_AcceptedProductOrderReport {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_AcceptedProductOrderReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_AdvancedSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_CostEstimateFrom {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_CostEstimateFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_CostEstimateTo {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_CostEstimateTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_DateOfOrderingFrom {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_DateOfOrderingFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_DateOfOrderingTo {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_DateOfOrderingTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_EntryProductOrderReport {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_EntryProductOrderReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_LessVerifiedProductsOrderReport {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_LessVerifiedProductsOrderReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_MoreVerifiedProductsOrderReport {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_MoreVerifiedProductsOrderReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_NotVerifiedProductOrderReport {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_NotVerifiedProductOrderReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_OrderQuantityFrom {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_OrderQuantityFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource.
        /// </summary>
        public static string FrmProductOrderReport_OrderQuantityTo {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_OrderQuantityTo", resourceCulture);
            }
        }
    }
}
