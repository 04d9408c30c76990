namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {
        
        public static string FrmFundOperationMain_FundOperationForRegisterInquiry {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362504), resourceCulture);
            }
        }
        
        public static string FrmFundOperationMain_Print {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362609), resourceCulture);
            }
        }
        
        public static string FrmFundOperationMain_QuickPrint {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362662), resourceCulture);
            }
        }
        
        public static string FrmFundOperationMain_Row {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362725), resourceCulture);
            }
        }
        
        public static string FrmFundOperationMain_SumOfColumns {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362774), resourceCulture);
            }
        }
        
        public static string FrmFundOperationMain_TotalCharge {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362841), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_AmountInquiry {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362906), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_ApplicantUnit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2362993), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_BedAccountCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363080), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_CostCenter {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363169), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_CreateNewRequestingEntity {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363250), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_DefinitivePurchase {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363361), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_DescriptionOfOperation {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363458), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_DueDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363563), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_EndOfOperation {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363638), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_Fund {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363727), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_FundOprationEdit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363796), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_FundOprationInsert {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363889), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_Number {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2363986), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_PurchaseOrderOrPriceInquiry {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364059), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_TotalPrice {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364174), resourceCulture);
            }
        }
        
        public static string FrmFundOprationInsertOrUpdate_UnitPrice {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364255), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364334), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_Date {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364417), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_Document {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364478), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_FixedNumberFrom {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364547), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_FromDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364630), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_FromDocumentNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364699), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_FullScreenView {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364788), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_FundOprationListReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364869), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_FundSelection {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2364966), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_InstitutionName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365045), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_QuickPrint {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365128), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_SendToExel {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365201), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_SumOfColumns {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365274), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_To {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365351), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_ToDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365408), resourceCulture);
            }
        }
        
        public static string FrmFundOprationListReport_ToDocumentNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365473), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365558), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_Date {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365631), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_Description {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365682), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_Document {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365747), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_FixedNumberFrom {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365806), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_FromDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365879), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_FromDocumentNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2365938), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_FullScreenView {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366017), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_Fund {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366088), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_FundShargesList {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366139), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_InstitutionName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366212), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_QuickPrint {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366285), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_SendToExel {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366348), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_ShowEvidence {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366411), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_SumOfColumns {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366478), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_To {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366545), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_ToDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366592), resourceCulture);
            }
        }
        
        public static string FrmFundShargesReport_ToDocumentNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366647), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_ActivePassive {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366722), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_AssignGiftCardsToEmployees {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366773), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_Document {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366850), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_DocumentRow {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366891), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_FromDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366938), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_FromNumberToNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2366979), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_GiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367040), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_GiftCardAmount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367081), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_GiftCardHandy {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367134), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_GiftCardName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367185), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_GiftCardsList {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367234), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_HaveNot {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367285), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_InternalGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367324), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_RemovedGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367381), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_To {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367436), resourceCulture);
            }
        }
        
        public static string FrmGiftCard_ToDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367465), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_Active {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367502), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_ActivePassive {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367567), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_BedCodeOfGiftCardRegisteration {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367646), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_BesCodeOfGiftCardRegisteration {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367759), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_CodeKasrVaEzafeSandogh {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367872), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_CreateDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2367969), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_CreateOrEditGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368042), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_DeleteRow {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368135), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_ExPirationDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368206), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_Explanation {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368287), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_FromDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368362), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_FromNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368431), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_GiftCardName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368504), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_GiftCardPaymentCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368581), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_GiftCardPrint {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368672), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_GiftCardSoloutionBedCode {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368751), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_InternalGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368852), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_Number {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2368937), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_Price {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369002), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_SumAmount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369065), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_ToDate {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369136), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_ToNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369201), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_TotalAmountOfGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369270), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_TotalNumberOfGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369365), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_TotalPrice {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369460), resourceCulture);
            }
        }
        
        public static string FrmGiftCardInsertOrUpdate_Until {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369533), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_CompanyName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369596), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_Defult {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369659), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_Delete {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369712), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_Edit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369765), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_FromRightToLeft {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369814), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_GiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369885), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_GiftCardAmount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2369942), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_GiftCardName {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370011), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_GiftCardNumber {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370076), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_GiftCardNumberr {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370145), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_Handy {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370216), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_LablePrint {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370267), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_LengthOfPage {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370328), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_Millimeter {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370393), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_New {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370454), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_Number {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370501), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_NumberInEachRow {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370554), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_PreView {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370625), resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_PrintWithBlackBackground {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(2370680), resourceCulture);
            }
        }
    }
}
