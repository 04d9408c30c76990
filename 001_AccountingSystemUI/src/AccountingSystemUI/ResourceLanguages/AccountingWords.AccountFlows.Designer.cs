namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {
        
        public static string FrmFlowAccounts_DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837084), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_FilterBy {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837145), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_FlowAccount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837194), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_FromAccountCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837249), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_FromCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837312), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837361), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837410), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_FullscreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837479), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeBedoneGardesh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837540), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeBedoneMandeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837617), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeDarayeGardesh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837692), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeDarayeGardeshBed {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837769), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeDarayeGardeshBes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837852), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeDarayeMandeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1837935), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeDarayeMandehBed {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838010), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_HesabhayeDarayeMandehBes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838091), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838172), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838223), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_ReportFlowFromAccountToAccount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838276), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_SelectAccounts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838369), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838430), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_ToAccountCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838483), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_ToCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838542), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838587), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838632), resourceCulture);
            }
        }
        
        public static string FrmFlowAccounts_ViewAccountBook {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838697), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__Accept {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838760), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838839), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1838930), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839009), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839106), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839181), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839264), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__FromAccountCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839359), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839456), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839539), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__FullscreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839642), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__GardesheHesabBarAsaseGrouhDarAsnad {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839737), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839873), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1839960), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__ToAccountCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840047), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840140), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840219), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__Unique {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840318), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfGroupUnique_S__UniqueGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840397), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__Accept {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840486), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840555), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840636), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840705), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840792), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840857), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1840930), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__FromCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841015), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841088), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841161), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__FullscreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841254), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__GardesheHesabeUniqueHaDarAsnad {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841339), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841456), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841531), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841608), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__ToCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841685), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841754), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841823), resourceCulture);
            }
        }
        
        public static string FrmFollowAccountOfUnique_S__UniqueCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841912), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_AccountBookView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1841989), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_AccountCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842068), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842139), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_AdvancedSearch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842212), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_AllAccount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842289), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842358), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_DarayeMandehMoghayerDarAvalDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842437), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_DarayeMandehMoghayerDarPayanDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842550), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842665), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842722), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842787), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_FilterBy {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842864), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_FlowAccountBookMo {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1842929), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843012), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843077), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_FullscreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843162), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_GardesheJozeYekHesabeKol {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843239), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeBedoneGardesh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843336), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeBedoneMandeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843429), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeDarayeGardesh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843520), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeDarayeGardeshBed {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843613), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeDarayeGardeshBes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843712), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeDarayeMandeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843811), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeDarayeMandehBed {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843902), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_HesabhayeDarayeMandehBes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1843999), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844096), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844163), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844232), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844301), resourceCulture);
            }
        }
        
        public static string FrmFolowAccountNexLevel_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844362), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_Bed {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844443), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_Bes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844480), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_BeTafkikeSanad {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844517), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_BeTafkikeTarikh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844576), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_CascadingDisplayOfCoding {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844637), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_ChoosingAnAccount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844716), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_CodeLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844781), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844830), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_Daily {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844891), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_DailyBook {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844932), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1844981), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845020), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_DocumentsType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845067), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_FilteringType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845124), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845181), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845228), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845295), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_GeneralBook {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845354), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845407), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_Monthly {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845456), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1845501), resourceCulture);
            }
        }
    }
}
