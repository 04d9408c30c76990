namespace AccountingSystemUI.ResourceLanguages {
    public partial class SettingWords {

        public static string FrmInsertAndUpdateGroup_Manager {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup_Manager", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_Normal {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup_Normal", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_TheStoreCash {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup_TheStoreCash", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Aban {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Aban", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Azar {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Azar", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Bahman {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Bahman", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Daily {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Daily", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Day {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Day", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_DescriptionOfReminder {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_DescriptionOfReminder", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Dey {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Dey", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_EditReminder {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_EditReminder", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Esfand {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Esfand", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Farvardin {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Farvardin", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Fridays {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Fridays", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Khordad {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Khordad", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Mehr {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Mehr", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Mondays {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Mondays", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Month {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Month", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Monthly {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Monthly", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Mordad {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Mordad", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Ordibehesht {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Ordibehesht", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_RegisterationOfReminder {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_RegisterationOfReminder", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Reminder {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Reminder", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_ReminderClock {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_ReminderClock", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_ReminderTitle {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_ReminderTitle", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Saturdays {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Saturdays", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Shahrivar {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Shahrivar", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Sundays {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Sundays", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Thursdays {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Thursdays", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Tir {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Tir", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Tuesdays {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Tuesdays", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Wednesdays {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Wednesdays", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Weekly {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Weekly", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateRemind_Yearly {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateRemind_Yearly", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_Active {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_Active", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_AndroidUser {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_AndroidUser", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_CreateNewUser {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_CreateNewUser", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_EditUser {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_EditUser", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_Gender {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_Gender", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_LastName {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_LastName", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_Name {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_Name", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_NetworkUser {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_NetworkUser", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_Password {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_Password", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_RepeatThePassword {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_RepeatThePassword", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateUser_UserName {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateUser_UserName", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_AccountingDocument {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_AccountingDocument", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_BackupTheDatabase {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_BackupTheDatabase", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_BasicInformation {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_BasicInformation", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_BasicInformationOfWarehouse {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_BasicInformationOfWarehouse", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_BuyFactor {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_BuyFactor", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_BuyingAndWarehousing {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_BuyingAndWarehousing", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_ChequePayableOperation {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_ChequePayableOperation", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_ChequeReceivedOperation {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_ChequeReceivedOperation", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_CreateAccountingCoding {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_CreateAccountingCoding", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_CreateAProductGroup {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_CreateAProductGroup", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_CreateFinancialYear {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_CreateFinancialYear", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_CreateSalesParameters {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_CreateSalesParameters", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DatabaseManagement {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DatabaseManagement", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DatabaseRecovery {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DatabaseRecovery", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DefineCustomer {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DefineCustomer", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DefinitionOfMeasurementUnits {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DefinitionOfMeasurementUnits", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DefinitionOfProducts {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DefinitionOfProducts", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DefinitionOfProductSuppliers {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DefinitionOfProductSuppliers", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DefinitionOfWarehouse {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DefinitionOfWarehouse", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DetermineTheNumberOfAccountingCodingLevels {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DetermineTheNumberOfAccountingCodingLevels", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_DetermineTheNumberOfProductCodingLevels {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_DetermineTheNumberOfProductCodingLevels", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_Education {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_Education", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_EjrayeDastoorat {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_EjrayeDastoorat", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_EntryOfProductsToWarehouse {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_EntryOfProductsToWarehouse", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_FinancialAccounting {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_FinancialAccounting", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_IntelligentGuide {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_IntelligentGuide", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_New {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_New", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_Possibilities {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_Possibilities", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_RegisterationOfChequePayment {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_RegisterationOfChequePayment", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_RegisterationOfChequePaymentOperation {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_RegisterationOfChequePaymentOperation", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_RegisterationOfChequeReceived {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_RegisterationOfChequeReceived", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_RegisterChequeBook {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_RegisterChequeBook", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_RegisterOfBuyParameter {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_RegisterOfBuyParameter", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_RegisterTheFirstInventoryPeriod {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_RegisterTheFirstInventoryPeriod", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_SaleFactor {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_SaleFactor", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_SaleOperation {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_SaleOperation", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_SaleSystem {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_SaleSystem", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_TemporaryAccountingDocument {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_TemporaryAccountingDocument", resourceCulture);
            }
        }

        public static string FrmInteligenceHelp_Treasury {
            get {
                return ResourceManager.GetString("FrmInteligenceHelp_Treasury", resourceCulture);
            }
        }

        public static string FrmLockCoding_AccountLock {
            get {
                return ResourceManager.GetString("FrmLockCoding_AccountLock", resourceCulture);
            }
        }

        public static string FrmLockCoding_CancelEdit {
            get {
                return ResourceManager.GetString("FrmLockCoding_CancelEdit", resourceCulture);
            }
        }

        public static string FrmLockCoding_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmLockCoding_ColumnsOrdering", resourceCulture);
            }
        }

        public static string FrmLockCoding_CopySettingsFromAnotherUser {
            get {
                return ResourceManager.GetString("FrmLockCoding_CopySettingsFromAnotherUser", resourceCulture);
            }
        }

        public static string FrmLockCoding_Emal {
            get {
                return ResourceManager.GetString("FrmLockCoding_Emal", resourceCulture);
            }
        }

        public static string FrmLockCoding_UserName {
            get {
                return ResourceManager.GetString("FrmLockCoding_UserName", resourceCulture);
            }
        }

        public static string FrmManagerLockedForms_ChangeCondition {
            get {
                return ResourceManager.GetString("FrmManagerLockedForms_ChangeCondition", resourceCulture);
            }
        }

        public static string FrmManagerLockedForms_ManageLockedWindows {
            get {
                return ResourceManager.GetString("FrmManagerLockedForms_ManageLockedWindows", resourceCulture);
            }
        }

        public static string FrmManagerLockedForms_SendToExcel {
            get {
                return ResourceManager.GetString("FrmManagerLockedForms_SendToExcel", resourceCulture);
            }
        }

        public static string FrmPersonContactInser_AmountOf {
            get {
                return ResourceManager.GetString("FrmPersonContactInser_AmountOf", resourceCulture);
            }
        }

        public static string FrmPersonContactInser_Haghighi {
            get {
                return ResourceManager.GetString("FrmPersonContactInser_Haghighi", resourceCulture);
            }
        }

        public static string FrmPersonContactInser_HoghooghiDolati {
            get {
                return ResourceManager.GetString("FrmPersonContactInser_HoghooghiDolati", resourceCulture);
            }
        }

        public static string FrmPersonContactInser_HoghooghiGheyreDolati {
            get {
                return ResourceManager.GetString("FrmPersonContactInser_HoghooghiGheyreDolati", resourceCulture);
            }
        }

        public static string FrmPersonContactInser_InsertAddressPhoneNumberAndOtherPersonInformation {
            get {
                return ResourceManager.GetString("FrmPersonContactInser_InsertAddressPhoneNumberAndOtherPersonInformation", resourceCulture);
            }
        }

        public static string FrmPersonContactInser_Save {
            get {
                return ResourceManager.GetString("FrmPersonContactInser_Save", resourceCulture);
            }
        }

        public static string FrmPersonContactInser_Title {
            get {
                return ResourceManager.GetString("FrmPersonContactInser_Title", resourceCulture);
            }
        }

        public static string FrmPhoneBook_PhoneBook {
            get {
                return ResourceManager.GetString("FrmPhoneBook_PhoneBook", resourceCulture);
            }
        }

        public static string FrmPhoneBook_QuickPrint {
            get {
                return ResourceManager.GetString("FrmPhoneBook_QuickPrint", resourceCulture);
            }
        }

        public static string FrmPhoneBook_SendToExcel {
            get {
                return ResourceManager.GetString("FrmPhoneBook_SendToExcel", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_Address {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_Address", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_Contact {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_Contact", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_CreateInformation {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_CreateInformation", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_EditOfInformation {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_EditOfInformation", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_Fax {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_Fax", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_FirstName {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_FirstName", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_LastName {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_LastName", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_Mobile {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_Mobile", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_Phone1 {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_Phone1", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_Phone2 {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_Phone2", resourceCulture);
            }
        }

        public static string FrmPhoneBookInsertAndUpdate_Phone3 {
            get {
                return ResourceManager.GetString("FrmPhoneBookInsertAndUpdate_Phone3", resourceCulture);
            }
        }

        public static string FrmPricingSelect_RelatedToProduct {
            get {
                return ResourceManager.GetString("FrmPricingSelect_RelatedToProduct", resourceCulture);
            }
        }

        public static string FrmPricingSelect_RelatedToProductAndCustomer {
            get {
                return ResourceManager.GetString("FrmPricingSelect_RelatedToProductAndCustomer", resourceCulture);
            }
        }
    }
}
