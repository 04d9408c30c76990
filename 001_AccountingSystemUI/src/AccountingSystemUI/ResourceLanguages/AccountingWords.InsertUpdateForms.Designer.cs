namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {
        
        public static string FrmGeneralBook_SendToExel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845552), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_ShowDocument {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845603), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_Tafkik {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845658), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_ToDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845701), resourceCulture);
            }
        }
        
        public static string FrmGeneralBook_ToDocumentNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845744), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_Byte {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845807), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_Contents {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845874), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_ExplanationOfFile {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1845949), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_FileAddress {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846042), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_FileName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846123), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_FileType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846198), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_RegisterAttachment {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846273), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateAttachment_VolumeOfFile {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846368), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_AccountCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846451), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_AccountGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846524), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_AccountName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846599), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_AccountsSpecification {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846672), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_AccountType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846765), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_CreateAccount {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846838), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_CreateNewGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846915), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_Description {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1846994), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_EditAccount {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847067), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_FixedType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847140), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_FullPathView {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847209), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_Name {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847284), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_Nature {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847343), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_NewCodeInNextLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847406), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_NewCodeInSameLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847493), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_PreviousCoding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847580), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_Route {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847659), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_ShowPreviousRoute {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847720), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_ShowThePathBeforeTheLastEnteredCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847805), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCoding_TheCostCenter {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1847926), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCodingLevel_DeterminationOfLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848003), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCodingLevel_Edit {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848104), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCodingLevel_InsertLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848173), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCodingLevel_LevelColor {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848256), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCodingLevel_LevelName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848337), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCodingLevel_Limited {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848416), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCodingLevel_NumberOfDigit {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848491), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Address {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848578), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_CodingSeparator {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848645), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_CreateAnInstitute {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848728), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_EconomicCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848815), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_EditOfInstitute {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848892), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Email {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1848975), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Error {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849038), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Fax {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849101), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Haghighi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849160), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Hoghoughi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849229), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Institute {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849300), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_InstituteLogo {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849371), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_InstituteName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849450), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Ostan {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849529), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_PersonalityType {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849592), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Phone {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849675), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_PostalCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849738), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Preview {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849811), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_Shahrestan {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849878), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_ShenaseMelli {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1849951), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_ShomareSabt {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850028), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_TheMaximumSizeOfTheLogoIs20Kilobytes {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850103), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCompany_TheMaximumSizeOfTheLogoIs500Kilobytes {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850228), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCostCenterLevel_ColorOfLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850355), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCostCenterLevel_DeterminationOfLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850448), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCostCenterLevel_Edit {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850557), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCostCenterLevel_InsertCostCenterLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850634), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCostCenterLevel_NameOfLevel {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850745), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateCostCenterLevel_NumberOfDigits {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850836), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateFinancialYear_EditOfFinancialYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1850933), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateFinancialYear_EndDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851036), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateFinancialYear_FinancialYear {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851115), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateFinancialYear_FinancialYearName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851206), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateFinancialYear_InstituteName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851305), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateFinancialYear_StartDate {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851396), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_AccountNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851479), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Address {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851564), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Bank {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851637), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_CardNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851704), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_CreateUniqueCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851783), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Description {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851874), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_EconomicCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1851955), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_EditUniqueCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852038), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Email {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852125), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Fax {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852194), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Haghighi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852259), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Hoghoughi {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852334), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_J {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852411), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_MelliCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852472), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_MobilePhone {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852549), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_MobilePhoneSms {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852630), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_NewBank {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852717), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Password {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852790), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Person {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852865), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Phone {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1852936), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Phone1 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853005), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_Phone2 {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853076), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_PostalCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853147), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_ShebaNumber {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853226), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_SmsCellPhone {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853307), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_TitleForSendingMessage {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853390), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_TitleForSendingSms {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853493), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_UniqueCode {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853588), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_UniqueName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853667), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueCode_UseTheSmsSystem {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853746), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueGroup_InsertUniqueGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853835), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueGroup_UniqueGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1853930), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueGroupRelCoding_AssignAUniqueCodeToAccounts {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1854013), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueGroupRelCoding_Code {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1854147), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueGroupRelCoding_Coding {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1854234), resourceCulture);
            }
        }
        
        public static string FrmInsertAndUpdateUniqueGroupRelCoding_UniqueGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1854325), resourceCulture);
            }
        }
        
        public static string FrmInsertCodingGroup_CodingGroup {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1854426), resourceCulture);
            }
        }
        
        public static string FrmInsertCodingGroup_GroupName {
            get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1854491), resourceCulture);
            }
        }
    }
}
