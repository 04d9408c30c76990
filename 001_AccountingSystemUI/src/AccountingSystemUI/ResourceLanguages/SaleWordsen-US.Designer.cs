namespace AccountingSystemUI.ResourceLanguages;
using A = BaseInformation.Decipher.ChipherIDimension090102;

public partial class SaleWords {
    
    public static string FrmProductSalePriceReport_Cancel {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182279), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_Confirmation {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182344), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_ConsumerPrice {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182421), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_FromDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182500), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_Percent {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182569), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_Price {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182636), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_PricingDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182699), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_PricingName {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182774), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_Product {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182849), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_ProductCode {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182916), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_ProductPricingHistory {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2182991), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_SalePrice {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183086), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_ToDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183157), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_Unit {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183222), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_User {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183283), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_WholePercent {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183344), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_WholePrice {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183421), resourceCulture);
        }
    }
    
    public static string FrmProductSalePriceReport_WholeSalePrice {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183494), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_AccountNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183575), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_Amount {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183678), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_Bank {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183767), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_BranchName {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183852), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_ChequeNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2183949), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_CostCenter {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184050), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_Description {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184147), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_Payer {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184246), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_RegisterChequeReceive {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184333), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_Row {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184452), resourceCulture);
        }
    }
    
    public static string FrmReceiveTheRecieveChequeUpdate_Fast_TarikheSarResid {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184535), resourceCulture);
        }
    }
    
    public static string FrmRelBetweenMarketingWithCommission_AssignmentPeriodOfCommissionAndMarketing {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184642), resourceCulture);
        }
    }
    
    public static string FrmRelBetweenMarketingWithCommission_EditGroup {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184798), resourceCulture);
        }
    }
    
    public static string FrmRelBetweenMarketingWithCommission_MarketerCode {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184891), resourceCulture);
        }
    }
    
    public static string FrmRelBetweenMarketingWithCommission_MarketerSpecification {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2184990), resourceCulture);
        }
    }
    
    public static string FrmRelCustomerAndCustumerGroup_CustomerGroup {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185107), resourceCulture);
        }
    }
    
    public static string FrmRelCustomerAndCustumerGroup_CustomersList {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185196), resourceCulture);
        }
    }
    
    public static string FrmRelCustomerAndCustumerGroup_ListOfCustomersInGroup {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185285), resourceCulture);
        }
    }
    
    public static string FrmRelCustomerAndCustumerGroup_ListOfCustomersInSelectedGroup {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185392), resourceCulture);
        }
    }
    
    public static string FrmRelCustomerAndCustumerGroup_RelCustomerAndCustumerGroup {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185515), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_AdvancedSearch {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185632), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Buy {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185701), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Customer {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185748), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Date {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185805), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Factor {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185854), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_FirstPurchase {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185907), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_FromDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2185974), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_FromFactorNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186031), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_ImpureProfitOfProductSales {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186104), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_LastPurchase {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186197), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Product {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186262), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_ProductSupplier {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186317), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_PurchaseAverage {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186388), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_PureAmount {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186459), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_QuickPrint {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186520), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Sale {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186581), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_SendToExcel {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186630), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Supplier {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186693), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_ToDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186750), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_ToFactorNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186803), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_Warehouse {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186872), resourceCulture);
        }
    }
    
    public static string FrmReport_NetProfit_WithParameterImpact {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2186931), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_ColumnsOrdering {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187010), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_Customer {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187103), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_Customers {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187182), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_Date {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187263), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_Document {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187334), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_FromDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187413), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_FromNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187492), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_FullScreenView {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187575), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_Marketer {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187666), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_QuickPrint {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187745), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_RizeVaziyatForousheKhalesBeMoshtarian {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187828), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_SendToExcel {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2187966), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_ToDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188051), resourceCulture);
        }
    }
    
    public static string FrmReportDetailOfProductBuyers_ToNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188126), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_ColumnsOrdering {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188205), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_Date {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188308), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_Factor {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188389), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_FromDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188474), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_FromFactorNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188563), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_FullScreenView {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188668), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_QuickPrint {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188769), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_ReturnFactorsListReport {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188862), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_SendToExcel {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2188981), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_ToDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189076), resourceCulture);
        }
    }
    
    public static string FrmReportListOfFactorReturnFromSale_ToFactorNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189161), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ColumnsOrdering {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189262), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_Contract {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189353), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_Date {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189430), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_Document {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189499), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_FromDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189576), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_FromNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189653), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_FullScreenView {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189734), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_PreFactor {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189823), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ProductCodeFrom {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189902), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ProductCodeOfEnd {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2189993), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ProductCodeOfStart {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190086), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_QuickPrint {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190183), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ReportOfProductNotFlow {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190264), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ReturnFromSale {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190369), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_SaleFactor {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190458), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_SearchIn {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190539), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_SendToExcel {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190616), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ToDate {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190699), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_ToNumber {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190772), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_Until {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190849), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_Warehouse {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190920), resourceCulture);
        }
    }
    
    public static string FrmReportListOfProductNotFlow_WarehouseSelection {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2190999), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_ColumnsOrdering {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191096), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_Customer {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191183), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_CustomerGroup {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191256), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_CustomersListReport {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191339), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_FullScreenView {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191434), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_GeographicArea {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191519), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_QuickPrint {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191604), resourceCulture);
        }
    }
    
    public static string FrmReportListOfPruductBuyer_SendToExcel {
        get {
            return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191681), resourceCulture);
        }
    }
}
