namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        public static string FrmClearingFactor_TasviehFactorForoosh {
            get {
                return ResourceManager.GetString(StringTable.Get(2109743), resourceCulture);
            }
        }
        
        public static string FrmClearingFactor_Tedade0BankDaryaftaniBeMablaghe1 {
            get {
                return ResourceManager.GetString(StringTable.Get(2109820), resourceCulture);
            }
        }
        
        public static string FrmClearingFactor_Tedade0BonCardBeMablaghe1 {
            get {
                return ResourceManager.GetString(StringTable.Get(2109921), resourceCulture);
            }
        }
        
        public static string FrmClearingFactor_Tedade0PayaneForooshBeMablaghe1 {
            get {
                return ResourceManager.GetString(StringTable.Get(2110008), resourceCulture);
            }
        }
        
        public static string FrmClearingFactor_TedadeFaghareChequeDaryaftiBeMablaghe {
            get {
                return ResourceManager.GetString(StringTable.Get(2110107), resourceCulture);
            }
        }
        
        public static string FrmClearingFactor_VarizBeSandoghe0Tavasote1BabateTasviyehFactoreShomateh2 {
            get {
                return ResourceManager.GetString(StringTable.Get(2110218), resourceCulture);
            }
        }
        
        public static string FrmCommission_ChapeDerakhtvareSarFasleHesabha {
            get {
                return ResourceManager.GetString(StringTable.Get(2110366), resourceCulture);
            }
        }
        
        public static string FrmCommission_Commission {
            get {
                return ResourceManager.GetString(StringTable.Get(2110457), resourceCulture);
            }
        }
        
        public static string FrmCommission_TarifeDorehayePoorsant {
            get {
                return ResourceManager.GetString(StringTable.Get(2110506), resourceCulture);
            }
        }
        
        public static string FrmCommissionCondition_CommissionCondition {
            get {
                return ResourceManager.GetString(StringTable.Get(2110579), resourceCulture);
            }
        }
        
        public static string FrmCommissionCondition_Error {
            get {
                return ResourceManager.GetString(StringTable.Get(2110664), resourceCulture);
            }
        }
        
        public static string FrmCommissionCondition_FromAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2110721), resourceCulture);
            }
        }
        
        public static string FrmCommissionCondition_PercentageOfSales {
            get {
                return ResourceManager.GetString(StringTable.Get(2110788), resourceCulture);
            }
        }
        
        public static string FrmCommissionCondition_QuickPrint {
            get {
                return ResourceManager.GetString(StringTable.Get(2110869), resourceCulture);
            }
        }
        
        public static string FrmCommissionCondition_ToAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2110936), resourceCulture);
            }
        }
        
        public static string FrmCommissionCondition_UnitAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2110999), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_CommissionConditionInsert {
            get {
                return ResourceManager.GetString(StringTable.Get(2111066), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_CustomerSelection {
            get {
                return ResourceManager.GetString(StringTable.Get(2111191), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_Description {
            get {
                return ResourceManager.GetString(StringTable.Get(2111300), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_FromAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2111397), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_FromPrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2111492), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_MeasurmentUnit {
            get {
                return ResourceManager.GetString(StringTable.Get(2111585), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_Name {
            get {
                return ResourceManager.GetString(StringTable.Get(2111688), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_PercentageOfSale {
            get {
                return ResourceManager.GetString(StringTable.Get(2111771), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_ProductSelection {
            get {
                return ResourceManager.GetString(StringTable.Get(2111878), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_SelectOfCustomer {
            get {
                return ResourceManager.GetString(StringTable.Get(2111985), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_ToAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2112092), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_ToPrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2112183), resourceCulture);
            }
        }
        
        public static string FrmCommissionConditionInsertOrUpdate_UnitAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2112272), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_Active {
            get {
                return ResourceManager.GetString(StringTable.Get(2112367), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_CalculateBased {
            get {
                return ResourceManager.GetString(StringTable.Get(2112434), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_Code {
            get {
                return ResourceManager.GetString(StringTable.Get(2112517), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_CommissionCode {
            get {
                return ResourceManager.GetString(StringTable.Get(2112580), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_CommissionName {
            get {
                return ResourceManager.GetString(StringTable.Get(2112663), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_Condition {
            get {
                return ResourceManager.GetString(StringTable.Get(2112746), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_Description {
            get {
                return ResourceManager.GetString(StringTable.Get(2112819), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_EditCommission {
            get {
                return ResourceManager.GetString(StringTable.Get(2112896), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_EndOfCredit {
            get {
                return ResourceManager.GetString(StringTable.Get(2112979), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_InsertCommission {
            get {
                return ResourceManager.GetString(StringTable.Get(2113056), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_Name {
            get {
                return ResourceManager.GetString(StringTable.Get(2113143), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_NoeDorehAzLahazeSharayet {
            get {
                return ResourceManager.GetString(StringTable.Get(2113206), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_OperationType {
            get {
                return ResourceManager.GetString(StringTable.Get(2113309), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_ParameterSelection {
            get {
                return ResourceManager.GetString(StringTable.Get(2113390), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_PercentageOfSalesAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2113481), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_RelatedToCustomer {
            get {
                return ResourceManager.GetString(StringTable.Get(2113582), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_RelatedToProducts {
            get {
                return ResourceManager.GetString(StringTable.Get(2113671), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_RelatedToProductsAndCustomer {
            get {
                return ResourceManager.GetString(StringTable.Get(2113760), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_SaleAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2113871), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_SaleParameter {
            get {
                return ResourceManager.GetString(StringTable.Get(2113946), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_SaleValue {
            get {
                return ResourceManager.GetString(StringTable.Get(2114027), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_StartCredit {
            get {
                return ResourceManager.GetString(StringTable.Get(2114100), resourceCulture);
            }
        }
        
        public static string FrmCommissionInsertOrUpdat_UnitAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2114177), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_ColumnsOrdering {
            get {
                return ResourceManager.GetString(StringTable.Get(2114252), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_Customer {
            get {
                return ResourceManager.GetString(StringTable.Get(2114343), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_Date {
            get {
                return ResourceManager.GetString(StringTable.Get(2114420), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_Document {
            get {
                return ResourceManager.GetString(StringTable.Get(2114489), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_FromDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2114566), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_FromNumber {
            get {
                return ResourceManager.GetString(StringTable.Get(2114643), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_FullScreenView {
            get {
                return ResourceManager.GetString(StringTable.Get(2114724), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_Marketer {
            get {
                return ResourceManager.GetString(StringTable.Get(2114813), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_ProductSelection {
            get {
                return ResourceManager.GetString(StringTable.Get(2114890), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_QuickPrint {
            get {
                return ResourceManager.GetString(StringTable.Get(2114983), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_ReportComparingSalesOfProductInDifferentMonthsToSeparatedFromTheWarehouse {
            get {
                return ResourceManager.GetString(StringTable.Get(2115064), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_SendToExcel {
            get {
                return ResourceManager.GetString(StringTable.Get(2115272), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_SummaryReportCompareSalesOfProductInDifferentMonths {
            get {
                return ResourceManager.GetString(StringTable.Get(2115355), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_ToDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2115519), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_ToNumber {
            get {
                return ResourceManager.GetString(StringTable.Get(2115592), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_Warehouse {
            get {
                return ResourceManager.GetString(StringTable.Get(2115669), resourceCulture);
            }
        }
        
        public static string FrmCompareProductSaleInMounth_WarehouseSelection {
            get {
                return ResourceManager.GetString(StringTable.Get(2115748), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_BeEzaye {
            get {
                return ResourceManager.GetString(StringTable.Get(2115845), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_CalculateTheCoefficient {
            get {
                return ResourceManager.GetString(StringTable.Get(2115916), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ComplimentaryProducts {
            get {
                return ResourceManager.GetString(StringTable.Get(2116019), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Count {
            get {
                return ResourceManager.GetString(StringTable.Get(2116118), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_CurrentLevel {
            get {
                return ResourceManager.GetString(StringTable.Get(2116185), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_DeleteComplimentaryProduct {
            get {
                return ResourceManager.GetString(StringTable.Get(2116266), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_DeleteProduct {
            get {
                return ResourceManager.GetString(StringTable.Get(2116375), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_DiscountWithOutTax {
            get {
                return ResourceManager.GetString(StringTable.Get(2116458), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_DiscountWithTax {
            get {
                return ResourceManager.GetString(StringTable.Get(2116551), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Edit {
            get {
                return ResourceManager.GetString(StringTable.Get(2116638), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_EshantiuneGrouhi {
            get {
                return ResourceManager.GetString(StringTable.Get(2116703), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_EshantiuneTakKalaii {
            get {
                return ResourceManager.GetString(StringTable.Get(2116792), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_FromAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2116887), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_FromDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2116964), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_FromPrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2117037), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_FromTime {
            get {
                return ResourceManager.GetString(StringTable.Get(2117112), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_KalaMablaghiEshantiuneMablaghi {
            get {
                return ResourceManager.GetString(StringTable.Get(2117185), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_KalaMablaghiEshantiuneTedadi {
            get {
                return ResourceManager.GetString(StringTable.Get(2117302), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_KalaMeghdariEshantiuneMablaghi {
            get {
                return ResourceManager.GetString(StringTable.Get(2117415), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_KalaMeghdariEshantiuneTedadi {
            get {
                return ResourceManager.GetString(StringTable.Get(2117532), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Level {
            get {
                return ResourceManager.GetString(StringTable.Get(2117645), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ListOfProducts {
            get {
                return ResourceManager.GetString(StringTable.Get(2117712), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ListOfProductsAndComplimentary {
            get {
                return ResourceManager.GetString(StringTable.Get(2117797), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Mablaghi {
            get {
                return ResourceManager.GetString(StringTable.Get(2117914), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_MaliyatBarArzesheAfzoudeh {
            get {
                return ResourceManager.GetString(StringTable.Get(2117987), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Maximum {
            get {
                return ResourceManager.GetString(StringTable.Get(2118094), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_MohasebeKalahaBeSouratePak {
            get {
                return ResourceManager.GetString(StringTable.Get(2118165), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Name {
            get {
                return ResourceManager.GetString(StringTable.Get(2118274), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_NewComplimentary {
            get {
                return ResourceManager.GetString(StringTable.Get(2118339), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_NextLevel {
            get {
                return ResourceManager.GetString(StringTable.Get(2118428), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_NumberOfComplimentary {
            get {
                return ResourceManager.GetString(StringTable.Get(2118503), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_NumberOfProduct {
            get {
                return ResourceManager.GetString(StringTable.Get(2118602), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_OperationType {
            get {
                return ResourceManager.GetString(StringTable.Get(2118689), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Percent {
            get {
                return ResourceManager.GetString(StringTable.Get(2118772), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Percentage {
            get {
                return ResourceManager.GetString(StringTable.Get(2118843), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_PreviousLevel {
            get {
                return ResourceManager.GetString(StringTable.Get(2118920), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Price {
            get {
                return ResourceManager.GetString(StringTable.Get(2119003), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ProductBasketValueComplimentaryCount {
            get {
                return ResourceManager.GetString(StringTable.Get(2119070), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_RemoveCurrentLevel {
            get {
                return ResourceManager.GetString(StringTable.Get(2119200), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ToAmount {
            get {
                return ResourceManager.GetString(StringTable.Get(2119293), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ToDate {
            get {
                return ResourceManager.GetString(StringTable.Get(2119366), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ToPrice {
            get {
                return ResourceManager.GetString(StringTable.Get(2119435), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_TotalFactor {
            get {
                return ResourceManager.GetString(StringTable.Get(2119506), resourceCulture);
            }
        }
    }
}
