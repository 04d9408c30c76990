namespace AccountingSystemUI.ResourceLanguages {
    using System;
    
    
    public partial class SettingWords {

        public static string FrmCheckDateReceived_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmCheckDateReceived.ShowEvidence", resourceCulture);
            }
        }

        public static string FrmCheckDateReceived_TarikheSarResid {
            get {
                return ResourceManager.GetString("FrmCheckDateReceived.TarikheSarResid", resourceCulture);
            }
        }

        public static string FrmCheckDateReceived_TarikheSarResideChequeHa {
            get {
                return ResourceManager.GetString("FrmCheckDateReceived.TarikheSarResideChequeHa", resourceCulture);
            }
        }

        public static string FrmCheckDateReceived_TypeOfCheque {
            get {
                return ResourceManager.GetString("FrmCheckDateReceived.TypeOfCheque", resourceCulture);
            }
        }

        public static string FrmCreateRelationBetweenUserAndGroup_DefineUserInGroup {
            get {
                return ResourceManager.GetString("FrmCreateRelationBetweenUserAndGroup.DefineUserInGroup", resourceCulture);
            }
        }

        public static string FrmCreateRelationBetweenUserAndGroup_Group {
            get {
                return ResourceManager.GetString("FrmCreateRelationBetweenUserAndGroup.Group", resourceCulture);
            }
        }

        public static string FrmCreateRelationBetweenUserAndGroup_ListOfGroupUsers {
            get {
                return ResourceManager.GetString("FrmCreateRelationBetweenUserAndGroup.ListOfGroupUsers", resourceCulture);
            }
        }

        public static string FrmCreateRelationBetweenUserAndGroup_ListOfUsers {
            get {
                return ResourceManager.GetString("FrmCreateRelationBetweenUserAndGroup.ListOfUsers", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionType_ExplanationParameter {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionType.ExplanationParameter", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionType_ExplanationParameters {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionType.ExplanationParameters", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_Date {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.Date", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_Descriptions {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.Descriptions", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_Edit {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.Edit", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_ExplanationParameters {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.ExplanationParameters", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_Insert {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.Insert", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_Text {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.Text", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_Title {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.Title", resourceCulture);
            }
        }

        public static string FrmCustomDescriptionTypeInsertAndUpdate_Type {
            get {
                return ResourceManager.GetString("FrmCustomDescriptionTypeInsertAndUpdate.Type", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_CashierName {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.CashierName", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_DarayeSanad {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.DarayeSanad", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_DateOfCreation {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.DateOfCreation", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.EvidenceNumber", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_EvidenceRow {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.EvidenceRow", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_Ezafeh {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.Ezafeh", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_FromDate {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.FromDate", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_FromDates {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.FromDates", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_HazfeDasteiyeTasviyehayeSandoghdaran {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.HazfeDasteiyeTasviyehayeSandoghdaran", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_Kasri {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.Kasri", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_LastDateOfEdit {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.LastDateOfEdit", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_MablagheSystemi {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.MablagheSystemi", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_TahviliSandoghdar {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.TahviliSandoghdar", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_ToDate {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.ToDate", resourceCulture);
            }
        }

        public static string FrmDeleteCashierClearings_ToDates {
            get {
                return ResourceManager.GetString("FrmDeleteCashierClearings.ToDates", resourceCulture);
            }
        }

        public static string frmDeleteSubSystem_AutomaticSelectionOfRelatedItems {
            get {
                return ResourceManager.GetString("frmDeleteSubSystem.AutomaticSelectionOfRelatedItems", resourceCulture);
            }
        }

        public static string frmDeleteSubSystem_DeleteInformation {
            get {
                return ResourceManager.GetString("frmDeleteSubSystem.DeleteInformation", resourceCulture);
            }
        }

        public static string frmDeleteSubSystem_Warning {
            get {
                return ResourceManager.GetString("frmDeleteSubSystem.Warning", resourceCulture);
            }
        }

        public static string FrmDocumentArchiveView_AddToDocument {
            get {
                return ResourceManager.GetString("FrmDocumentArchiveView.AddToDocument", resourceCulture);
            }
        }

        public static string FrmDocumentArchiveView_NeshandanDarSanad {
            get {
                return ResourceManager.GetString("FrmDocumentArchiveView.NeshandanDarSanad", resourceCulture);
            }
        }

        public static string FrmDocumentArchiveView_NeshandanDarSanadeJadid {
            get {
                return ResourceManager.GetString("FrmDocumentArchiveView.NeshandanDarSanadeJadid", resourceCulture);
            }
        }

        public static string FrmDocumentArchiveView_Restore {
            get {
                return ResourceManager.GetString("FrmDocumentArchiveView.Restore", resourceCulture);
            }
        }

        public static string FrmDocumentArchiveView_ShowDocument {
            get {
                return ResourceManager.GetString("FrmDocumentArchiveView.ShowDocument", resourceCulture);
            }
        }

        public static string FrmDocumentArchiveView_ViewTheDocumentArchive {
            get {
                return ResourceManager.GetString("FrmDocumentArchiveView.ViewTheDocumentArchive", resourceCulture);
            }
        }

        public static string FrmEditUser_EditSpecification {
            get {
                return ResourceManager.GetString("FrmEditUser.EditSpecification", resourceCulture);
            }
        }

        public static string FrmEditUser_LastName {
            get {
                return ResourceManager.GetString("FrmEditUser.LastName", resourceCulture);
            }
        }

        public static string FrmEditUser_Name {
            get {
                return ResourceManager.GetString("FrmEditUser.Name", resourceCulture);
            }
        }

        public static string FrmEditUser_NewPassword {
            get {
                return ResourceManager.GetString("FrmEditUser.NewPassword", resourceCulture);
            }
        }

        public static string FrmEditUser_PreviousPassword {
            get {
                return ResourceManager.GetString("FrmEditUser.PreviousPassword", resourceCulture);
            }
        }

        public static string FrmEditUser_RepeatThePassword {
            get {
                return ResourceManager.GetString("FrmEditUser.RepeatThePassword", resourceCulture);
            }
        }

        public static string FrmEditUser_UserName {
            get {
                return ResourceManager.GetString("FrmEditUser.UserName", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_AzShomareHavaleh {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.AzShomareHavaleh", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_Customer {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.Customer", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_Date {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.Date", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_Document {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.Document", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_FromDate {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.FromDate", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_FromNumber {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.FromNumber", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_HazfeDasteiHavaleha {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.HazfeDasteiHavaleha", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_JameHavaleh {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.JameHavaleh", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_NoeHavaleh {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.NoeHavaleh", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_Number {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.Number", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_Row {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.Row", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.ShowEvidence", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_TaShomareHavaleh {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.TaShomareHavaleh", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_ToDate {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.ToDate", resourceCulture);
            }
        }

        public static string FrmExportProductBatchDelete_ToNumber {
            get {
                return ResourceManager.GetString("FrmExportProductBatchDelete.ToNumber", resourceCulture);
            }
        }

        public static string FrmGroupList_GroupList {
            get {
                return ResourceManager.GetString("FrmGroupList.GroupList", resourceCulture);
            }
        }

        public static string FrmGroupList_UserGroup {
            get {
                return ResourceManager.GetString("FrmGroupList.UserGroup", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_AddHolidayDays {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.AddHolidayDays", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Calendar {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Calendar", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_DeleteRow {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.DeleteRow", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Friday {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Friday", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Monday {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Monday", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Saturday {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Saturday", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Save {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Save", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Sunday {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Sunday", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Thursday {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Thursday", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Tuesday {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Tuesday", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_Wednesday {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.Wednesday", resourceCulture);
            }
        }

        public static string FrmHolidaysMarker_WeeklyHolidays {
            get {
                return ResourceManager.GetString("FrmHolidaysMarker.WeeklyHolidays", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_AccountCode {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.AccountCode", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_AllSupportedFiles {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.AllSupportedFiles", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_Bed {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.Bed", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_Bedehkar {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.Bedehkar", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_Bes {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.Bes", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_Bestankar {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.Bestankar", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_BuyFactor {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.BuyFactor", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_Code {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.Code", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_ColumnAssignment {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.ColumnAssignment", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_Customer {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.Customer", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_CustomerCode {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.CustomerCode", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_Document {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.Document", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_DocumentNumber {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.DocumentNumber", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_DoingTheOperation {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.DoingTheOperation", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_FileAssignment {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.FileAssignment", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_FileStructure {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.FileStructure", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_PrimarySettingsOfTransfer {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.PrimarySettingsOfTransfer", resourceCulture);
            }
        }

        public static string FrmImportFromExcel_TableName {
            get {
                return ResourceManager.GetString("FrmImportFromExcel.TableName", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_AzShomareResid {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.AzShomareResid", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_Date {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.Date", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_Document {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.Document", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_FromDate {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.FromDate", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_FromNumber {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.FromNumber", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_HazfeDasteiResidha {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.HazfeDasteiResidha", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_JameResid {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.JameResid", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_NoeResid {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.NoeResid", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_Number {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.Number", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_Row {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.Row", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.ShowEvidence", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_Supplier {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.Supplier", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_TaShomareResid {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.TaShomareResid", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_ToDate {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.ToDate", resourceCulture);
            }
        }

        public static string FrmImportProductBatchDelete_ToNumber {
            get {
                return ResourceManager.GetString("FrmImportProductBatchDelete.ToNumber", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_Cashier {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup.Cashier", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_DefineNewUserGroup {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup.DefineNewUserGroup", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_EditNewUserGroup {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup.EditNewUserGroup", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_GroupName {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup.GroupName", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_GroupType {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup.GroupType", resourceCulture);
            }
        }

        public static string FrmInsertAndUpdateGroup_ListOfAccess {
            get {
                return ResourceManager.GetString("FrmInsertAndUpdateGroup.ListOfAccess", resourceCulture);
            }
        }
    }
}
