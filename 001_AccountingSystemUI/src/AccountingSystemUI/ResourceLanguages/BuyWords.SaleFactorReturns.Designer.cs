namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {
        
        public static string FrmReturnFromSale_Date {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2003543), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_DeleteTheSelectedRow {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2003588), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_Description {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2003665), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_Document {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2003724), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_EvidenceNumber {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2003777), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_MarjoeiMeghdariHavaleKala {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2003842), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_MarjoeiRialiHavaleKala {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2003929), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_ReturnFromSale {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004010), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_ReturnInDegreeInDate {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004075), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_Row {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004152), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_ShowAllProduct {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004195), resourceCulture);
            }
        }
        
        public static string FrmReturnFromSale_Title {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004260), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_AmanatGirandeh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004307), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_BargashteKalayeAmaniErsali {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004378), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_CancelEdit {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004473), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_CancelNew {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004536), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_Date {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004597), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_DeleteTheSelectedRow {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004648), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_Description {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004731), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_Document {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004796), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_NamayeshMandehayeManfi {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004855), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_PasDadaneAmanatPardakhtani {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2004942), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_Row {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005037), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_ShomarehResid {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005086), resourceCulture);
            }
        }
        
        public static string FrmReturnPaymentLoan_Title {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005155), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_Borrower {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005208), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_CancelEdit {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005267), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_CancelNew {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005330), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_Date {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005391), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_DeleteSelectedRow {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005442), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_Description {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005519), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_Document {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005584), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_DraftNumber {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005643), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_ReturnGoodLoan {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005708), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_ReturnReceiveLoan {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005779), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_Row {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005856), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_ShowNegativeRemaind {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005905), resourceCulture);
            }
        }
        
        public static string FrmReturnReceiveLoan_Title {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2005986), resourceCulture);
            }
        }
        
        public static string FrmReturnSaleFactor_FactorBargashtPaziresh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006039), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_A4BarcodeCover {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006124), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_AccountBook {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006181), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_AccountHeading {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006232), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_AkharinFeeKharid {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006289), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Bank {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006350), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_BuyAndSaleDetails {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006387), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_CancelEdit {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006450), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_CancelNew {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006499), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_CardexKala {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006546), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Cash {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006595), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_CashPreview {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006632), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ChapMohasebatiA4 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006683), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ChapMohasebatiA5 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006744), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ChapRasmiJoze {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006805), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ChapRasmiJozeA5 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006860), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ChapRasmiTajmei {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006919), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ChapTafzili {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2006978), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Copy {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007029), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Customer {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007066), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Date {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007111), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Dates {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007148), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_DeleteRow {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007187), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_DeliveryMan {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007234), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Description {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007285), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Document {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007336), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_DocumentPreview {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007381), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ExitGood {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007440), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ExitGoodLicense {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007485), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ExitGoodLicenseA5 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007544), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ExtraInfo {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007607), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Factor {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007654), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FactorForoushePaziresh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007695), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FactorTitle {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007768), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FeeForoush {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007819), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FeeMasrafKonandeh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007868), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FeeTamamShodeKala {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007931), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FishingRepairs {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2007994), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FloatingParameter {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008051), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FullScreenViewOfArticle {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008114), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_FullScreenViewOfForm {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008189), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_GheymateOmdeh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008258), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_GoodList {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008313), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_GoodsPricingHistory {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008358), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_IncrementalParameters {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008425), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Internal {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008496), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_JameEshantion {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008541), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_JameGhataat {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008596), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_JameKarKharej {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008647), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_JameOjrat {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008702), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Jaygozari {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008749), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_KalaVaEshantion {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008796), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_LoweringParameters {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008855), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_MablagheKhaleseFactor {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008920), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_MablagheNaKhales {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2008991), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_MohasebeyeEshantion {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009052), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_NahveyeDaryaft {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009119), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_NahveyeTasvieh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009176), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_NewRow {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009233), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_NoePaziresh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009274), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Number {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009325), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Numbers {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009366), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_OutSide {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009409), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ParameterInPrint {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009452), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_PriceAndInventory {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009513), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Pricing {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009576), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_PrintCoverA4 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009619), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_PrintCoverA5 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009672), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_PrintPakhsh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009725), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_PrintShop {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009776), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_PrintShop2 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009823), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_QuickPricing {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009872), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_Row {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009925), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_RowOperation {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2009960), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_SaatePaziresh {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2010013), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_SaateTarkhis {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2010068), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_SaleCard {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2010121), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_SaleFactor {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2010166), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_SaleFactorList {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2010215), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_SaleFactorNumber {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2010272), resourceCulture);
            }
        }
        
        public static string FrmSaleFactor_ScanFactor {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(2010333), resourceCulture);
            }
        }
    }
}
