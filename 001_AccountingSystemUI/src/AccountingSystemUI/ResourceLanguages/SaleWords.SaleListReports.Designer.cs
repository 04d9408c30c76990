namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        public static string FrmReportListOfSaleContract_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191760), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_Contract {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191847), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191920), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_FromContractNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2191985), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192078), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192151), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192236), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_ReportOfContractList {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192313), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_SendToExcel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192410), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_ToContractNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192489), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleContract_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192578), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_BatchPrintingSalesFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192647), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192748), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Customer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192831), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_CustomerGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192900), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2192979), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Factor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193040), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193105), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_FromFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193174), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_FromPrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193247), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193318), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_GeographicalRegion {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193399), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Gift {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193488), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ListeHavaleHediyehSahmiyehVaMasraf {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193549), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Masraf {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193670), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193735), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Sahmiyeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193808), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_SaleFactorList {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193877), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Selection {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2193958), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_SelectionCustomerGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194029), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_SelectionGeographicalRegion {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194126), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_SendToExcel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194233), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ShowEvidence {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194308), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ShowParameterInRow {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194385), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ShowPrintPreView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194474), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_Takhfif {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194559), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194626), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ToFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194691), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactor_ToPrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194760), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194827), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Customer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2194922), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_CustomerCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195003), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195092), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195165), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195246), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_FromNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195327), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195412), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_GeographicArea {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195505), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_GeographicRegion {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195598), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Hediyeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195695), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Marketer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195774), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Marketers {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195855), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Masraf {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2195938), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196015), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_ReportBasedOnFactorStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196100), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Sahmieh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196215), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_SaleFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196294), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_SendToExcel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196379), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_ShowEvidence {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196466), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_Takhfif {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196555), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196634), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleFactorStatus_ToNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196711), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_Customer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196792), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_CustomerSelection {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2196917), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2197061), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2197178), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2197303), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_FromNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2197428), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2197558), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_GozaresheForousheYekKalaTavasoteYekBazaryab {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2197696), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_GozaresheRizeForousheListeKalaBeYekMoshtari {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2197892), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_GozaresheRizeForousheYekKalaBeMoshtarian {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2198088), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_GozaresheRizeForousheYekKalaBeYekMoshtari {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2198278), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_Marketer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2198470), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2198595), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2198718), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_SendToExcel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2198848), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2198980), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_ToNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199101), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSaleOrganizerOneProductWithOneCustomer_Warehouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199226), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199353), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199442), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199509), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_FromPreFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199584), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199669), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_PreFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199756), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_PreFactorListReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199833), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2199930), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_SendToExcel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200009), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200090), resourceCulture);
            }
        }
        
        public static string FrmReportListOfSalePreFactor_ToPreFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200161), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_AdvancedSearch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200242), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_AllUsers {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200329), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200404), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_CashierSelection {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200475), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200566), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_ComplicationsParameters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200655), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_Customer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200760), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200835), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200902), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_Factor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2200977), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_FactorTitle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201048), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201129), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_FromNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201204), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201283), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_Ok {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201370), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_OtherParameters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201433), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201522), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201595), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_ReturnFactorListOfSalesWithParameter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201674), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_SalesFactorListWithParameter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201806), resourceCulture);
            }
        }
        
        public static string FrmReportOfSaleFactorDetails_SendToExcel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2201921), resourceCulture);
            }
        }
    }
}
