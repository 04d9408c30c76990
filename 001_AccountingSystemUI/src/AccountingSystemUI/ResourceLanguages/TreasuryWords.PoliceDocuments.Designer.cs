namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {
        
        public static string FrmPoliceDocumentNew_AccountSide {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2389634), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Building {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2389699), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_CancelEdit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2389758), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_CancelNew {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2389821), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Car {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2389882), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Cars {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2389931), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Cheque {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2389982), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_CompanyGuaranteeInTender {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390037), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_ContractNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390128), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_CustomsGuarantee {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390199), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Date {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390274), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Description {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390325), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Document {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390390), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Edit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390449), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_EditArticle {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390500), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Ground {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390565), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Guarantee {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390620), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_GuaranteeOfGoodWork {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390681), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_New {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390762), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Number {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390811), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Other {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390866), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_PoliceAccount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390919), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_PoliceDocument {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2390988), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_PrePaidGuarantee {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391059), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_PromissoryNote {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391134), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_RemoveArticle {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391205), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Row {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391274), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_SabteAsnadeEntezamidigaranNazdeMa {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391323), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_SabteAsnadeEntezamiMaNazdedigaran {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391432), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_SafteVaBarat {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391541), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentNew_Vasigheh {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391608), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_AllItems {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391667), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_Building {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391754), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_Car {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391841), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_Cheque {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2391918), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392001), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_DarJaryan {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392102), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_FullScreenView {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392191), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_GozaresheVaziateAsnadeEntezami {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392290), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_Ground {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392422), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_HosneAnjameKar {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392505), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_Odat {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392604), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_Other {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392683), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_PromissoryNote {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392764), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_QuickPrint {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392863), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_ReportAListOfRegressOfOthersAccountsToUs {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2392954), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_ReportAListOfRegressOurAccountsToOthers {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393106), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_SendToExel {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393256), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_ShowEvidence {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393347), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_Status {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393442), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_ZemanatnameyeGomroki {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393525), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_ZemanatnameyeMonaghesehVaMozayedeh {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393636), resourceCulture);
            }
        }
        
        public static string FrmPoliceDocumentRegressListReport_ZemanatnameyePishPardakht {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393776), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_AccountNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2393897), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_AccountOwner {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394008), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_Amount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394117), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_And {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394214), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_AutoDescription {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394305), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BankName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394420), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BedAccountCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394521), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BedAccountName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394634), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BedCostCenterCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394747), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BesAccountCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394866), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BesAccountName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2394979), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BesCostCenterCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395092), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_BranchName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395211), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_CancelEdit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395316), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_CancelNew {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395421), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_CheckHayeDarJaryaneVosoulAvalDoreh {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395524), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_ChequeNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395678), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_ChequeRow {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395787), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_Date {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395890), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_Description {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2395983), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_Document {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396090), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_DueDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396191), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_EvidenceNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396290), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_FixedNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396403), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_PassDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396510), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_Print {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396611), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_ReceiveChequeOperations {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396706), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_ReceiveChequesOperations {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396838), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_ReceivedFrom {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2396972), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_RemovedChequePaymentOperations {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397081), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEdit_Row {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397227), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_AccountNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397318), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_Amount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397443), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_BankName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397554), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_BedAccountCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397669), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_BedCostCenter {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397796), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_BesAccountCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2397921), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_BesCostCenter {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398048), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_BranchName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398173), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeInfo {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398292), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398411), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeOperationEdit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398534), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeOperationRegistration {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398672), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeOwner {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398826), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeRow {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2398947), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_Date {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399064), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_DueDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399171), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_EvidenceNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399284), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_Explanation {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399411), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_NumberCheque {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399532), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_Operation {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399655), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_PassDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399772), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_Status {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399887), resourceCulture);
            }
        }
        
        public static string FrmQuickReceiveChequeOperationExAddOrEditArticle_ToDue {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2399998), resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_AccountNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2400107), resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Amount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2400198), resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_And {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2400275), resourceCulture);
            }
        }
    }
}
