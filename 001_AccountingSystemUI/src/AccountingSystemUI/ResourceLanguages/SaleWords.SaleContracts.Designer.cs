namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {

        public static string FrmSaleContract_Amendment {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2219656), resourceCulture);
            }
        }

        public static string FrmSaleContract_AmendmentOfTheContractOfSale {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2219707), resourceCulture);
            }
        }

        public static string FrmSaleContract_Amendments {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2219796), resourceCulture);
            }
        }

        public static string FrmSaleContract_CancelEdit {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2219849), resourceCulture);
            }
        }

        public static string FrmSaleContract_CancelNew {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2219902), resourceCulture);
            }
        }

        public static string FrmSaleContract_ContractDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2219953), resourceCulture);
            }
        }

        public static string FrmSaleContract_ContractNumber {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220010), resourceCulture);
            }
        }

        public static string FrmSaleContract_ContractOfSale {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220071), resourceCulture);
            }
        }

        public static string FrmSaleContract_ContractSubject {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220132), resourceCulture);
            }
        }

        public static string FrmSaleContract_ContractText {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220195), resourceCulture);
            }
        }

        public static string FrmSaleContract_ContractTextFile {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220252), resourceCulture);
            }
        }

        public static string FrmSaleContract_Customer {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220317), resourceCulture);
            }
        }

        public static string FrmSaleContract_Description {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220366), resourceCulture);
            }
        }

        public static string FrmSaleContract_Error {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220421), resourceCulture);
            }
        }

        public static string FrmSaleContract_ErrorReadingDataFromFile {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220464), resourceCulture);
            }
        }

        public static string FrmSaleContract_EslahiyehDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220545), resourceCulture);
            }
        }

        public static string FrmSaleContract_EslahiyehNumber {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220604), resourceCulture);
            }
        }

        public static string FrmSaleContract_PreReceive {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220667), resourceCulture);
            }
        }

        public static string FrmSaleContract_PricingMethod {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220720), resourceCulture);
            }
        }

        public static string FrmSaleContract_Row {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220779), resourceCulture);
            }
        }

        public static string FrmSaleContract_SelectPoliceEvidence {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220818), resourceCulture);
            }
        }

        public static string FrmSaleContract_SelectPricingMethod {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220891), resourceCulture);
            }
        }

        public static string FrmSaleContract_ShowParameters {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2220962), resourceCulture);
            }
        }

        public static string FrmSaleContract_SumOfPreReceive {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221023), resourceCulture);
            }
        }

        public static string FrmSaleContract_TotalAdditions {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221086), resourceCulture);
            }
        }

        public static string FrmSaleContract_TotalAmountOfContract {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221147), resourceCulture);
            }
        }

        public static string FrmSaleContract_TotalAmountWithEffectedParameters {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221222), resourceCulture);
            }
        }

        public static string FrmSaleContract_TotalDeductions {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221321), resourceCulture);
            }
        }

        public static string FrmSaleContract_WithTheEffectOfTheSalesParameter {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221384), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_DeliveryDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221481), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_DeliveryPlace {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221576), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_Description {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221673), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_MeasurmentUnit {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221766), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_OperationAmount {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221865), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_OperationAmountWithEffectedParameter {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2221966), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_OrderAmount {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222110), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_Parameters {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222203), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_Price {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222294), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_Product {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222375), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_SaleContractInfo {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222460), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_TotalPrice {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222563), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_TotalPriceWithEffectedParameters {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222654), resourceCulture);
            }
        }

        public static string FrmSaleContractArticleInsertUpdate_WareHouse {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222790), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_AccountHeading {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222879), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_All {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2222962), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_Cancel {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223023), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_CustomerName {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223090), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_Date {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223169), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_DateOfRegistration {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223232), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_Document {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223323), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_EditingNumberFactor {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223394), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_EvidenceTitle {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223487), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_FactorSelection {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223568), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_FactorTitle {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223653), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_FromDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223730), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_FromNumber {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223801), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_GroupComputationalOperationsOfSalesFactor {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2223876), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_ImpurePrice {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224014), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_MohasebeGheymateHavaleBarAsaseBahayeTamamShode {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224091), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_Number {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224239), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_NumberFactor {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224306), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_Ok {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224385), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_PurePrice {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224444), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_RecalculateParameters {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224517), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_Row {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224614), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_Select {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224675), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_SelectedParameter {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224742), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_ShowFactor {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224831), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_StartTheOperation {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224906), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_ToDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2224995), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_ToNumber {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225062), resourceCulture);
            }
        }

        public static string FrmSaleFactorBulkOperation_WareHouse {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225133), resourceCulture);
            }
        }

        public static string FrmSaleFactorCost_Amount {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225206), resourceCulture);
            }
        }

        public static string FrmSaleFactorCost_BedAccounCode {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225255), resourceCulture);
            }
        }

        public static string FrmSaleFactorCost_BesAccounName {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225318), resourceCulture);
            }
        }

        public static string FrmSaleFactorCost_BesCode {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225381), resourceCulture);
            }
        }

        public static string FrmSaleFactorCost_Name {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225432), resourceCulture);
            }
        }

        public static string FrmSaleFactorCost_RelatedCosts {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225477), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_ColumnsOrdering {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225538), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_CostCenterCode {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225635), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_Customer {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225730), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_Date {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225813), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_Document {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225888), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_Factor {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2225971), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_FromDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226050), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_FromNumber {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226133), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_FullScreenView {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226220), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_Product {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226315), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_QuickPrint {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226396), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_SalesReportBasedOnCostCenter {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226483), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_SendToExcel {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226606), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_ShowFactor {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226695), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_ToDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226782), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_ToNumber {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226861), resourceCulture);
            }
        }

        public static string FrmSaleFactorDetailsByCostCenter_ViewMode {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2226944), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_AmountWithoutParameter {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227027), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_AmountWithParameter {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227112), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_Cancel {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227191), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_ComplicationsParameters {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227244), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_CreditAmount {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227331), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_FactorDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227396), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_FactorHour {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227457), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_FactorNumber {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227518), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_FromDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227583), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_FromHour {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227640), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_HowClearing {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227697), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_Ok {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227760), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_ReceivedBank {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227805), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_ReceivedCash {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227870), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_ReceivedCheque {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2227935), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_ReceivedPos {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2228004), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_RondAmount {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2228067), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_TheSalesFactorsSentByTheCashiersWithTheParameter {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2228128), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_ToDate {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2228266), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_ToHour {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2228319), resourceCulture);
            }
        }

        public static string FrmSaleFactorReport_User {
            get {
                return AccountingSystemUI.ResourceLanguages.SaleWords.ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2228372), resourceCulture);
            }
        }
    }
}
