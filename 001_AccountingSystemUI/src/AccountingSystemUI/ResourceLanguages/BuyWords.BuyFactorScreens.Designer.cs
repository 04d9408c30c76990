#pragma warning disable 1591

namespace AccountingSystemUI.ResourceLanguages {
    
    
    public partial class BuyWords {
        
        public static string FrmBillArticle_TotalPriceOfFare {
            get {
                return ResourceManager.GetString("FrmBillArticle_TotalPriceOfFare", resourceCulture);
            }
        }
        
        public static string FrmBillArticle_Unit {
            get {
                return ResourceManager.GetString("FrmBillArticle_Unit", resourceCulture);
            }
        }
        
        public static string FrmBillArticle_UnitKilo {
            get {
                return ResourceManager.GetString("FrmBillArticle_UnitKilo", resourceCulture);
            }
        }
        
        public static string FrmBillArticle_VehicleTypeInsuranceNumberLicensePlateNumberChassisNumber {
            get {
                return ResourceManager.GetString("FrmBillArticle_VehicleTypeInsuranceNumberLicensePlateNumberChassisNumber" +
                        "", resourceCulture);
            }
        }
        
        public static string FrmBrandInsertAndUpdate_DefinitionOfBrand {
            get {
                return ResourceManager.GetString("FrmBrandInsertAndUpdate_DefinitionOfBrand", resourceCulture);
            }
        }
        
        public static string FrmBrandInsertAndUpdate_EditBrand {
            get {
                return ResourceManager.GetString("FrmBrandInsertAndUpdate_EditBrand", resourceCulture);
            }
        }
        
        public static string FrmBrandInsertAndUpdate_ManufacturingCompany {
            get {
                return ResourceManager.GetString("FrmBrandInsertAndUpdate_ManufacturingCompany", resourceCulture);
            }
        }
        
        public static string FrmBrandInsertAndUpdate_ManufacturingCountry {
            get {
                return ResourceManager.GetString("FrmBrandInsertAndUpdate_ManufacturingCountry", resourceCulture);
            }
        }
        
        public static string FrmBrandInsertAndUpdate_Name {
            get {
                return ResourceManager.GetString("FrmBrandInsertAndUpdate_Name", resourceCulture);
            }
        }
        
        public static string FrmBrandList_Brand {
            get {
                return ResourceManager.GetString("FrmBrandList_Brand", resourceCulture);
            }
        }
        
        public static string FrmBrandList_ManufacturingCompany {
            get {
                return ResourceManager.GetString("FrmBrandList_ManufacturingCompany", resourceCulture);
            }
        }
        
        public static string FrmBrandList_ManufacturingCountry {
            get {
                return ResourceManager.GetString("FrmBrandList_ManufacturingCountry", resourceCulture);
            }
        }
        
