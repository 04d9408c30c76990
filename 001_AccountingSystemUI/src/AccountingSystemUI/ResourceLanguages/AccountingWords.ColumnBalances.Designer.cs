namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {
        
        public static string FrmBalance10CostCenter_DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1778982), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779057), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779120), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779203), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_MahdoodBeCodeKoleMarkazeHazineh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779268), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_MahdoodKardanBeCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779377), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_PrintBalance10ColumnCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779462), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_Registration {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779569), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779640), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenter_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779699), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779778), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_AdvancedSearch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779853), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_Balance10ColumnCostCenterWithCodingView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1779932), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780062), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_CostCenterCods {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780125), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780204), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780263), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_DocumentsType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780330), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780407), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780474), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780561), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_MahdoodBeCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780630), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_MahdoodBeCodeKoleMarkazeHazineh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780707), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_Registration {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780820), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780895), resourceCulture);
            }
        }
        
        public static string FrmBalance10CostCenterV2_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1780958), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_Accept {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781041), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781098), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_AdvancedSetting {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781167), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_Balance4ColumnCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781242), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781335), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_CostCenterCods {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781392), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781465), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781518), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781579), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781652), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781713), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781794), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_MahdoodBeCodeKoleMarkazHazineh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781857), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_MahdoodKardanBeCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1781962), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_PrintBalance4ColumnCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782045), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782148), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenter_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782205), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782282), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_AdvancedSetting {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782355), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_Balance4ColumnCostCenterWithCodingView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782434), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782559), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_CostCenterCods {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782620), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782697), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782754), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_DocumentsType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782819), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782894), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1782959), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783044), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_MahdoodBeCodeKoleMarkazeHazineh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783111), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_MahdoodKardanBeCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783222), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_Registration {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783309), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783382), resourceCulture);
            }
        }
        
        public static string FrmBalance4CostCenterV2_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783443), resourceCulture);
            }
        }
        
        public static string FrmBalance6_6ColumnBalance {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783524), resourceCulture);
            }
        }
        
        public static string FrmBalance6_6ColumnBalancePrintOfCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783577), resourceCulture);
            }
        }
        
        public static string FrmBalance6_6ColumnBalanceQuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783664), resourceCulture);
            }
        }
        
        public static string FrmBalance6_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783737), resourceCulture);
            }
        }
        
        public static string FrmBalance6_AdameNamayeshMandehayeSefr {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783786), resourceCulture);
            }
        }
        
        public static string FrmBalance6_Bed {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783863), resourceCulture);
            }
        }
        
        public static string FrmBalance6_Bes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783894), resourceCulture);
            }
        }
        
        public static string FrmBalance6_ColumnOrderingOf6ColumnBalance {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1783925), resourceCulture);
            }
        }
        
        public static string FrmBalance6_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784010), resourceCulture);
            }
        }
        
        public static string FrmBalance6_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784043), resourceCulture);
            }
        }
        
        public static string FrmBalance6_DocumentsType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784084), resourceCulture);
            }
        }
        
        public static string FrmBalance6_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784135), resourceCulture);
            }
        }
        
        public static string FrmBalance6_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784176), resourceCulture);
            }
        }
        
        public static string FrmBalance6_FullscreenViewOfReportResult {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784237), resourceCulture);
            }
        }
        
        public static string FrmBalance6_GardeshTeyDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784318), resourceCulture);
            }
        }
        
        public static string FrmBalance6_GoToTheSearchSectionInColumn {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784373), resourceCulture);
            }
        }
        
        public static string FrmBalance6_InFinancialYear {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784454), resourceCulture);
            }
        }
        
        public static string FrmBalance6_JameMandehAvalDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784509), resourceCulture);
            }
        }
        
        public static string FrmBalance6_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784572), resourceCulture);
            }
        }
        
        public static string FrmBalance6_MandePayanDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784615), resourceCulture);
            }
        }
        
        public static string FrmBalance6_Send6ColumnBalanceToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784670), resourceCulture);
            }
        }
        
        public static string FrmBalance6_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784743), resourceCulture);
            }
        }
        
        public static string FrmBalance6_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784780), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784837), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_AdvancedSearch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784906), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_Balance6ColumnCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1784979), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785072), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_CostCenterCods {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785129), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785202), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785255), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785316), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785389), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785450), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785531), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_MahdoodBeCodeKoleMarkazeHazineh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785594), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_MahdoodKardanBeCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785701), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_PrintBalance6ColumnCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785784), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_Registration {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785887), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1785956), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenter_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786013), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786090), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_AdvancedSetting {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786163), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_Balance6ColumnCostCenterWithCodingView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786242), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786367), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_CostCenterCods {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786428), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786505), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786562), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_DocumentsType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786627), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786702), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786767), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786852), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_MahdoodBeCodeKoleMarkazeHazineh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1786919), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_MahdoodKardanBeCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1787030), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_Registration {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1787117), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1787190), resourceCulture);
            }
        }
        
        public static string FrmBalance6CostCenterV2_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1787251), resourceCulture);
            }
        }
        
        public static string FrmBalance8_8ColumnBalance {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1787332), resourceCulture);
            }
        }
    }
}
