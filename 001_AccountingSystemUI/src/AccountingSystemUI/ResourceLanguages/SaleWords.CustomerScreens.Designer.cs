namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        public static string FrmComplimentaryAddOrUpdate_TotalPriceOfFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2119585), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_ToTime {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2119678), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryAddOrUpdate_Type {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2119747), resourceCulture);
            }
        }
        
        public static string FrmComplimentaryList_ComplimentaryList {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2119812), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_Active {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2119889), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_ChangeComplimentary {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2119960), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_ComplimentaryUnit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120057), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_ComplimentaryValue {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120150), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_EditComplimentary {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120245), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_EshantiuneKala {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120338), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_NewComplimentary {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120425), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_NotSelected {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120516), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_Product {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120597), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_ProductUnit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120670), resourceCulture);
            }
        }
        
        public static string FrmComplimentarySimpleModify_ProductValue {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120751), resourceCulture);
            }
        }
        
        public static string FrmContractorContractClearing_ExcelPath {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120834), resourceCulture);
            }
        }
        
        public static string FrmContractorContracts_ExcelPath {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120913), resourceCulture);
            }
        }
        
        public static string FrmCreateParameterOfSale_CreateParameterOfSale {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2120978), resourceCulture);
            }
        }
        
        public static string FrmCreateParameterOfSale_SaleParameter {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121071), resourceCulture);
            }
        }
        
        public static string FrmCreateParameterOfSale_ShowCustomer {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121148), resourceCulture);
            }
        }
        
        public static string FrmCreateParameterOfSale_ShowProduct {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121223), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroup_Code {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121296), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroup_CustomerGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121339), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroup_Description {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121400), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroup_Name {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121457), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroupInsertOrUpdate_Code {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121500), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroupInsertOrUpdate_Description {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121571), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroupInsertOrUpdate_EditCustomerGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121656), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroupInsertOrUpdate_GroupName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121753), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroupInsertOrUpdate_InGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121834), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroupInsertOrUpdate_RegistrationCustomerGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2121911), resourceCulture);
            }
        }
        
        public static string FrmCustomerGroupInsertOrUpdate_Root {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122024), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_AccountCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122095), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Active {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122166), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Address {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122227), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Alias {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122290), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_AshkhasiKeMashmouleSabteNamDarNezameMaliyatiNistand {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122349), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_AsnadeZemanati {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122501), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_BuyerType {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122578), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Code {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122645), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_CommercialCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122702), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_CompanyName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122779), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_county {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122850), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_CreditLimit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122911), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_CustomerCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2122982), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_CustomerGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123055), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_CustomerType {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123130), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Description {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123203), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_EconomicCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123274), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_EditCustomerInfo {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123347), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Email {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123428), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Error {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123487), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Export {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123546), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Fax {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123607), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_FinalConsumer {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123662), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_GeographicalRegion {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123737), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_GeographicalRegions {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123822), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Haghighi {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123909), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_HoghoughiDolati {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2123974), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_HoghoughiGheyreDolati {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124053), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_LastName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124144), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_LatinName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124209), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_MashmoulineHaghighiMade81GhMM {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124276), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_MoadiMashmouleSabteNamDarNezameMaliyati {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124383), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Mobile {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124510), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Motefareghe {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124571), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Name {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124642), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_NationalCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124699), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_NationalId {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124772), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Normal {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124841), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Number {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124902), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_PersonType {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2124963), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Phone {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125032), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Picture {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125091), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_PostalCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125154), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_province {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125223), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_Refusal {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125288), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_RegistrationNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125351), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_SaveCustomerInfo {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125436), resourceCulture);
            }
        }
        
        public static string FrmCustomerInsertUpdate_ValidityDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125517), resourceCulture);
            }
        }
        
        public static string FrmCustomerList_Customer {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125590), resourceCulture);
            }
        }
        
        public static string FrmEvidenceCaption_EvidenceTitles {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125639), resourceCulture);
            }
        }
        
        public static string FrmEvidenceCaption_FactorTitle {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125706), resourceCulture);
            }
        }
        
        public static string FrmExhibionGroupInsertAndUpdate_DefineExhibitionGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125767), resourceCulture);
            }
        }
        
        public static string FrmExhibionGroupInsertAndUpdate_EditName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125874), resourceCulture);
            }
        }
        
        public static string FrmExhibionGroupInsertAndUpdate_ExhibitionName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2125955), resourceCulture);
            }
        }
        
        public static string FrmExhibionGroupInsertAndUpdate_GroupName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126048), resourceCulture);
            }
        }
        
        public static string FrmExhibionGroupList_ExhibitionGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126131), resourceCulture);
            }
        }
        
        public static string FrmExhibionGroupList_ExhibitionGroups {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126204), resourceCulture);
            }
        }
        
        public static string FrmExhibition_Active {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126279), resourceCulture);
            }
        }
        
        public static string FrmExhibition_DefineExhibition {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126320), resourceCulture);
            }
        }
        
        public static string FrmExhibition_Exhibition {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126381), resourceCulture);
            }
        }
        
        public static string FrmExhibition_Passive {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126430), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_Active {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126473), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_CreateExhibition {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126538), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_CreateNewGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126623), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_EditExhibitionInformation {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126704), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_ExhibitionBarCodeId {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126807), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_ExhibitionGroup {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126898), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_ExhibitionMetrazh {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2126981), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_ExhibitionName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127068), resourceCulture);
            }
        }
        
        public static string FrmExhibitionInsertUpdate_ExhibitorName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127149), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlan_CreateDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127228), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlan_ExhibitorClearingPlans {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127299), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlan_New {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127394), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlan_Plan {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127451), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlan_PlanName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127510), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlan_Save {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127577), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlanInsertOrUpdate_AssignmentOfProductToThePlan {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127636), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlanInsertOrUpdate_DefineThePlan {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127772), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlanInsertOrUpdate_DeleteRow {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127877), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlanInsertOrUpdate_ExhibitionName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2127974), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlanInsertOrUpdate_FromDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2128081), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlanInsertOrUpdate_PlanName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2128176), resourceCulture);
            }
        }
        
        public static string FrmExhibitorClearingPlanInsertOrUpdate_ToDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2128271), resourceCulture);
            }
        }
    }
}
