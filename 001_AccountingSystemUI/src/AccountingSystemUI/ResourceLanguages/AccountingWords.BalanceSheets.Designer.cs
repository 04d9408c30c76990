namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {

        public static string FrmBalance8_8ColumnBalancePrint {
            get => ResourceManager.GetString("FrmBalance8_8ColumnBalancePrint",resourceCulture);
        }
        
        public static string FrmBalance8_8ColumnBalanceQuickPrint {
            get => ResourceManager.GetString("FrmBalance8_8ColumnBalanceQuickPrint",resourceCulture);
        }
        
        public static string FrmBalance8_AccountLevel {
            get => ResourceManager.GetString("FrmBalance8_AccountLevel",resourceCulture);
        }
        
        public static string FrmBalance8_AdameNamayeshMandehayeSefr {
            get => ResourceManager.GetString("FrmBalance8_AdameNamayeshMandehayeSefr",resourceCulture);
        }
        
        public static string FrmBalance8_ColumnOrderingOf8ColumnBalance {
            get => ResourceManager.GetString("FrmBalance8_ColumnOrderingOf8ColumnBalance",resourceCulture);
        }
        
        public static string FrmBalance8_Date {
            get => ResourceManager.GetString("FrmBalance8_Date",resourceCulture);
        }
        
        public static string FrmBalance8_Document {
            get => ResourceManager.GetString("FrmBalance8_Document",resourceCulture);
        }
        
        public static string FrmBalance8_DocumentsType {
            get => ResourceManager.GetString("FrmBalance8_DocumentsType",resourceCulture);
        }
        
        public static string FrmBalance8_FromDate {
            get => ResourceManager.GetString("FrmBalance8_FromDate",resourceCulture);
        }
        
        public static string FrmBalance8_FromDocumentNumber {
            get => ResourceManager.GetString("FrmBalance8_FromDocumentNumber",resourceCulture);
        }
        
        public static string FrmBalance8_FullscreenViewOfReportResult {
            get => ResourceManager.GetString("FrmBalance8_FullscreenViewOfReportResult",resourceCulture);
        }
        
        public static string FrmBalance8_GoToTheSearchSectionInColumn {
            get => ResourceManager.GetString("FrmBalance8_GoToTheSearchSectionInColumn",resourceCulture);
        }
        
        public static string FrmBalance8_InFinancialYear {
            get => ResourceManager.GetString("FrmBalance8_InFinancialYear",resourceCulture);
        }
        
        public static string FrmBalance8_LastLevel {
            get => ResourceManager.GetString("FrmBalance8_LastLevel",resourceCulture);
        }
        
        public static string FrmBalance8_Send8ColumnBalanceToExel {
            get => ResourceManager.GetString("FrmBalance8_Send8ColumnBalanceToExel",resourceCulture);
        }
        
        public static string FrmBalance8_ToDate {
            get => ResourceManager.GetString("FrmBalance8_ToDate",resourceCulture);
        }
        
        public static string FrmBalance8_ToDocumentNumber {
            get => ResourceManager.GetString("FrmBalance8_ToDocumentNumber",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_AccountLevel {
            get => ResourceManager.GetString("FrmBalance8CostCenter_AccountLevel",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_AdvancedSearch {
            get => ResourceManager.GetString("FrmBalance8CostCenter_AdvancedSearch",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_Balance8ColumnCostCenter {
            get => ResourceManager.GetString("FrmBalance8CostCenter_Balance8ColumnCostCenter",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_Cancel {
            get => ResourceManager.GetString("FrmBalance8CostCenter_Cancel",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_CostCenterCods {
            get => ResourceManager.GetString("FrmBalance8CostCenter_CostCenterCods",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_Date {
            get => ResourceManager.GetString("FrmBalance8CostCenter_Date",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_Document {
            get => ResourceManager.GetString("FrmBalance8CostCenter_Document",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_DocumentStatus {
            get => ResourceManager.GetString("FrmBalance8CostCenter_DocumentStatus",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_FromDate {
            get => ResourceManager.GetString("FrmBalance8CostCenter_FromDate",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_FromDocumentNumber {
            get => ResourceManager.GetString("FrmBalance8CostCenter_FromDocumentNumber",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_LastLevel {
            get => ResourceManager.GetString("FrmBalance8CostCenter_LastLevel",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_MahdoodBeCodeKoleMarkazeHazineh {
            get => ResourceManager.GetString("FrmBalance8CostCenter_MahdoodBeCodeKoleMarkazeHazineh",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_MahdoodKardanBeCode {
            get => ResourceManager.GetString("FrmBalance8CostCenter_MahdoodKardanBeCode",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_Registration {
            get => ResourceManager.GetString("FrmBalance8CostCenter_Registration",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_ToDate {
            get => ResourceManager.GetString("FrmBalance8CostCenter_ToDate",resourceCulture);
        }
        
        public static string FrmBalance8CostCenter_ToDocumentNumber {
            get => ResourceManager.GetString("FrmBalance8CostCenter_ToDocumentNumber",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_AccountLevel {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_AccountLevel",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_AdvancedSearch {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_AdvancedSearch",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_Balance8ColumnCostCenterWithCodingView {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_Balance8ColumnCostCenterWithCodingView", resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_Cancel {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_Cancel",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_CostCenterCods {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_CostCenterCods",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_Date {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_Date",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_Document {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_Document",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_DocumentsType {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_DocumentsType",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_FromDate {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_FromDate",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_FromDocumentNumber {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_FromDocumentNumber",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_LastLevel {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_LastLevel",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_MahdoodBeCode {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_MahdoodBeCode",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_MahdoodBeCodeKoleMarkazeHazineh {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_MahdoodBeCodeKoleMarkazeHazineh", resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_Registration {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_Registration",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_ToDate {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_ToDate",resourceCulture);
        }
        
        public static string FrmBalance8CostCenterV2_ToDocumentNumber {
            get => ResourceManager.GetString("FrmBalance8CostCenterV2_ToDocumentNumber",resourceCulture);
        }
        
        public static string FrmBalanceSheet_AccountLevel {
            get => ResourceManager.GetString("FrmBalanceSheet_AccountLevel",resourceCulture);
        }
        
        public static string FrmBalanceSheet_Cancel {
            get => ResourceManager.GetString("FrmBalanceSheet_Cancel",resourceCulture);
        }
        
        public static string FrmBalanceSheet_FromDate0ToDate1 {
            get => ResourceManager.GetString("FrmBalanceSheet_FromDate0ToDate1",resourceCulture);
        }
        
        public static string FrmBalanceSheet_FromDocumentNumber0ToDocumentNumber1 {
            get => ResourceManager.GetString("FrmBalanceSheet_FromDocumentNumber0ToDocumentNumber1", resourceCulture);
        }
        
        public static string FrmBalanceSheet_MoghayerateTarazname {
            get => ResourceManager.GetString("FrmBalanceSheet_MoghayerateTarazname",resourceCulture);
        }
        
        public static string FrmBalanceSheet_NamayeshBeHezarRial {
            get => ResourceManager.GetString("FrmBalanceSheet_NamayeshBeHezarRial",resourceCulture);
        }
        
        public static string FrmBalanceSheet_Print {
            get => ResourceManager.GetString("FrmBalanceSheet_Print",resourceCulture);
        }
        
        public static string FrmBalanceSheet_ReportTitle {
            get => ResourceManager.GetString("FrmBalanceSheet_ReportTitle",resourceCulture);
        }
        
        public static string FrmBalanceSheet_ReProcess {
            get => ResourceManager.GetString("FrmBalanceSheet_ReProcess",resourceCulture);
        }
        
        public static string FrmBalanceSheet_Selection {
            get => ResourceManager.GetString("FrmBalanceSheet_Selection",resourceCulture);
        }
        
        public static string FrmBalanceSheet_SoorathayeMaliTarazname {
            get => ResourceManager.GetString("FrmBalanceSheet_SoorathayeMaliTarazname",resourceCulture);
        }
        
        public static string FrmBalanceSheet_TaraznameSoorathayeMali {
            get => ResourceManager.GetString("FrmBalanceSheet_TaraznameSoorathayeMali",resourceCulture);
        }
        
        public static string FrmBalanceSheet_UnselectedCodes {
            get => ResourceManager.GetString("FrmBalanceSheet_UnselectedCodes",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_Cancel {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_Cancel",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_Create {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_Create",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_Date {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_Date",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_Document {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_Document",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_DocumentsType {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_DocumentsType",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_Edit {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_Edit",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_Explanation {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_Explanation",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_FromDate {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_FromDate",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_FromDocumentNumber {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_FromDocumentNumber", resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_IjadeTarazname {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_IjadeTarazname", resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_RegisterOrEdit {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_RegisterOrEdit", resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_SeeingReport {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_SeeingReport", resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_TitleReport {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_TitleReport", resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_ToDate {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_ToDate",resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_ToDocumentNumber {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_ToDocumentNumber", resourceCulture);
        }
        
        public static string FrmBalanceSheetInsertAndUpdate_VirayesheTarazname {
            get => ResourceManager.GetString("FrmBalanceSheetInsertAndUpdate_VirayesheTarazname", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_Accept {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_Accept", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_AccountingDocument {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_AccountingDocument", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_BatchPrintingOfDocuments {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_BatchPrintingOfDocuments", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_Cancel {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_Cancel", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_Date {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_Date", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_Description {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_Description", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_Document {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_Document", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_DocumentStatus {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_DocumentStatus", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_EmptyDocuments {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_EmptyDocuments", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_FromDate {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_FromDate", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_FromDocumentNumber {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_FromDocumentNumber", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_GeneralPrint {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_GeneralPrint", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_GeneralPrint2 {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_GeneralPrint2", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_ImbalanceDocuments {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_ImbalanceDocuments", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_PrintCover1 {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_PrintCover1", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_PrintCover2 {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_PrintCover2", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_PrintCover3 {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_PrintCover3", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_PrintCover4 {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_PrintCover4", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_ShowTheDocument {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_ShowTheDocument", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_ToDate {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_ToDate", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_ToDocumentNumber {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_ToDocumentNumber", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_Type {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_Type", resourceCulture);
        }
        
        public static string FrmBatchPrintingDocuments_ViewPrintPreview {
            get => ResourceManager.GetString("FrmBatchPrintingDocuments_ViewPrintPreview", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_CostCenterAccountBook {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_CostCenterAccountBook", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_CostCenterCode {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_CostCenterCode", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_Date {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_Date", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_Disagreement {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_Disagreement", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_Document {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_Document", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_DocumentStatus {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_DocumentStatus", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_FromDate {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_FromDate", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_FromDocumentNumber {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_FromDocumentNumber", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_GettingInConflict {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_GettingInConflict", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_NaghlAzGhabl {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_NaghlAzGhabl", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_PrintCover1 {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_PrintCover1", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_PrintCover2 {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_PrintCover2", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_SummerizedTheDocumentArticles {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_SummerizedTheDocumentArticles", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_ToDate {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_ToDate", resourceCulture);
        }
        
        public static string FrmBookOfAccountCostCenter_ToDocumentNumber {
            get => ResourceManager.GetString("FrmBookOfAccountCostCenter_ToDocumentNumber", resourceCulture);
        }
    }
}
