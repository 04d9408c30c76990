namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        public static string FrmFastFactorRestaurant_DearBuyers {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_DearBuyers", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_DescriptionOfFactor {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_DescriptionOfFactor", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Error {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Error", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_ErrorInPrint {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_ErrorInPrint", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_ErrorInTemporaryFactorRegistration {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_ErrorInTemporaryFactorRegistration", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_ErrorSavingTemporaryFactor {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_ErrorSavingTemporaryFactor", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_EshantioneNaghdi {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_EshantioneNaghdi", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_FactoeNumber {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_FactoeNumber", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Fee {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Fee", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_FinalPrice {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_FinalPrice", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Free {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Free", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Internal {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Internal", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Inventory {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Inventory", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_MablagheEshantion {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_MablagheEshantion", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_MahsoulatePorForoush {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_MahsoulatePorForoush", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Name {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Name", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_NewPrice {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_NewPrice", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Number {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Number", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Numbers {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Numbers", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Picture {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Picture", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Price {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Price", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Print {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Print", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_ProductName {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_ProductName", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Salon {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Salon", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Saloon {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Saloon", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Service {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Service", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Settlement {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Settlement", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Statistics {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Statistics", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_SumOfFactor {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_SumOfFactor", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Table {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Table", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_TableNumber {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_TableNumber", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Tag {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Tag", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Title {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Title", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_TotalPrice {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_TotalPrice", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_WithOutDeliveryMan {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_WithOutDeliveryMan", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_WithoutService {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_WithoutService", resourceCulture);
            }
        }
        
        public static string FrmGroupMarketing_GroupMarketing {
            get {
                return ResourceManager.GetString("FrmGroupMarketing_GroupMarketing", resourceCulture);
            }
        }
        
        public static string FrmGroupMarketingInsertOrUpdate_Description {
            get {
                return ResourceManager.GetString("FrmGroupMarketingInsertOrUpdate_Description", resourceCulture);
            }
        }
        
        public static string FrmGroupMarketingInsertOrUpdate_EditOfGroupMarketing {
            get {
                return ResourceManager.GetString("FrmGroupMarketingInsertOrUpdate_EditOfGroupMarketing", resourceCulture);
            }
        }
        
        public static string FrmGroupMarketingInsertOrUpdate_GroupCode {
            get {
                return ResourceManager.GetString("FrmGroupMarketingInsertOrUpdate_GroupCode", resourceCulture);
            }
        }
        
        public static string FrmGroupMarketingInsertOrUpdate_GroupName {
            get {
                return ResourceManager.GetString("FrmGroupMarketingInsertOrUpdate_GroupName", resourceCulture);
            }
        }
        
        public static string FrmGroupMarketingInsertOrUpdate_InsertGroupMarketing {
            get {
                return ResourceManager.GetString("FrmGroupMarketingInsertOrUpdate_InsertGroupMarketing", resourceCulture);
            }
        }
        
        public static string FrmHeaderList_CashPayment {
            get {
                return ResourceManager.GetString("FrmHeaderList_CashPayment", resourceCulture);
            }
        }
        
        public static string FrmHeaderList_CashReceive {
            get {
                return ResourceManager.GetString("FrmHeaderList_CashReceive", resourceCulture);
            }
        }
        
        public static string FrmHeaderList_ChequeReceive {
            get {
                return ResourceManager.GetString("FrmHeaderList_ChequeReceive", resourceCulture);
            }
        }
        
        public static string FrmInsertUpdateEvidenceCaption_BankName {
            get {
                return ResourceManager.GetString("FrmInsertUpdateEvidenceCaption_BankName", resourceCulture);
            }
        }
        
        public static string FrmInsertUpdateEvidenceCaption_EditOfFactorTitle {
            get {
                return ResourceManager.GetString("FrmInsertUpdateEvidenceCaption_EditOfFactorTitle", resourceCulture);
            }
        }
        
        public static string FrmInsertUpdateEvidenceCaption_FactorTitle {
            get {
                return ResourceManager.GetString("FrmInsertUpdateEvidenceCaption_FactorTitle", resourceCulture);
            }
        }
        
        public static string FrmInsertUpdateEvidenceCaption_InsertFactorTitle {
            get {
                return ResourceManager.GetString("FrmInsertUpdateEvidenceCaption_InsertFactorTitle", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_AccountCode {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_AccountCode", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Active {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Active", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Address {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Address", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Code {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Code", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_CostCenter {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_CostCenter", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_CreditLimit {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_CreditLimit", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_CustomerAttribution {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_CustomerAttribution", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Description {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Description", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Email {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Email", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Error {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Error", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_ErrorInMarketingGroupSelection {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_ErrorInMarketingGroupSelection", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Fax {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Fax", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_FirstName {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_FirstName", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_LastName {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_LastName", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_LatinName {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_LatinName", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_MarketerCode {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_MarketerCode", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_MarketerInformationEdit {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_MarketerInformationEdit", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_MarketingGroup {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_MarketingGroup", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_MelliCode {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_MelliCode", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Mobile {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Mobile", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Number {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Number", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Phone {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Phone", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_Picture {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_Picture", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_PostalCode {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_PostalCode", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_RegisterWarehouseType {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_RegisterWarehouseType", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_SavedMarketerInformation {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_SavedMarketerInformation", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_User {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_User", resourceCulture);
            }
        }
        
        public static string FrmMarketingInsertOrUpdate_WarrantyDocuments {
            get {
                return ResourceManager.GetString("FrmMarketingInsertOrUpdate_WarrantyDocuments", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_Buyer {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_Buyer", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_Cleared {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_Cleared", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_ClearingMode {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_ClearingMode", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_Date {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_Date", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_EslaheDaryaftiFactor {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_EslaheDaryaftiFactor", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_ExporterUser {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_ExporterUser", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_FactorHour {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_FactorHour", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_FactorNumber {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_FactorNumber", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_FactorPrice {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_FactorPrice", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_FactorRow {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_FactorRow", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_NotSelected {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_NotSelected", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_ReceivePrice {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_ReceivePrice", resourceCulture);
            }
        }
        
        public static string FrmModifySaleFactorClearing_User {
            get {
                return ResourceManager.GetString("FrmModifySaleFactorClearing_User", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_AccountHeading {
            get {
                return ResourceManager.GetString("FrmNewFactor_AccountHeading", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Additions {
            get {
                return ResourceManager.GetString("FrmNewFactor_Additions", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Bank {
            get {
                return ResourceManager.GetString("FrmNewFactor_Bank", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_BuyNumber {
            get {
                return ResourceManager.GetString("FrmNewFactor_BuyNumber", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_CancelEdit {
            get {
                return ResourceManager.GetString("FrmNewFactor_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_CancelNew {
            get {
                return ResourceManager.GetString("FrmNewFactor_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Cash {
            get {
                return ResourceManager.GetString("FrmNewFactor_Cash", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_CashPreView {
            get {
                return ResourceManager.GetString("FrmNewFactor_CashPreView", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ChapeKalayeFarei {
            get {
                return ResourceManager.GetString("FrmNewFactor_ChapeKalayeFarei", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ChapeRasmiJoz {
            get {
                return ResourceManager.GetString("FrmNewFactor_ChapeRasmiJoz", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ChapeRasmiJozA5 {
            get {
                return ResourceManager.GetString("FrmNewFactor_ChapeRasmiJozA5", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ChapeRasmiTajmei {
            get {
                return ResourceManager.GetString("FrmNewFactor_ChapeRasmiTajmei", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ChapeTafzili {
            get {
                return ResourceManager.GetString("FrmNewFactor_ChapeTafzili", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ComputationalPrintingA4 {
            get {
                return ResourceManager.GetString("FrmNewFactor_ComputationalPrintingA4", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ComputationalPrintingA5 {
            get {
                return ResourceManager.GetString("FrmNewFactor_ComputationalPrintingA5", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_CostCenterOfProduct {
            get {
                return ResourceManager.GetString("FrmNewFactor_CostCenterOfProduct", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Customer {
            get {
                return ResourceManager.GetString("FrmNewFactor_Customer", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Date {
            get {
                return ResourceManager.GetString("FrmNewFactor_Date", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_DateOfDocument {
            get {
                return ResourceManager.GetString("FrmNewFactor_DateOfDocument", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Dates {
            get {
                return ResourceManager.GetString("FrmNewFactor_Dates", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Deductions {
            get {
                return ResourceManager.GetString("FrmNewFactor_Deductions", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_DeleteParameters {
            get {
                return ResourceManager.GetString("FrmNewFactor_DeleteParameters", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_DeleteRow {
            get {
                return ResourceManager.GetString("FrmNewFactor_DeleteRow", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Description {
            get {
                return ResourceManager.GetString("FrmNewFactor_Description", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_Document {
            get {
                return ResourceManager.GetString("FrmNewFactor_Document", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_DocumentPreView {
            get {
                return ResourceManager.GetString("FrmNewFactor_DocumentPreView", resourceCulture);
            }
        }
        
        public static string FrmNewFactor_ExitLicenseOfProduct {
            get {
                return ResourceManager.GetString("FrmNewFactor_ExitLicenseOfProduct", resourceCulture);
            }
        }
    }
}
