namespace AccountingSystemUI.ResourceLanguages {
    public partial class AccountingWords {

        public static string FrmClosingCodingPermanentCoding_ClosingPermanentAccountsToClosingBalance {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1805390), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1805536), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_DateOfAccountingDocumentClosePermanentAccount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1805609), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1805765), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1805846), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1805927), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_RangeOfDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806028), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_RangeOfDocument {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806115), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806210), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806287), resourceCulture);
            }
        }
        
        public static string FrmClosingCodingPermanentCoding_TypeOfDocument {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806384), resourceCulture);
            }
        }
        
        public static string FrmCodingGroup_CodingGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806477), resourceCulture);
            }
        }
        
        public static string FrmCodingGroup_MovingDown {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806530), resourceCulture);
            }
        }
        
        public static string FrmCodingGroup_MovingUp {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806581), resourceCulture);
            }
        }
        
        public static string FrmCodingGroup_SystemDefault {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806628), resourceCulture);
            }
        }
        
        public static string FrmCodingLevel_CodingLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806685), resourceCulture);
            }
        }
        
        public static string FrmCodingLevel_DetermineTheLevelsOfCodingOfAccounts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806738), resourceCulture);
            }
        }
        
        public static string FrmCodingLevel_Limitation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806841), resourceCulture);
            }
        }
        
        public static string FrmCodingPanelCanSelectFather_BazSazi {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806892), resourceCulture);
            }
        }
        
        public static string FrmCodingPanelCanSelectFather_ChoosingACoding {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1806967), resourceCulture);
            }
        }
        
        public static string FrmCodingPanelCanSelectFather_Code {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807058), resourceCulture);
            }
        }
        
        public static string FrmCodingPanelCanSelectFather_ColumnOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807127), resourceCulture);
            }
        }
        
        public static string FrmCodingPanelCanSelectFather_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807216), resourceCulture);
            }
        }
        
        public static string FrmCompany_CompaniSpecifications {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807297), resourceCulture);
            }
        }
        
        public static string FrmCompany_Institute {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807362), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_AccountLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807403), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807464), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807513), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_Description {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807558), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807617), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_DocumentType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807670), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807731), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807784), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_MablagheNahaeiSoodVaZian {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807857), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_NamayeshBeHezarRial {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1807942), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_Print {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808017), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_ReportTitle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808064), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_ReProcess {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808123), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_Selection {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808178), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_SoodVaZianeSoorathayeMali {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808233), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_SoorathayeMaliSoodVaZian {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808320), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808405), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808454), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefit_UnselectedCodes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808523), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808590), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_Create {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808661), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808732), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808799), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_DocumentsType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808874), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_Edit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1808959), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_Explanation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809026), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809107), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809182), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_IjadeGozaresheSoudVaZian {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809277), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_RegisterOrEdit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809384), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_SeeingReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809471), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_TitleReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809554), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809635), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809706), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitAddOrUpdate_VirayesheGozaresheSoudVaZian {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809797), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809912), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_Choose {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1809969), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_Delete {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810026), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_Edit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810083), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_EntekhabeGozaresheSoudVaZian {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810136), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_ListeGozareshateSoudVaZian {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810237), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_New {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810334), resourceCulture);
            }
        }
        
        public static string FrmCostAndBenefitList_SeeingReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810385), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDefineCoding_CostCenterDefinition {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810454), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_Amount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810547), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_Budgeting {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810600), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810659), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_Explanations {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810730), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_Fee {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810795), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810842), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810911), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_ProductUnit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1810966), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811029), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_SendToExcel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811090), resourceCulture);
            }
        }
        
        public static string FrmCostCenterDetail_Total {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811153), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_AccountGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811204), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_BoudjeBandi {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811299), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_Code {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811392), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_CreateCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811471), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_CreateNewGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811574), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_EditCostCenter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811673), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_EstimateCost {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811772), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_Explanation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811867), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_Name {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1811960), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_Nature {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812039), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_OverheadCost {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812122), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_PreviousAccount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812217), resourceCulture);
            }
        }
        
        public static string FrmCostCenterInsertAndUpdateCoding_SaghfeEtebar {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812318), resourceCulture);
            }
        }
        
        public static string FrmCostCenterLevel_CodingLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812413), resourceCulture);
            }
        }
        
        public static string FrmCostCenterLevel_DetermineTheCostCenterCodingLevels {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812474), resourceCulture);
            }
        }
        
        public static string FrmCostCenterLevel_Limitation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812581), resourceCulture);
            }
        }
        
        public static string FrmCostCenterPanel_BazSazi {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812640), resourceCulture);
            }
        }
        
        public static string FrmCostCenterPanel_Code {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812693), resourceCulture);
            }
        }
        
        public static string FrmCostCenterPanel_CostCenterDefinition {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812740), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_AccountCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812819), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_AdvancedSearch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812882), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_AmountOfWage {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1812951), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Bed {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813016), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Bes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813063), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813110), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813159), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_DocumentStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813216), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_FilterOfView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813285), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813350), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813407), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Monthly {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813484), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_NaghlAzGhabl {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813539), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_OtherFinancialYear {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813604), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Percent {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813681), resourceCulture);
            }
        }
        
        public static string FrmCustomerVoteNew3_Print {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1813736), resourceCulture);
            }
        }
    }
}
