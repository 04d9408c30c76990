namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {
        
        public static string FrmDocumentList_FromDate {
            get {
                return ResourceManager.GetString("FrmDocumentList_FromDate", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDocumentList_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_FullScreenInfo {
            get {
                return ResourceManager.GetString("FrmDocumentList_FullScreenInfo", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_GoToTheSearchSectionInColumn {
            get {
                return ResourceManager.GetString("FrmDocumentList_GoToTheSearchSectionInColumn", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_NumberOfDocumentArticle {
            get {
                return ResourceManager.GetString("FrmDocumentList_NumberOfDocumentArticle", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_Print {
            get {
                return ResourceManager.GetString("FrmDocumentList_Print", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_QuickPrint {
            get {
                return ResourceManager.GetString("FrmDocumentList_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_SendToExcel {
            get {
                return ResourceManager.GetString("FrmDocumentList_SendToExcel", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_SumOfColumn {
            get {
                return ResourceManager.GetString("FrmDocumentList_SumOfColumn", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_TheDebtor {
            get {
                return ResourceManager.GetString("FrmDocumentList_TheDebtor", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_ToDate {
            get {
                return ResourceManager.GetString("FrmDocumentList_ToDate", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDocumentList_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_Total {
            get {
                return ResourceManager.GetString("FrmDocumentList_Total", resourceCulture);
            }
        }
        
        public static string FrmDocumentList_TypeOfDocuments {
            get {
                return ResourceManager.GetString("FrmDocumentList_TypeOfDocuments", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_Date {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_Date", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_DeleteDocumentsAfterOperation {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_DeleteDocumentsAfterOperation", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_DocumentInformation {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_DocumentInformation", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_DocumentMerge {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_DocumentMerge", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_DocumentRow {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_DocumentRow", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_DocumentsMerge {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_DocumentsMerge", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_ExplanationsOfDocument {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_ExplanationsOfDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_FixedNumberOfDocument {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_FixedNumberOfDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_InDocumentDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_InDocumentDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_Merge {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_Merge", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_NewDocument {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_NewDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentMerge_Setting {
            get {
                return ResourceManager.GetString("FrmDocumentMerge_Setting", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_AccountingDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_AccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_BankAccountPayer {
            get {
                return ResourceManager.GetString("FrmDocumentNew_BankAccountPayer", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_BankAccountReceipts {
            get {
                return ResourceManager.GetString("FrmDocumentNew_BankAccountReceipts", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ByUser {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ByUser", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_CancelEdit {
            get {
                return ResourceManager.GetString("FrmDocumentNew_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_CancelNew {
            get {
                return ResourceManager.GetString("FrmDocumentNew_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_chbAggrrigate {
            get {
                return ResourceManager.GetString("FrmDocumentNew_chbAggrrigate", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_chbShowFullCodingNameInPrint {
            get {
                return ResourceManager.GetString("FrmDocumentNew_chbShowFullCodingNameInPrint", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_CheckPayeeRegistration {
            get {
                return ResourceManager.GetString("FrmDocumentNew_CheckPayeeRegistration", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_CheckReceiptRegistration {
            get {
                return ResourceManager.GetString("FrmDocumentNew_CheckReceiptRegistration", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Coding {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Coding", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Convert {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Convert", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ConvertToCheck {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ConvertToCheck", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ConvertToNoteDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ConvertToNoteDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ConvertToPermanentDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ConvertToPermanentDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ConvertToTemporary {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ConvertToTemporary", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ConvertToTemporaryDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ConvertToTemporaryDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ConvertToVerifiedDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ConvertToVerifiedDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Creditor {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Creditor", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Date {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Date", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_DeleteRows {
            get {
                return ResourceManager.GetString("FrmDocumentNew_DeleteRows", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Document {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Document", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_DocumentDescription {
            get {
                return ResourceManager.GetString("FrmDocumentNew_DocumentDescription", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_DocumentRow {
            get {
                return ResourceManager.GetString("FrmDocumentNew_DocumentRow", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_DocumentTemplate {
            get {
                return ResourceManager.GetString("FrmDocumentNew_DocumentTemplate", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_FixedNumber {
            get {
                return ResourceManager.GetString("FrmDocumentNew_FixedNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_FullScreenArticle {
            get {
                return ResourceManager.GetString("FrmDocumentNew_FullScreenArticle", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_FullScreenForm {
            get {
                return ResourceManager.GetString("FrmDocumentNew_FullScreenForm", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_GeneralPrint {
            get {
                return ResourceManager.GetString("FrmDocumentNew_GeneralPrint", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_GeneralPrint2 {
            get {
                return ResourceManager.GetString("FrmDocumentNew_GeneralPrint2", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_lblInfo {
            get {
                return ResourceManager.GetString("FrmDocumentNew_lblInfo", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_lblSearchDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_lblSearchDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_NoteDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_NoteDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_NumberDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_NumberDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_PermanentDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_PermanentDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_PrintCover1 {
            get {
                return ResourceManager.GetString("FrmDocumentNew_PrintCover1", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_PrintCover2 {
            get {
                return ResourceManager.GetString("FrmDocumentNew_PrintCover2", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_PrintCover3 {
            get {
                return ResourceManager.GetString("FrmDocumentNew_PrintCover3", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_PrintCover4 {
            get {
                return ResourceManager.GetString("FrmDocumentNew_PrintCover4", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_RegisterOfFundReceivable {
            get {
                return ResourceManager.GetString("FrmDocumentNew_RegisterOfFundReceivable", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_RegisterPayable {
            get {
                return ResourceManager.GetString("FrmDocumentNew_RegisterPayable", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_RegistrationOfCheckPayeeOperation {
            get {
                return ResourceManager.GetString("FrmDocumentNew_RegistrationOfCheckPayeeOperation", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_RegistrationOfCheckReceiptOperation {
            get {
                return ResourceManager.GetString("FrmDocumentNew_RegistrationOfCheckReceiptOperation", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Regulators {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Regulators", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Reviewer {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Reviewer", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_SecureDocumentRegistration {
            get {
                return ResourceManager.GetString("FrmDocumentNew_SecureDocumentRegistration", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ShorcutKeysInfo {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ShorcutKeysInfo", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Sort {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Sort", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_TemporaryDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_TemporaryDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_TheDebtor {
            get {
                return ResourceManager.GetString("FrmDocumentNew_TheDebtor", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_VerifiedDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_VerifiedDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_Verifier {
            get {
                return ResourceManager.GetString("FrmDocumentNew_Verifier", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ViewFullCodingInPrint {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ViewFullCodingInPrint", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ViewTheDocumentArchive {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ViewTheDocumentArchive", resourceCulture);
            }
        }
        
        public static string FrmDocumentNew_ViewTheSubsystemsInDocument {
            get {
                return ResourceManager.GetString("FrmDocumentNew_ViewTheSubsystemsInDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_ClickEnterForChooseDocument {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_ClickEnterForChooseDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_Date {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_Date", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_Description {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_Description", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_Document {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_Document", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_DocumentIsRelatedToTheEvidence {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_DocumentIsRelatedToTheEvidence", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_FixedDocument {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_FixedDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_FullDetail {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_FullDetail", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_PreviewTheDocumentToSendToTheFinancialSystem {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_PreviewTheDocumentToSendToTheFinancialSystem", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_QuickPrint {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_QuiteSummarized {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_QuiteSummarized", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_RegistrationInAccountingDocumentAvailableInArchive {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_RegistrationInAccountingDocumentAvailableInArchive", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_RegistrationInFixedDailyAccountingDocument {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_RegistrationInFixedDailyAccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_RegistrationInNewDocument {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_RegistrationInNewDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_SendToExel {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_SummeryBed {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_SummeryBed", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_SummeryBes {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_SummeryBes", resourceCulture);
            }
        }
        
        public static string FrmDocumentPreview_WithFixedNumber {
            get {
                return ResourceManager.GetString("FrmDocumentPreview_WithFixedNumber", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_Accept {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_Accept", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_AdvancedSearch", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_Description {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_Description", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_DocumentSearch {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_DocumentSearch", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_DocumentsSelection {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_DocumentsSelection", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_DocumentStatus {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_DocumentStatus", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_EmptyDocument {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_EmptyDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_FixedNumberFrom {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_FixedNumberFrom", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_FromDate {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_FromDate", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_FromDocumentRow {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_FromDocumentRow", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_FullScreenView {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_GozaresheAsnadeEntekhabShodeh {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_GozaresheAsnadeEntekhabShodeh", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_GozaresheTajmieiAsnad {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_GozaresheTajmieiAsnad", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_GozaresheTamamiAsnad {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_GozaresheTamamiAsnad", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_ImbalanceDocument {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_ImbalanceDocument", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_LastChangeOf {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_LastChangeOf", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_Merge {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_Merge", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_OptOut {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_OptOut", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_Print {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_Print", resourceCulture);
            }
        }
        
        public static string FrmDocumentSearch_QuickPrint {
            get {
                return ResourceManager.GetString("FrmDocumentSearch_QuickPrint", resourceCulture);
            }
        }
    }
}
