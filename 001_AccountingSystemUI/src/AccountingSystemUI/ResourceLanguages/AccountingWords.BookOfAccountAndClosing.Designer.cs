namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {
        
        public static string FrmBookOfAccountCostCenter_ToNewspaperDescription {
            get {
                return ResourceManager.GetString("FrmBookOfAccountCostCenter_ToNewspaperDescription", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountCostCenter_TotalCodingInDocument {
            get {
                return ResourceManager.GetString("FrmBookOfAccountCostCenter_TotalCodingInDocument", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountCostCenter_TransmissionOfTheOpeningDocumentToTheFirstPeriod {
            get {
                return ResourceManager.GetString("FrmBookOfAccountCostCenter_TransmissionOfTheOpeningDocumentToTheFirstPeriod", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountCostCenter_TypeOfDocument {
            get {
                return ResourceManager.GetString("FrmBookOfAccountCostCenter_TypeOfDocument", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountCostCenter_ViewDocument {
            get {
                return ResourceManager.GetString("FrmBookOfAccountCostCenter_ViewDocument", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountCostCenter_WithoutFilter {
            get {
                return ResourceManager.GetString("FrmBookOfAccountCostCenter_WithoutFilter", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_Bed {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_Bed", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_Bes {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_Bes", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_CompilationAccountBook {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_CompilationAccountBook", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_Customer {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_Customer", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_CustomersAccountBook {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_CustomersAccountBook", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_CustomerSelection {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_CustomerSelection", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_Date {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_Date", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_Document {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_Document", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_DocumentStatus {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_DocumentStatus", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_FilterOfView {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_FilterOfView", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_FromDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_FromDate", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_GettingInConflict {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_GettingInConflict", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_NaghlAzGhabl {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_NaghlAzGhabl", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_QuickPrint {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_SendToExel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_StoryOfBefore {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_StoryOfBefore", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_SummeryOfArticls {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_SummeryOfArticls", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_SummeryOfArticlsInTotal {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_SummeryOfArticlsInTotal", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_ToDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_ToDate", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_ToNewspaperDescription {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_ToNewspaperDescription", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_TotalCoding {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_TotalCoding", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_ViewFullScreen {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_ViewFullScreen", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountMulti_WithoutFilter {
            get {
                return ResourceManager.GetString("FrmBookOfAccountMulti_WithoutFilter", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_AccountLevel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_AccountLevel", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_DaftareTafzileYekMoalefeDarHesabhayeMokhtalef {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_DaftareTafzileYekMoalefeDarHesabhayeMokhtalef", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_Date {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_Date", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_Document {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_Document", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_DocumentStatus {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_DocumentStatus", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_FromAccountCode {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_FromAccountCode", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_FromDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_FromDate", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_FullScreenView {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_GereftaneMoghayerat {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_GereftaneMoghayerat", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_GozareshDaftarTafzileYekMoalefeDarDaftareHesab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_GozareshDaftarTafzileYekMoalefeDarDaftareHesab", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_LastLevel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_LastLevel", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_MoghayeratGiri {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_MoghayeratGiri", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_QuickPrint {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_SendToExel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_ShowDocument {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_ShowDocument", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_ToAccountCode {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_ToAccountCode", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_ToDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_ToDate", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInAccounts_UniqueCode {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInAccounts_UniqueCode", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_Accept {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_Accept", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_AccountCode {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_AccountCode", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_AccountLevel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_AccountLevel", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_Cancel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_Cancel", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_Code {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_Code", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_DaftareHesabeMoalefeDarYekHesab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_DaftareHesabeMoalefeDarYekHesab", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_Date {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_Date", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_Document {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_Document", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_DocumentStatus {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_DocumentStatus", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_FromDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_FromDate", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_FullscreenView {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_FullscreenView", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_MoghayeratGiri {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_MoghayeratGiri", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_QuickPrint {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_SendToExel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_ShowDocument {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_ShowDocument", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_ToDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_ToDate", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmBookOfAccountUniqueInOneAccount_UniqueCode {
            get {
                return ResourceManager.GetString("FrmBookOfAccountUniqueInOneAccount_UniqueCode", resourceCulture);
            }
        }
        
        public static string FrmBranchInsertAndUpdate_BranchDefinition {
            get {
                return ResourceManager.GetString("FrmBranchInsertAndUpdate_BranchDefinition", resourceCulture);
            }
        }
        
        public static string FrmBranchInsertAndUpdate_BranchName {
            get {
                return ResourceManager.GetString("FrmBranchInsertAndUpdate_BranchName", resourceCulture);
            }
        }
        
        public static string FrmBranchInsertAndUpdate_EditBranch {
            get {
                return ResourceManager.GetString("FrmBranchInsertAndUpdate_EditBranch", resourceCulture);
            }
        }
        
        public static string FrmBranchInsertAndUpdate_FixedCustomer {
            get {
                return ResourceManager.GetString("FrmBranchInsertAndUpdate_FixedCustomer", resourceCulture);
            }
        }
        
        public static string FrmBranchInsertAndUpdate_FixedWarehouse {
            get {
                return ResourceManager.GetString("FrmBranchInsertAndUpdate_FixedWarehouse", resourceCulture);
            }
        }
        
        public static string FrmBranchInsertAndUpdate_Name {
            get {
                return ResourceManager.GetString("FrmBranchInsertAndUpdate_Name", resourceCulture);
            }
        }
        
        public static string FrmBranchList_BranchManagement {
            get {
                return ResourceManager.GetString("FrmBranchList_BranchManagement", resourceCulture);
            }
        }
        
        public static string FrmBranchList_BranchName {
            get {
                return ResourceManager.GetString("FrmBranchList_BranchName", resourceCulture);
            }
        }
        
        public static string FrmBranchList_FixedCustomer {
            get {
                return ResourceManager.GetString("FrmBranchList_FixedCustomer", resourceCulture);
            }
        }
        
        public static string FrmBranchList_FixedWarehouse {
            get {
                return ResourceManager.GetString("FrmBranchList_FixedWarehouse", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_AccountingCode {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_AccountingCode", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_ApplyDocumentRange {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_ApplyDocumentRange", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_ApplyHistoricalRange {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_ApplyHistoricalRange", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_CloseAccounts {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_CloseAccounts", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_CloseTemporaryAccountsFromDateTo {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_CloseTemporaryAccountsFromDateTo", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_CloseTemporaryAccountsFromDocumentTo {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_CloseTemporaryAccountsFromDocumentTo", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_ClosingDateForTemporaryAccounts {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_ClosingDateForTemporaryAccounts", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Date {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Date", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Description {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Description", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Document {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Document", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_FromDate {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_FromDate", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Next {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Next", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Number {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Number", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Previous {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Previous", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_QuickPrint {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Result {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Result", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_Row {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_Row", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_SaveInResult {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_SaveInResult", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_SelectTheAccountCodeForTheDestination {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_SelectTheAccountCodeForTheDestination", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_SelectTheCodes {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_SelectTheCodes", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_SelectTheCodesFromThePreviousOnes {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_SelectTheCodesFromThePreviousOnes", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_SelectTheSourceCode {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_SelectTheSourceCode", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_SendToExel {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_ToDate {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_ToDate", resourceCulture);
            }
        }
        
        public static string FrmClosingAccountsNew_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmClosingAccountsNew_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_CloseYearEndAccountToDateAndMoveToNewYear {
            get {
                return ResourceManager.GetString("FrmClosingCodingPermanentCoding_CloseYearEndAccountToDateAndMoveToNewYear", resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_ClosingPermanentAccounts {
            get {
                return ResourceManager.GetString("FrmClosingCodingPermanentCoding_ClosingPermanentAccounts", resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_ClosingPermanentAccountsAndDrafting {
            get {
                return ResourceManager.GetString("FrmClosingCodingPermanentCoding_ClosingPermanentAccountsAndDrafting", resourceCulture);
            }
        }
    }
}
