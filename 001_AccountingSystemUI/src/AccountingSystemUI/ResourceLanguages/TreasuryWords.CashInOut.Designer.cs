namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {
        
        public static string FrmGiftCardPrinting_ShopName {
            get {
                return ResourceManager.GetString("FrmGiftCardPrinting_ShopName", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_StartFrom {
            get {
                return ResourceManager.GetString("FrmGiftCardPrinting_StartFrom", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_ValidityDate {
            get {
                return ResourceManager.GetString("FrmGiftCardPrinting_ValidityDate", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_ValidityDatee {
            get {
                return ResourceManager.GetString("FrmGiftCardPrinting_ValidityDatee", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrinting_WidthOfPage {
            get {
                return ResourceManager.GetString("FrmGiftCardPrinting_WidthOfPage", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_Active {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_Active", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_BackgroundColor {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_BackgroundColor", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_CompanyName {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_CompanyName", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_CreateGiftCard {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_CreateGiftCard", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_Defult {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_Defult", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_DeletePicture {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_DeletePicture", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_DistanceFromTheSides {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_DistanceFromTheSides", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_EditGiftCard {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_EditGiftCard", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_ExpireDate {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_ExpireDate", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_ExpireDateValue {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_ExpireDateValue", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_FromTopAndBottom {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_FromTopAndBottom", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_GiftCardName {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_GiftCardName", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_GiftCardNumber {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_GiftCardNumber", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_GiftCardNumberValue {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_GiftCardNumberValue", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_GiftCardPrice {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_GiftCardPrice", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_GiftCardPriceValue {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_GiftCardPriceValue", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_Handy {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_Handy", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_InsertPicture {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_InsertPicture", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_LabelName {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_LabelName", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_LabelWidth {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_LabelWidth", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_LableLength {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_LableLength", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_Name {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_Name", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_Namee {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_Namee", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_PageLength {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_PageLength", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_PageWidth {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_PageWidth", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_PrintWithBlackBackground {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_PrintWithBlackBackground", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_ShopName {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_ShopName", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_Text {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_Text", resourceCulture);
            }
        }
        
        public static string FrmGiftCardPrintingInsertUpdate_TextColor {
            get {
                return ResourceManager.GetString("FrmGiftCardPrintingInsertUpdate_TextColor", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_And {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_And", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_AutomaticMode {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_AutomaticMode", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_BedSummary {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_BedSummary", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_BesSummary {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_BesSummary", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_ConvertToDocument {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_ConvertToDocument", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_Cosuption {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_Cosuption", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_Daily {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_Daily", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_Date {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_Date", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_DateOfEachEvidence {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_DateOfEachEvidence", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_EachDegreeInADocument {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_EachDegreeInADocument", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_EdameAmaliyat {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_EdameAmaliyat", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_FactorsDocument {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_FactorsDocument", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_FullDetails {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_FullDetails", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_HowToSend {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_HowToSend", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_InSeveralDocument {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_InSeveralDocument", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_NewDocument {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_NewDocument", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_NoeHavale {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_NoeHavale", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_QuiteSummarized {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_QuiteSummarized", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SelectedDate {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SelectedDate", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SelectedDocument {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SelectedDocument", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureAsnadeFactorHaye {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureAsnadeFactorHaye", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureHavaleHaye {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureHavaleHaye", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureHavaleHayeFactoreBargashteForoush {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureHavaleHayeFactoreBargashteForoush", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureHavaleHayeFactoreForoush {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureHavaleHayeFactoreForoush", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeBiErtebat {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeBiErtebat", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariAmaliyateCheckeDaryaftani {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariAmaliyateCheckeDaryaftani", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariAmaliyateCheckePardakhtani {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariAmaliyateCheckePardakhtani", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBargashtAzForoush {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBargashtAzForoush", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBargashtAzKharid {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBargashtAzKharid", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBarname {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBarname", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariCheckeDaryaftani {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariCheckeDaryaftani", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariCheckePardakhtani {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariCheckePardakhtani", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariDaryaftaniHayeBanki {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariDaryaftaniHayeBanki", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariFactoreForoush {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariFactoreForoush", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariFactoreKharid {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariFactoreKharid", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeHesabdariPardakhtaniHayeBanki {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeHesabdariPardakhtaniHayeBanki", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeTasviyeJaOftadeGhorfedaran {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeTasviyeJaOftadeGhorfedaran", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadeTasviyeJaOftadeSandoghdaran {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadeTasviyeJaOftadeSandoghdaran", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeAzDaryaftaniHayeSandough {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeAzDaryaftaniHayeSandough", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeAzPardakhtaniHayeSandough {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeAzPardakhtaniHayeSandough", resourceCulture);
            }
        }
        
        public static string FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeFactoreKhoroujeKala {
            get {
                return ResourceManager.GetString("FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeFactoreKhoroujeKala", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_CancelEdit {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_CancelNew {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_CashArticle {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_CashArticle", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_CashChoosing {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_CashChoosing", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_CashPaid {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_CashPaid", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_CashReceived {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_CashReceived", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_CostCenter {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_CostCenter", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_DaryaftanihayeSandogh {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_DaryaftanihayeSandogh", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_DaryaftAzSandogheShomareBabate {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_DaryaftAzSandogheShomareBabate", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Date {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Date", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Description {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Description", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Document {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Document", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Factor {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Factor", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_NumberOfOperation {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_NumberOfOperation", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_PardakhtanihayeSandogh {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_PardakhtanihayeSandogh", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Payer {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Payer", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Print {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Print", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_receiver {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_receiver", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Rial {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Rial", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_Row {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_Row", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_ShowFactor {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_ShowFactor", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_Fast_VarizBeSandogheShomareBabate {
            get {
                return ResourceManager.GetString("FrmInOutCash_Fast_VarizBeSandogheShomareBabate", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_Amount {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_Amount", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_BedSide {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_BedSide", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_CostCenter {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_CostCenter", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_CreateNewEvidence {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_CreateNewEvidence", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_DaryaftAzSandoghShomareBabat {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_DaryaftAzSandoghShomareBabat", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_Description {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_Description", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_Edit {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_Edit", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_EvidenceDate {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_EvidenceDate", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_EvidenceNumber", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_EvidenceType {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_EvidenceType", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_Insert {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_Insert", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_Payer {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_Payer", resourceCulture);
            }
        }
        
        public static string FrmInOutCash_FastInsertAndUpdate_VarizBeSandoghShomareBabat {
            get {
                return ResourceManager.GetString("FrmInOutCash_FastInsertAndUpdate_VarizBeSandoghShomareBabat", resourceCulture);
            }
        }
    }
}