        public static string FrmBrandList_ProductBrandList {
            get {
                return ResourceManager.GetString("FrmBrandList_ProductBrandList", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Accept {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Accept", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_AccountingBook {
            get {
                return ResourceManager.GetString("FrmBuyFactor_AccountingBook", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_AdditiveParameters {
            get {
                return ResourceManager.GetString("FrmBuyFactor_AdditiveParameters", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_AggrigateOfGoods {
            get {
                return ResourceManager.GetString("FrmBuyFactor_AggrigateOfGoods", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_AllSuportedFilesExelFileFromVersion97To2003ExelFile2007 {
            get {
                return ResourceManager.GetString("FrmBuyFactor_AllSuportedFilesExelFileFromVersion97To2003ExelFile2007", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_BuyAndSaleDetails {
            get {
                return ResourceManager.GetString("FrmBuyFactor_BuyAndSaleDetails", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_BuyFactor {
            get {
                return ResourceManager.GetString("FrmBuyFactor_BuyFactor", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_BuyFactorList {
            get {
                return ResourceManager.GetString("FrmBuyFactor_BuyFactorList", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Cancel {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Cancel", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_CancelEdit {
            get {
                return ResourceManager.GetString("FrmBuyFactor_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_CancelNew {
            get {
                return ResourceManager.GetString("FrmBuyFactor_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_ChapRasmiJoze {
            get {
                return ResourceManager.GetString("FrmBuyFactor_ChapRasmiJoze", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmBuyFactor_ConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Copy {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Copy", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_CostOfGood {
            get {
                return ResourceManager.GetString("FrmBuyFactor_CostOfGood", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Date {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Date", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Description {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Description", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Document {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Document", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_EntryFromExel {
            get {
                return ResourceManager.GetString("FrmBuyFactor_EntryFromExel", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Error {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Error", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_ErrorEnteringInformation {
            get {
                return ResourceManager.GetString("FrmBuyFactor_ErrorEnteringInformation", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_EvidenceTitle {
            get {
                return ResourceManager.GetString("FrmBuyFactor_EvidenceTitle", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Factor {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Factor", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_FactorOfReturneFromPurchase {
            get {
                return ResourceManager.GetString("FrmBuyFactor_FactorOfReturneFromPurchase", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_FactorRow {
            get {
                return ResourceManager.GetString("FrmBuyFactor_FactorRow", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_FactorTitle {
            get {
                return ResourceManager.GetString("FrmBuyFactor_FactorTitle", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_FileStructure {
            get {
                return ResourceManager.GetString("FrmBuyFactor_FileStructure", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_FullScreenOfArticle {
            get {
                return ResourceManager.GetString("FrmBuyFactor_FullScreenOfArticle", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_FullScreenViewOfForm {
            get {
                return ResourceManager.GetString("FrmBuyFactor_FullScreenViewOfForm", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_GoodAndComplimentary {
            get {
                return ResourceManager.GetString("FrmBuyFactor_GoodAndComplimentary", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_GoodList {
            get {
                return ResourceManager.GetString("FrmBuyFactor_GoodList", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_GoodPricingHistory {
            get {
                return ResourceManager.GetString("FrmBuyFactor_GoodPricingHistory", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_HowToSettlement {
            get {
                return ResourceManager.GetString("FrmBuyFactor_HowToSettlement", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_InfoViewOrder {
            get {
                return ResourceManager.GetString("FrmBuyFactor_InfoViewOrder", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_KardexKala {
            get {
                return ResourceManager.GetString("FrmBuyFactor_KardexKala", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Khadamat {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Khadamat", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_KhadamateBoreshKari {
            get {
                return ResourceManager.GetString("FrmBuyFactor_KhadamateBoreshKari", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_KhadamateRangKari {
            get {
                return ResourceManager.GetString("FrmBuyFactor_KhadamateRangKari", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_LastPurchasePrice {
            get {
                return ResourceManager.GetString("FrmBuyFactor_LastPurchasePrice", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Line0ErrorAtExpense {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Line0ErrorAtExpense", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Line0ErrorInAmountWithoutParameter {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Line0ErrorInAmountWithoutParameter", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Line0ErrorInConsumerPrice {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Line0ErrorInConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Line0ErrorInFinalAmount {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Line0ErrorInFinalAmount", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Line0ErrorInOriginalFee {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Line0ErrorInOriginalFee", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Line0ErrorInOriginalValue {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Line0ErrorInOriginalValue", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_LoweringParameters {
            get {
                return ResourceManager.GetString("FrmBuyFactor_LoweringParameters", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_MablagheKhaleseFactor {
            get {
                return ResourceManager.GetString("FrmBuyFactor_MablagheKhaleseFactor", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_MablagheNaKhales {
            get {
                return ResourceManager.GetString("FrmBuyFactor_MablagheNaKhales", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Number {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Number", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_ParametrHayeMoaserDarBahayeTamamShode {
            get {
                return ResourceManager.GetString("FrmBuyFactor_ParametrHayeMoaserDarBahayeTamamShode", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Paste {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Paste", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_PriceAndInventory {
            get {
                return ResourceManager.GetString("FrmBuyFactor_PriceAndInventory", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Print1 {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Print1", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Print2 {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Print2", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Print3 {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Print3", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_PrintA4 {
            get {
                return ResourceManager.GetString("FrmBuyFactor_PrintA4", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_PrintReceiveOfGood {
            get {
                return ResourceManager.GetString("FrmBuyFactor_PrintReceiveOfGood", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_PurchaseFactor {
            get {
                return ResourceManager.GetString("FrmBuyFactor_PurchaseFactor", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_PurchaseFactorKoop {
            get {
                return ResourceManager.GetString("FrmBuyFactor_PurchaseFactorKoop", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_QuickPricing {
            get {
                return ResourceManager.GetString("FrmBuyFactor_QuickPricing", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_RecalculateParameters {
            get {
                return ResourceManager.GetString("FrmBuyFactor_RecalculateParameters", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_ReceiveNumber {
            get {
                return ResourceManager.GetString("FrmBuyFactor_ReceiveNumber", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_RemoveFactor {
            get {
                return ResourceManager.GetString("FrmBuyFactor_RemoveFactor", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Return {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Return", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_ReturneFromPurchase {
            get {
                return ResourceManager.GetString("FrmBuyFactor_ReturneFromPurchase", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_ReturneFromPurchaseKoop {
            get {
                return ResourceManager.GetString("FrmBuyFactor_ReturneFromPurchaseKoop", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_SalePrice {
            get {
                return ResourceManager.GetString("FrmBuyFactor_SalePrice", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_SelectEvidenceTitle {
            get {
                return ResourceManager.GetString("FrmBuyFactor_SelectEvidenceTitle", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_SelectOfBuyFactor {
            get {
                return ResourceManager.GetString("FrmBuyFactor_SelectOfBuyFactor", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_SendArticleInfoToExel {
            get {
                return ResourceManager.GetString("FrmBuyFactor_SendArticleInfoToExel", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_SumOfComplimentary {
            get {
                return ResourceManager.GetString("FrmBuyFactor_SumOfComplimentary", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_SumOfPrice {
            get {
                return ResourceManager.GetString("FrmBuyFactor_SumOfPrice", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_Supplier {
            get {
                return ResourceManager.GetString("FrmBuyFactor_Supplier", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_UserEntryOrder {
            get {
                return ResourceManager.GetString("FrmBuyFactor_UserEntryOrder", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_WareHouse {
            get {
                return ResourceManager.GetString("FrmBuyFactor_WareHouse", resourceCulture);
            }
        }
        
        public static string FrmBuyFactor_WorkFee {
            get {
                return ResourceManager.GetString("FrmBuyFactor_WorkFee", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorCost_Amount {
            get {
                return ResourceManager.GetString("FrmBuyFactorCost_Amount", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorCost_BedAccountCode {
            get {
                return ResourceManager.GetString("FrmBuyFactorCost_BedAccountCode", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorCost_BesAccountName {
            get {
                return ResourceManager.GetString("FrmBuyFactorCost_BesAccountName", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorCost_BesCode {
            get {
                return ResourceManager.GetString("FrmBuyFactorCost_BesCode", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorCost_BuyFactorCost {
            get {
                return ResourceManager.GetString("FrmBuyFactorCost_BuyFactorCost", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorCost_Name {
            get {
                return ResourceManager.GetString("FrmBuyFactorCost_Name", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_Date {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_Date", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_Heading {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_Heading", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_Number {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_Number", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_Row {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_Row", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_SumOfFactor {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_SumOfFactor", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_SumOfFactorWithParameter {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_SumOfFactorWithParameter", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_Supplier {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_Supplier", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_Title {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_Title", resourceCulture);
            }
        }
        
        public static string FrmBuyFactorSelector_TitleOfFactor {
            get {
                return ResourceManager.GetString("FrmBuyFactorSelector_TitleOfFactor", resourceCulture);
            }
        }
        
        public static string FrmBuyParameters_Nadarad {
            get {
                return ResourceManager.GetString("FrmBuyParameters_Nadarad", resourceCulture);
            }
        }
        
        public static string FrmBuyParameters_Ok {
            get {
                return ResourceManager.GetString("FrmBuyParameters_Ok", resourceCulture);
            }
        }
        
        public static string FrmBuyParameters_ParameterName {
            get {
                return ResourceManager.GetString("FrmBuyParameters_ParameterName", resourceCulture);
            }
        }
        
        public static string FrmBuyParameters_Percent {
            get {
                return ResourceManager.GetString("FrmBuyParameters_Percent", resourceCulture);
            }
        }
        
        public static string FrmBuyParameters_Price {
            get {
                return ResourceManager.GetString("FrmBuyParameters_Price", resourceCulture);
            }
        }
        
        public static string FrmBuyParameters_TotalPurchaseParameters {
            get {
                return ResourceManager.GetString("FrmBuyParameters_TotalPurchaseParameters", resourceCulture);
            }
        }
        
        public static string FrmBuyParameters_Type {
            get {
                return ResourceManager.GetString("FrmBuyParameters_Type", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_AmountOfProfit {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_AmountOfProfit", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_Bank {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_Bank", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_BankPaymentForFactorNumber {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_BankPaymentForFactorNumber", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_Bestankari {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_Bestankari", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_CashPayment {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_CashPayment", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_CashPaymentForBuyFactorNumber {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_CashPaymentForBuyFactorNumber", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_ChequePayment {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_ChequePayment", resourceCulture);
            }
        }
        
        public static string FrmClearingBuyFactor_ChequePaymentForFactorNumber {
            get {
                return ResourceManager.GetString("FrmClearingBuyFactor_ChequePaymentForFactorNumber", resourceCulture);
            }
        }
    }
}
