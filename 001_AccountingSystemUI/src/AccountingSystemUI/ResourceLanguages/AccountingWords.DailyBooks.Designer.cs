namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {

        public static string FrmCustomerVoteNew3_RemainedBefore {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_RemainedBefore", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Scoring {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_Scoring", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_SummerizedTheDocumentArticles {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_SummerizedTheDocumentArticles", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_SummerizedTheDocumentArticlesInMoayan {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_SummerizedTheDocumentArticlesInMoayan", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_ToDate {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_ToDate", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_ToNewspaperBookDescription {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_ToNewspaperBookDescription", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_ToNewspaperDescription {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_ToNewspaperDescription", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_TotalCodingInDocument {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_TotalCodingInDocument", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_TransmissionOfTheOpeningDocumentToTheFirstPeriod {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_TransmissionOfTheOpeningDocumentToTheFirstPeriod", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_ViewAccountBook {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_ViewAccountBook", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_WithoutFilter {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_WithoutFilter", resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Yearly {
            get {
                return ResourceManager.GetString("FrmCustomerVoteNew3_Yearly", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_BeTafkikeSanad {
            get {
                return ResourceManager.GetString("FrmDailyBook_BeTafkikeSanad", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_BookType {
            get {
                return ResourceManager.GetString("FrmDailyBook_BookType", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_CascadingDisplayOfCoding {
            get {
                return ResourceManager.GetString("FrmDailyBook_CascadingDisplayOfCoding", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_CodeLevel {
            get {
                return ResourceManager.GetString("FrmDailyBook_CodeLevel", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmDailyBook_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_DailyNumber {
            get {
                return ResourceManager.GetString("FrmDailyBook_DailyNumber", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_Date {
            get {
                return ResourceManager.GetString("FrmDailyBook_Date", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_DayBook {
            get {
                return ResourceManager.GetString("FrmDailyBook_DayBook", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_Document {
            get {
                return ResourceManager.GetString("FrmDailyBook_Document", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_DocumentNumber {
            get {
                return ResourceManager.GetString("FrmDailyBook_DocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_DocumentStatus {
            get {
                return ResourceManager.GetString("FrmDailyBook_DocumentStatus", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_FromDate {
            get {
                return ResourceManager.GetString("FrmDailyBook_FromDate", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDailyBook_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_FullScreenView {
            get {
                return ResourceManager.GetString("FrmDailyBook_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_QuickPrint {
            get {
                return ResourceManager.GetString("FrmDailyBook_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_SendToExel {
            get {
                return ResourceManager.GetString("FrmDailyBook_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_ShowDailyBook {
            get {
                return ResourceManager.GetString("FrmDailyBook_ShowDailyBook", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_ShowDocument {
            get {
                return ResourceManager.GetString("FrmDailyBook_ShowDocument", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_ToDate {
            get {
                return ResourceManager.GetString("FrmDailyBook_ToDate", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDailyBook_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDailyBook_ToTheDescriptionOfTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmDailyBook_ToTheDescriptionOfTheAccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_BeNaghlAzSanadeHesabdari {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_BeNaghlAzSanadeHesabdari", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_BookType {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_BookType", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_CodeLevel {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_CodeLevel", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_DailyBookTajmie {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_DailyBookTajmie", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_Date {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_Date", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_Day {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_Day", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_Document {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_Document", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_DocumentDetail {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_DocumentDetail", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_DocumentNumber {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_DocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_DocumentStatus {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_DocumentStatus", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_FromDate {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_FromDate", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_FullScreenView {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_GeneralBook {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_GeneralBook", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_JodaKonandehTarikhi {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_JodaKonandehTarikhi", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_Month {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_Month", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_PrintSummaryOfDocument {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_PrintSummaryOfDocument", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_QuickPrint {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_SendToExel {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_ShowDocument {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_ShowDocument", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_SummeryOfAccountingDocument {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_SummeryOfAccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_ToDate {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_ToDate", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDailyBookTajmie_VirtualDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDailyBookTajmie_VirtualDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDefineCode_AccountingCodingList {
            get {
                return ResourceManager.GetString("FrmDefineCode_AccountingCodingList", resourceCulture);
            }
        }
        
        public static string FrmDefineCode_Code {
            get {
                return ResourceManager.GetString("FrmDefineCode_Code", resourceCulture);
            }
        }
        
        public static string FrmDefineCode_CreateAccountingCoding {
            get {
                return ResourceManager.GetString("FrmDefineCode_CreateAccountingCoding", resourceCulture);
            }
        }
        
        public static string FrmDefineCode_PrintTreeHeadingAccounts {
            get {
                return ResourceManager.GetString("FrmDefineCode_PrintTreeHeadingAccounts", resourceCulture);
            }
        }
        
        public static string FrmDefineCode_ShowLevelCoding {
            get {
                return ResourceManager.GetString("FrmDefineCode_ShowLevelCoding", resourceCulture);
            }
        }
        
        public static string FrmDefineCode_TreePrint {
            get {
                return ResourceManager.GetString("FrmDefineCode_TreePrint", resourceCulture);
            }
        }
        
        public static string FrmDefineCode_UniqueCodeEditing {
            get {
                return ResourceManager.GetString("FrmDefineCode_UniqueCodeEditing", resourceCulture);
            }
        }
        
        public static string FrmDefineGroupForCostCenter_CostCenterGroup {
            get {
                return ResourceManager.GetString("FrmDefineGroupForCostCenter_CostCenterGroup", resourceCulture);
            }
        }
        
        public static string FrmDefragment_Analys {
            get {
                return ResourceManager.GetString("FrmDefragment_Analys", resourceCulture);
            }
        }
        
        public static string FrmDefragment_AnalysisResult {
            get {
                return ResourceManager.GetString("FrmDefragment_AnalysisResult", resourceCulture);
            }
        }
        
        public static string FrmDefragment_DaemBaresishodeYaddashtKhali {
            get {
                return ResourceManager.GetString("FrmDefragment_DaemBaresishodeYaddashtKhali", resourceCulture);
            }
        }
        
        public static string FrmDefragment_DocumentIntegration {
            get {
                return ResourceManager.GetString("FrmDefragment_DocumentIntegration", resourceCulture);
            }
        }
        
        public static string FrmDefragment_Integration {
            get {
                return ResourceManager.GetString("FrmDefragment_Integration", resourceCulture);
            }
        }
        
        public static string FrmDefragment_Note {
            get {
                return ResourceManager.GetString("FrmDefragment_Note", resourceCulture);
            }
        }
        
        public static string FrmDefragment_Permanent {
            get {
                return ResourceManager.GetString("FrmDefragment_Permanent", resourceCulture);
            }
        }
        
        public static string FrmDefragment_Reviewed {
            get {
                return ResourceManager.GetString("FrmDefragment_Reviewed", resourceCulture);
            }
        }
        
        public static string FrmDefragment_SelectOptionToSort {
            get {
                return ResourceManager.GetString("FrmDefragment_SelectOptionToSort", resourceCulture);
            }
        }
        
        public static string FrmDefragment_ShowTheGraph {
            get {
                return ResourceManager.GetString("FrmDefragment_ShowTheGraph", resourceCulture);
            }
        }
        
        public static string FrmDefragment_SortResult {
            get {
                return ResourceManager.GetString("FrmDefragment_SortResult", resourceCulture);
            }
        }
        
        public static string FrmDefragment_Temporary {
            get {
                return ResourceManager.GetString("FrmDefragment_Temporary", resourceCulture);
            }
        }
        
        public static string FrmDocumentAttachment_Accept {
            get {
                return ResourceManager.GetString("FrmDocumentAttachment_Accept", resourceCulture);
            }
        }
        
        public static string FrmDocumentAttachment_Attachment {
            get {
                return ResourceManager.GetString("FrmDocumentAttachment_Attachment", resourceCulture);
            }
        }
        
        public static string FrmDocumentAttachment_SaveSelectedFile {
            get {
                return ResourceManager.GetString("FrmDocumentAttachment_SaveSelectedFile", resourceCulture);
            }
        }
        
        public static string FrmDocumentAttachment_ViewTheFile {
            get {
                return ResourceManager.GetString("FrmDocumentAttachment_ViewTheFile", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ConvertCheckedDocumentsToTemporary {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ConvertCheckedDocumentsToTemporary", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ConvertNotesDocumentsToTemporary {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ConvertNotesDocumentsToTemporary", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ConvertReviewedDocumentsToPermanent {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ConvertReviewedDocumentsToPermanent", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ConvertTemporaryDocumentsToChecked {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ConvertTemporaryDocumentsToChecked", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ConvertTemporaryDocumentsToNotes {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ConvertTemporaryDocumentsToNotes", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ConvertToADocument {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ConvertToADocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_Date {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_Date", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_Document {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_Document", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_FromDate {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_FromDate", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_SumBedFrom {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_SumBedFrom", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_SumBedTo {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_SumBedTo", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_SumBesFrom {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_SumBesFrom", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_SumBesTo {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_SumBesTo", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ToDate {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ToDate", resourceCulture);
            }
        }
        
        public static string FrmDocumentConvertType_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDocumentConvertType_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_AfterTheItemIsSelected {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_AfterTheItemIsSelected", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_BeforeTheItemIsSelected {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_BeforeTheItemIsSelected", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_DocumentRegisteration {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_DocumentRegisteration", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_FromDate {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_FromDate", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_FromNumber {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_InsertBetweenTheDocuments {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_InsertBetweenTheDocuments", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_InsertTheDocument {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_InsertTheDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_ToDate {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_ToDate", resourceCulture);
            }
        }
        
        public static string FrmDocumentInsertBetween_ToNumber {
            get {
                return ResourceManager.GetString("FrmDocumentInsertBetween_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_AccountExplained {
            get {
                return ResourceManager.GetString("FrmDocumentList_AccountExplained", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmDocumentList_AdvancedSearch", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_Creditor {
            get {
                return ResourceManager.GetString("FrmDocumentList_Creditor", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_CustomizeColumns {
            get {
                return ResourceManager.GetString("FrmDocumentList_CustomizeColumns", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_Date {
            get {
                return ResourceManager.GetString("FrmDocumentList_Date", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_DateOfDocument {
            get {
                return ResourceManager.GetString("FrmDocumentList_DateOfDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_Description {
            get {
                return ResourceManager.GetString("FrmDocumentList_Description", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_DescriptionOfTheNewspaper {
            get {
                return ResourceManager.GetString("FrmDocumentList_DescriptionOfTheNewspaper", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_Document {
            get {
                return ResourceManager.GetString("FrmDocumentList_Document", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_DocumentsList {
            get {
                return ResourceManager.GetString("FrmDocumentList_DocumentsList", resourceCulture);
            }
        }
    }
}
