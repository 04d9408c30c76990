namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {
        
        public static string FrmSelectFirstDocs_SumBesTo {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880172), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocs_ToDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880227), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocs_ToDocumentNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880278), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocs_ViewTheDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880349), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_AddToList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880418), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_Closing {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880481), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_ColumnsOrdering {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880540), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_FullScreenView {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880615), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_Opening {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880688), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_OpeningDocuments {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880747), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_QuickPrint {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880824), resourceCulture);
            }
        }
        
        public static string FrmSelectFirstDocShow_SendToExel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880889), resourceCulture);
            }
        }
        
        public static string FrmSelectYearID_SelectFinancialYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880954), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Active {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881025), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Address {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881068), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Cancel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881113), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Close {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881156), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_CodingSeparator {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881197), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_ComuterName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881258), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_CreateAnInstitute {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881311), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_CreateCompany {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881376), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_CreateFinancialYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881433), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_DatabaseUpdate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881502), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_DefinitionOfFinancialYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881561), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EconomicCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881642), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Email {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881697), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EndDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881738), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EndOfSettings {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881783), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EnteghaleEtelaateAmani {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881840), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EnteghaleEtelaateAsnadeEntezami {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1881915), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EnteghaleEtelaateChekeDayafti {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882008), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EnteghaleEtelaateChekePardakhti {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882097), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EnteghaleEtelaateMojoudiAvalDore {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882190), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EnteghaleEtelaatePayeMaliVaAnbar {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882285), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_EntekhabVaEnteghaleSanadeEftetahiye {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882380), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Error {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882481), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Fax {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882522), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Female {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882559), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_FinancialYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882602), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_FinancialYearName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882659), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_FinancialYearTransfer {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882724), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_FirstName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882797), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Haghighi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882846), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Hoghoughi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882893), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Institute {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882942), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_InstituteLogo {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1882991), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_InstituteName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883048), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Jensiat {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883105), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_LastName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883150), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Male {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883197), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Next {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883236), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Ostan {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883275), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Password {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883316), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_PersonalityType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883363), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Phone {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883424), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_PostalCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883465), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Preview {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883516), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Previous {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883561), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_RegistrationNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883608), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_RepeatThePassword {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883675), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Search {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883740), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_ServerComputerName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883783), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_Shahrestan {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883850), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_ShenaseComuter {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883901), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_ShenaseMelli {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1883960), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_ShomareSabt {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884015), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_StartDateOfFinancialYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884068), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_TransferOfBaseWarehouseInformation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884147), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_TransferSalesInformation {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884246), resourceCulture);
            }
        }
        
        public static string FrmSetupWizard_UserName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884325), resourceCulture);
            }
        }
        
        public static string FrmShowAllCodingInLevels_ShowCodingOnLevels {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884372), resourceCulture);
            }
        }
        
        public static string FrmShowAllCodingInLevels_ViewCoding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884459), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_ColumnsOrdering {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884530), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_DateOfDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884609), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_Description {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884686), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_DescriptionOfTheAccount {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884757), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_DescriptionOfTheNewspaper {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884852), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_DocumentList {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1884951), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_FullScreenViewTheInfo {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885024), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_GoToTheSearchSectionInColumn {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885115), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_NumberOfDocumentArticle {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885220), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_Print {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885315), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_QuickPrint {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885374), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_SendToExel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885443), resourceCulture);
            }
        }
        
        public static string FrmShowResultFastSearch_SumOfColumn {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885512), resourceCulture);
            }
        }
        
        public static string FrmUnique_ColumnsOrdering {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885583), resourceCulture);
            }
        }
        
        public static string FrmUnique_FullScreenView {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885634), resourceCulture);
            }
        }
        
        public static string FrmUnique_QuickPrint {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885683), resourceCulture);
            }
        }
        
        public static string FrmUnique_SendToExel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885724), resourceCulture);
            }
        }
        
        public static string FrmUnique_UniqueCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885765), resourceCulture);
            }
        }
        
        public static string FrmUnique_UniqueDefinition {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885806), resourceCulture);
            }
        }
        
        public static string FrmUniqueCodeToGroup_AssignUniqueCodeToGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885859), resourceCulture);
            }
        }
        
        public static string FrmUniqueCodeToGroup_Inverse {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1885948), resourceCulture);
            }
        }
        
        public static string FrmUniqueCodeToGroup_SelectAll {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886005), resourceCulture);
            }
        }
        
        public static string FrmUniqueCodeToGroup_SelectNone {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886066), resourceCulture);
            }
        }
        
        public static string FrmUniqueCodeToGroup_UniqueGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886129), resourceCulture);
            }
        }
        
        public static string FrmUniqueGroup_UniqueGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886194), resourceCulture);
            }
        }
        
        public static string FrmUniqueGroupRelCoding_AssignAUniqueCodeGroupToAccounts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886247), resourceCulture);
            }
        }
        
        public static string FrmUniqueGroupRelCoding_MakingRelationship {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886360), resourceCulture);
            }
        }
        
        public static string FrmUniqueGroupRelCoding_Relationship {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886445), resourceCulture);
            }
        }
        
        public static string FrmUniqueSelector_ChooseUniqueCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886518), resourceCulture);
            }
        }
        
        public static string FrmWage_AccountCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886587), resourceCulture);
            }
        }
        
        public static string FrmWage_AmountOfTheWage {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886626), resourceCulture);
            }
        }
        
        public static string FrmWage_Bed {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886673), resourceCulture);
            }
        }
        
        public static string FrmWage_Bes {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886696), resourceCulture);
            }
        }
        
        public static string FrmWage_FromDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886719), resourceCulture);
            }
        }
        
        public static string FrmWage_Monthly {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886752), resourceCulture);
            }
        }
        
        public static string FrmWage_Percent {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886783), resourceCulture);
            }
        }
        
        public static string FrmWage_SimpleWage {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886814), resourceCulture);
            }
        }
        
        public static string FrmWage_ToDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886851), resourceCulture);
            }
        }
        
        public static string FrmWage_Yearly {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886880), resourceCulture);
            }
        }
        
        public static string GridDocument_AccountingBook {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886909), resourceCulture);
            }
        }
        
        public static string GridDocument_AccountStatement {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1886964), resourceCulture);
            }
        }
        
        public static string GridDocument_AttachEdition {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1887023), resourceCulture);
            }
        }
        
        public static string GridDocument_Bed {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1887076), resourceCulture);
            }
        }
        
        public static string GridDocument_Bes {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1887109), resourceCulture);
            }
        }
        
        public static string GridDocument_CodingNatureName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1887142), resourceCulture);
            }
        }
        
        public static string GridDocument_ColorOfSystems {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1887201), resourceCulture);
            }
        }
        
        public static string GridDocument_Creditor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1887256), resourceCulture);
            }
        }
        
        public static string GridDocument_CutTheEdition {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1887299), resourceCulture);
            }
        }
    }
}
