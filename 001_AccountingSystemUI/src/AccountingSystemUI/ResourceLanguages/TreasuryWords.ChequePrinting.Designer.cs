namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {
        
        public static string FrmChequePaymentPaymentOperation_SChP {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_SChP", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_AccountOwner {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_AccountOwner", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_Amount {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_Amount", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_BankName {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_BankName", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_BesSide {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_BesSide", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_ChequeInfoEdit {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_ChequeInfoEdit", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_ChequeNumber", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_ChequePaymentNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_ChequePaymentNumber", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_ChequePaymentWithNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_ChequePaymentWithNumber", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_ChequeReceiver {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_ChequeReceiver", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_Date {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_Date", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_Description {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_Description", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_DueDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_DueDate", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_InDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_InDate", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_Operation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_Operation", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_PassDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_PassDate", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_ReceiverCostCenter {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_ReceiverCostCenter", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_RegistrationOfChequeInfo {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_RegistrationOfChequeInfo", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_Selection {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_Selection", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentPaymentOperationInsertUpdate_ToDue {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperationInsertUpdate_ToDue", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Accept {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Accept", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Available {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Available", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_BedCoding {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_BedCoding", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_BesCoding {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_BesCoding", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Cancel {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Cancel", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ChequePaymentReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ChequePaymentReport", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ChequesBook {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ChequesBook", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Date {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Date", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Document {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Document", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_DocumentStatus {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_DocumentStatus", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_FromAmount {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_FromAmount", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_FromDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_FromDueDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_FromDueDate", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_FromNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_FromOperationDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_FromOperationDate", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Guarantee {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Guarantee", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Naghdi {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Naghdi", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Paid {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Paid", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Passed {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Passed", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_QuickPrint {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Returned {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Returned", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Revoked {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Revoked", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_Selection {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_Selection", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_SendToExel {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ShowAllOperations {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ShowAllOperations", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ShowDocument {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ShowDocument", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ToAmount {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ToAmount", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ToDocumentNumber", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ToDueDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ToDueDate", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ToNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmChequePaymentReportNew_ToOperationDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentReportNew_ToOperationDate", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Amount {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Amount", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Bank {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Bank", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_ChequeDesign {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_ChequeDesign", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_ChequePrint {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_ChequePrint", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_CreateCheque {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_CreateCheque", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_DarVajh {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_DarVajh", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Date {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Date", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Delete {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Delete", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_EditCheque {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_EditCheque", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Explanation {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Explanation", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Length {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Length", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_MablaghBeAdad {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_MablaghBeAdad", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_MablaghBeHorouf {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_MablaghBeHorouf", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Preview {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Preview", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_PrintWithBlackBackground {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_PrintWithBlackBackground", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Rial {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Rial", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_TarikhBeHorouf {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_TarikhBeHorouf", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_TDarVajh {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_TDarVajh", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_TeDate {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_TeDate", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_TeExplanation {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_TeExplanation", resourceCulture);
            }
        }
        
        public static string FrmChequePrintDesign_Width {
            get {
                return ResourceManager.GetString("FrmChequePrintDesign_Width", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_BankName {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_BankName", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_Cancel {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_Cancel", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_ChequeDesign {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_ChequeDesign", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_ChequeLength {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_ChequeLength", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_ChequeRegistration {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_ChequeRegistration", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_ChequeWidth {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_ChequeWidth", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_DarVajh {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_DarVajh", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_DeletePicture {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_DeletePicture", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_Explanation {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_Explanation", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_MablaghBeAdad {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_MablaghBeAdad", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_MablaghBeHorouf {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_MablaghBeHorouf", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_Millimeter {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_Millimeter", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_PrintWithBlackBackground {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_PrintWithBlackBackground", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_SelectAPicture {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_SelectAPicture", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_TarikhBeAdad {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_TarikhBeAdad", resourceCulture);
            }
        }
        
        public static string FrmChequePrintSetting_TarikhBeHorouf {
            get {
                return ResourceManager.GetString("FrmChequePrintSetting_TarikhBeHorouf", resourceCulture);
            }
        }
        
        public static string FrmChequeReceiveForFund_AccountOwner {
            get {
                return ResourceManager.GetString("FrmChequeReceiveForFund_AccountOwner", resourceCulture);
            }
        }
        
        public static string FrmChequeReceiveForFund_Amount {
            get {
                return ResourceManager.GetString("FrmChequeReceiveForFund_Amount", resourceCulture);
            }
        }
        
        public static string FrmChequeReceiveForFund_BankName {
            get {
                return ResourceManager.GetString("FrmChequeReceiveForFund_BankName", resourceCulture);
            }
        }
        
        public static string FrmChequeReceiveForFund_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequeReceiveForFund_ChequeNumber", resourceCulture);
            }
        }
        
        public static string FrmChequeReceiveForFund_ReceiveDate {
            get {
                return ResourceManager.GetString("FrmChequeReceiveForFund_ReceiveDate", resourceCulture);
            }
        }
        
        public static string FrmChequeReceiveForFund_VagozariCheckeDaryaftani {
            get {
                return ResourceManager.GetString("FrmChequeReceiveForFund_VagozariCheckeDaryaftani", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_AccountNumber {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_AccountNumber", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_AccountOwner {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_AccountOwner", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_Amount {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_Amount", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_And {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_And", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_AutoDescription {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_AutoDescription", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BankName {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BankName", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BedAccountCode {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BedAccountCode", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BedAccountName {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BedAccountName", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BedCostCenterCode {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BedCostCenterCode", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BesAccountCode {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BesAccountCode", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BesAccountName {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BesAccountName", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BesCostCenterCode {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BesCostCenterCode", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_BranchName {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_BranchName", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_CancelEdit {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_CancelNew {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_ChequeNumber", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_ChequeReceiveOperations {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_ChequeReceiveOperations", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_ChequeReturnFirstPriod {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_ChequeReturnFirstPriod", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_ChequeRow {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_ChequeRow", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_Date {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_Date", resourceCulture);
            }
        }
        
        public static string FrmChequeReturnFirstPriod_Description {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_Description", resourceCulture);
            }
        }
    }
}
