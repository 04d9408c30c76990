namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {
        
        public static string FrmModifyProduct_SaveAndNew {
            get {
                return ResourceManager.GetString("FrmModifyProduct.SaveAndNew", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_SecondName {
            get {
                return ResourceManager.GetString("FrmModifyProduct.SecondName", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_SecondUnitAmount {
            get {
                return ResourceManager.GetString("FrmModifyProduct.SecondUnitAmount", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_SecondUnitName {
            get {
                return ResourceManager.GetString("FrmModifyProduct.SecondUnitName", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_SelectAllItems {
            get {
                return ResourceManager.GetString("FrmModifyProduct.SelectAllItems", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_SelectPicture {
            get {
                return ResourceManager.GetString("FrmModifyProduct.SelectPicture", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_Shop {
            get {
                return ResourceManager.GetString("FrmModifyProduct.Shop", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ShopPrice {
            get {
                return ResourceManager.GetString("FrmModifyProduct.ShopPrice", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ShortcutKey {
            get {
                return ResourceManager.GetString("FrmModifyProduct.ShortcutKey", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_ShowInTochPanel {
            get {
                return ResourceManager.GetString("FrmModifyProduct.ShowInTochPanel", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_Takhfif {
            get {
                return ResourceManager.GetString("FrmModifyProduct.Takhfif", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_Taxable {
            get {
                return ResourceManager.GetString("FrmModifyProduct.Taxable", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_TechnicalId {
            get {
                return ResourceManager.GetString("FrmModifyProduct.TechnicalId", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_TypeOfGood {
            get {
                return ResourceManager.GetString("FrmModifyProduct.TypeOfGood", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_UnitOfMeasurment {
            get {
                return ResourceManager.GetString("FrmModifyProduct.UnitOfMeasurment", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_WareHouse {
            get {
                return ResourceManager.GetString("FrmModifyProduct.WareHouse", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_WeightBarcodeGeneration {
            get {
                return ResourceManager.GetString("FrmModifyProduct.WeightBarcodeGeneration", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_WholesalePrice {
            get {
                return ResourceManager.GetString("FrmModifyProduct.WholesalePrice", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_WithOutBrands {
            get {
                return ResourceManager.GetString("FrmModifyProduct.WithOutBrands", resourceCulture);
            }
        }
        
        public static string FrmModifyProduct_WithOutGroup {
            get {
                return ResourceManager.GetString("FrmModifyProduct.WithOutGroup", resourceCulture);
            }
        }
        
        public static string FrmNewReceiptFactorOperation_AmaliyateGrouhiFactorha {
            get {
                return ResourceManager.GetString("FrmNewReceiptFactorOperation_AmaliyateGrouhiFactorha", resourceCulture);
            }
        }
        
        public static string FrmNewReceiptFactorOperation_EslaheSharheSanadeHesabdariFactoreBargashtAzKharid {
            get {
                return ResourceManager.GetString("FrmNewReceiptFactorOperation_EslaheSharheSanadeHesabdariFactoreBargashtAzKharid", resourceCulture);
            }
        }
        
        public static string FrmNewReceiptFactorOperation_EslaheSharheSanadeHesabdariFactorKharid {
            get {
                return ResourceManager.GetString("FrmNewReceiptFactorOperation_EslaheSharheSanadeHesabdariFactorKharid", resourceCulture);
            }
        }
        
        public static string FrmNewReceiptFactorOperation_MohasebeMojadadParametrhayeFactoreBargashtAzKharid {
            get {
                return ResourceManager.GetString("FrmNewReceiptFactorOperation_MohasebeMojadadParametrhayeFactoreBargashtAzKharid", resourceCulture);
            }
        }
        
        public static string FrmNewReceiptFactorOperation_MohasebeMojadadParametrhayeFactorKharid {
            get {
                return ResourceManager.GetString("FrmNewReceiptFactorOperation_MohasebeMojadadParametrhayeFactorKharid", resourceCulture);
            }
        }
        
        public static string FrmNewReceiptFactorOperation_ProcessingNumberFactor {
            get {
                return ResourceManager.GetString("FrmNewReceiptFactorOperation_ProcessingNumberFactor", resourceCulture);
            }
        }
        
        public static string FrmNewReceiptFactorOperation_StartTheOperation {
            get {
                return ResourceManager.GetString("FrmNewReceiptFactorOperation_StartTheOperation", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_CancelEdit {
            get {
                return ResourceManager.GetString("FrmOrderBuy_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_CancelNew {
            get {
                return ResourceManager.GetString("FrmOrderBuy_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_CartMeghdariKala {
            get {
                return ResourceManager.GetString("FrmOrderBuy_CartMeghdariKala", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_Date {
            get {
                return ResourceManager.GetString("FrmOrderBuy_Date", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_Description {
            get {
                return ResourceManager.GetString("FrmOrderBuy_Description", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmOrderBuy_EvidenceNumber", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_ExitLicense {
            get {
                return ResourceManager.GetString("FrmOrderBuy_ExitLicense", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_HazfeRadifeEntekhabi {
            get {
                return ResourceManager.GetString("FrmOrderBuy_HazfeRadifeEntekhabi", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_Row {
            get {
                return ResourceManager.GetString("FrmOrderBuy_Row", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_SefareshKhoroujKala {
            get {
                return ResourceManager.GetString("FrmOrderBuy_SefareshKhoroujKala", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_Title {
            get {
                return ResourceManager.GetString("FrmOrderBuy_Title", resourceCulture);
            }
        }
        
        public static string FrmOrderBuy_Warehouse {
            get {
                return ResourceManager.GetString("FrmOrderBuy_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmOrderPanel_ChoosingTheGoodsOrderLogInToTheWarehouse {
            get {
                return ResourceManager.GetString("FrmOrderPanel_ChoosingTheGoodsOrderLogInToTheWarehouse", resourceCulture);
            }
        }
        
        public static string FrmOrderPanel_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmOrderPanel_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_AccountCode {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_AccountCode", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_Active {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_Active", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_CalculationFor {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_CalculationFor", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_CalculationPriority {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_CalculationPriority", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_CalculationType {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_CalculationType", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_ChangeableByUser {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_ChangeableByUser", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_CostCenter {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_CostCenter", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_Description {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_Description", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_DisCount {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_DisCount", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_EffectiveAtTheExpense {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_EffectiveAtTheExpense", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_ForSpecialProductAndSupplier {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_ForSpecialProductAndSupplier", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_ModeOfOperation {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_ModeOfOperation", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_None {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_None", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_NumberOfDecimals {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_NumberOfDecimals", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_ParameterAmount {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_ParameterAmount", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_ParameterName {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_ParameterName", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_ParametersName {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_ParametersName", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_PurchaseParameters {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_PurchaseParameters", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_RialReceiptParameters {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_RialReceiptParameters", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_SelectProducts {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_SelectProducts", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_SelectSupplier {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_SelectSupplier", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_SpecialProducts {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_SpecialProducts", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_SpecialSupplier {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_SpecialSupplier", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_TotalFactor {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_TotalFactor", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_UnconditionalApply {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_UnconditionalApply", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_UseInDocument {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_UseInDocument", resourceCulture);
            }
        }
        
        public static string FrmParametersOfProductReceipt_ViewInFactorColumn {
            get {
                return ResourceManager.GetString("FrmParametersOfProductReceipt_ViewInFactorColumn", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_CreateOfPhysicalLocationOfProduct {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_CreateOfPhysicalLocationOfProduct", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_Description {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_Description", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_EditOfProductPhysicalLocation {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_EditOfProductPhysicalLocation", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_GroupName {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_GroupName", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_InPlace {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_InPlace", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_Name {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_Name", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_RegisterOfProductPhysicalLocation {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_RegisterOfProductPhysicalLocation", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationAddOrEdit_Root {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationAddOrEdit_Root", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationList_Description {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationList_Description", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationList_Name {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationList_Name", resourceCulture);
            }
        }
        
        public static string FrmPhysicalLocationList_ProductPhysicalLocation {
            get {
                return ResourceManager.GetString("FrmPhysicalLocationList_ProductPhysicalLocation", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_AllGroups {
            get {
                return ResourceManager.GetString("FrmProductCardex_AllGroups", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_AllWareHouses {
            get {
                return ResourceManager.GetString("FrmProductCardex_AllWareHouses", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_CardexKalayeFareiBeRavesheMiyanginVaghei {
            get {
                return ResourceManager.GetString("FrmProductCardex_CardexKalayeFareiBeRavesheMiyanginVaghei", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_FromDate {
            get {
                return ResourceManager.GetString("FrmProductCardex_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_Good {
            get {
                return ResourceManager.GetString("FrmProductCardex_Good", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_GoodCode {
            get {
                return ResourceManager.GetString("FrmProductCardex_GoodCode", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_GoodGroup {
            get {
                return ResourceManager.GetString("FrmProductCardex_GoodGroup", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_MainUnit {
            get {
                return ResourceManager.GetString("FrmProductCardex_MainUnit", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_MeasurmentUnit {
            get {
                return ResourceManager.GetString("FrmProductCardex_MeasurmentUnit", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_PrintCover1 {
            get {
                return ResourceManager.GetString("FrmProductCardex_PrintCover1", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_PrintCover2 {
            get {
                return ResourceManager.GetString("FrmProductCardex_PrintCover2", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_ProductCardex {
            get {
                return ResourceManager.GetString("FrmProductCardex_ProductCardex", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_ProductCardexByAverageMethod {
            get {
                return ResourceManager.GetString("FrmProductCardex_ProductCardexByAverageMethod", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_ProductCardexFifo {
            get {
                return ResourceManager.GetString("FrmProductCardex_ProductCardexFifo", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_ProductCardMethodFifo {
            get {
                return ResourceManager.GetString("FrmProductCardex_ProductCardMethodFifo", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_SaleCard {
            get {
                return ResourceManager.GetString("FrmProductCardex_SaleCard", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_SalesFactorNumber {
            get {
                return ResourceManager.GetString("FrmProductCardex_SalesFactorNumber", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmProductCardex_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_ShowPurchasesFeeBasedOnCostOfGoods {
            get {
                return ResourceManager.GetString("FrmProductCardex_ShowPurchasesFeeBasedOnCostOfGoods", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_ToDate {
            get {
                return ResourceManager.GetString("FrmProductCardex_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductCardex_WareHouses {
            get {
                return ResourceManager.GetString("FrmProductCardex_WareHouses", resourceCulture);
            }
        }
        
        public static string FrmProductComponents_DeleteTheSelectedRow {
            get {
                return ResourceManager.GetString("FrmProductComponents_DeleteTheSelectedRow", resourceCulture);
            }
        }
        
        public static string FrmProductComponents_ForProduction {
            get {
                return ResourceManager.GetString("FrmProductComponents_ForProduction", resourceCulture);
            }
        }
        
        public static string FrmProductComponents_MeasurmentUnit {
            get {
                return ResourceManager.GetString("FrmProductComponents_MeasurmentUnit", resourceCulture);
            }
        }
        
        public static string FrmProductComponents_Print {
            get {
                return ResourceManager.GetString("FrmProductComponents_Print", resourceCulture);
            }
        }
        
        public static string FrmProductComponents_ProductComponents {
            get {
                return ResourceManager.GetString("FrmProductComponents_ProductComponents", resourceCulture);
            }
        }
        
        public static string FrmProductComponents_ProductName {
            get {
                return ResourceManager.GetString("FrmProductComponents_ProductName", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_AddingUnitOfMeasurement {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_AddingUnitOfMeasurement", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_Description {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_Description", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_EditOfProductGroupInfo {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_EditOfProductGroupInfo", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_GroupName {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_GroupName", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_MeasurmentUnit {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_MeasurmentUnit", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_PhysicalLocation {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_PhysicalLocation", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_ProductGroup {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_ProductGroup", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_ProductGroupName {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_ProductGroupName", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_RegisterOfProductGroupInfo {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_RegisterOfProductGroupInfo", resourceCulture);
            }
        }
        
        public static string FrmProductGroupInsertOrUpdate_Warning {
            get {
                return ResourceManager.GetString("FrmProductGroupInsertOrUpdate_Warning", resourceCulture);
            }
        }
    }
}
