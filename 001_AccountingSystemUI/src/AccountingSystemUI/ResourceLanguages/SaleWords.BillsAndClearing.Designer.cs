namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        /// <summary>
        ///   Looks up a localized string similar to تعداد.
        /// </summary>
        public static string FrmBillReport_Rows {
            get {
                return ResourceManager.GetString("FrmBillReport_Rows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ساعت بارگیری.
        /// </summary>
        public static string FrmBillReport_SaateBargiri {
            get {
                return ResourceManager.GetString("FrmBillReport_SaateBargiri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قيمت فروش.
        /// </summary>
        public static string FrmBillReport_SalePrice {
            get {
                return ResourceManager.GetString("FrmBillReport_SalePrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره شاسي.
        /// </summary>
        public static string FrmBillReport_ShasiNumber {
            get {
                return ResourceManager.GetString("FrmBillReport_ShasiNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لطفا مشخصات خود را وارد نماييد.
        /// </summary>
        public static string FrmBillReport_ShowFactor {
            get {
                return ResourceManager.GetString("FrmBillReport_ShowFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مشخصات شماره  .
        /// </summary>
        public static string FrmBillReport_SpecificationsProduct {
            get {
                return ResourceManager.GetString("FrmBillReport_SpecificationsProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مشخصات فاکتور فروش.
        /// </summary>
        public static string FrmBillReport_SpecificationsSalesFactor {
            get {
                return ResourceManager.GetString("FrmBillReport_SpecificationsSalesFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ بارگيري.
        /// </summary>
        public static string FrmBillReport_TarikheBargiri {
            get {
                return ResourceManager.GetString("FrmBillReport_TarikheBargiri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مالياتي.
        /// </summary>
        public static string FrmBillReport_Tax {
            get {
                return ResourceManager.GetString("FrmBillReport_Tax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to درصد مالیات ( .
        /// </summary>
        public static string FrmBillReport_TaxPercentage {
            get {
                return ResourceManager.GetString("FrmBillReport_TaxPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام محصولات حمل شده.
        /// </summary>
        public static string FrmBillReport_TheNameOfTheProductsShipped {
            get {
                return ResourceManager.GetString("FrmBillReport_TheNameOfTheProductsShipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ.
        /// </summary>
        public static string FrmBillReport_ToDate {
            get {
                return ResourceManager.GetString("FrmBillReport_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاكتور شماره.
        /// </summary>
        public static string FrmBillReport_ToFactor {
            get {
                return ResourceManager.GetString("FrmBillReport_ToFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ کل کرایه.
        /// </summary>
        public static string FrmBillReport_TotalAmountOfFare {
            get {
                return ResourceManager.GetString("FrmBillReport_TotalAmountOfFare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا زمان.
        /// </summary>
        public static string FrmBillReport_ToTime {
            get {
                return ResourceManager.GetString("FrmBillReport_ToTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to هزینه های ترابري.
        /// </summary>
        public static string FrmBillReport_TransportationCosts {
            get {
                return ResourceManager.GetString("FrmBillReport_TransportationCosts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نوع وسيله حمل.
        /// </summary>
        public static string FrmBillReport_VehicleType {
            get {
                return ResourceManager.GetString("FrmBillReport_VehicleType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره حساب.
        /// </summary>
        public static string FrmBookOfAccountOdd_AccountCode {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_AccountCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تمامي آيتم ها.
        /// </summary>
        public static string FrmBookOfAccountOdd_AllItems {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_AllItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بدهکار.
        /// </summary>
        public static string FrmBookOfAccountOdd_Bed {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_Bed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بستانکار.
        /// </summary>
        public static string FrmBookOfAccountOdd_Bes {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_Bes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مرتب سازی ستون ها.
        /// </summary>
        public static string FrmBookOfAccountOdd_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جلد A4 .
        /// </summary>
        public static string FrmBookOfAccountOdd_CoverA4 {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_CoverA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دائر.
        /// </summary>
        public static string FrmBookOfAccountOdd_Creditor {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_Creditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف رديف .
        /// </summary>
        public static string FrmBookOfAccountOdd_DeleteRow {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_DeleteRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مدين.
        /// </summary>
        public static string FrmBookOfAccountOdd_Deptor {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_Deptor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش فيلتر را در صفحه چاپ نمايش بده.
        /// </summary>
        public static string FrmBookOfAccountOdd_DisplayFilter {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_DisplayFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انتخال سند افتتاحيه به اول دوره.
        /// </summary>
        public static string FrmBookOfAccountOdd_EnteghaleSanadeEftetahiyehBeAvalDoreh {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_EnteghaleSanadeEftetahiyehBeAvalDoreh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انتخاب نشده.
        /// </summary>
        public static string FrmBookOfAccountOdd_EntekhabNaShodeh {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_EntekhabNaShodeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انتخاب شده.
        /// </summary>
        public static string FrmBookOfAccountOdd_EntekhabShodeh {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_EntekhabShodeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاريخ.
        /// </summary>
        public static string FrmBookOfAccountOdd_FromDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از شماره سند.
        /// </summary>
        public static string FrmBookOfAccountOdd_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش تمام صفحه.
        /// </summary>
        public static string FrmBookOfAccountOdd_FullScreenView {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مانده مغایرت گیری غیر منتخب.
        /// </summary>
        public static string FrmBookOfAccountOdd_MandehMoghayerateGheyreMontakhab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MandehMoghayerateGheyreMontakhab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مانده مغایرت گیری منتخب.
        /// </summary>
        public static string FrmBookOfAccountOdd_MandehMoghayerateMontakhab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MandehMoghayerateMontakhab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مغایرت گیری بدهکار غیر منتخب.
        /// </summary>
        public static string FrmBookOfAccountOdd_MoghayerateBedehkareGheyreMontakhab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MoghayerateBedehkareGheyreMontakhab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مغایرت گیری بدهکار منتخب.
        /// </summary>
        public static string FrmBookOfAccountOdd_MoghayerateBedehkareMontakhab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MoghayerateBedehkareMontakhab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مغایرت گیری بستانکار غیر منتخب.
        /// </summary>
        public static string FrmBookOfAccountOdd_MoghayerateBestankareGheyreMontakhab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MoghayerateBestankareGheyreMontakhab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مغایرت گیری بستانکار منتخب.
        /// </summary>
        public static string FrmBookOfAccountOdd_MoghayerateBestankareMontakhab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MoghayerateBestankareMontakhab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مغایرت گیری دفتر حساب.
        /// </summary>
        public static string FrmBookOfAccountOdd_MoghayeratGiriDaftarHesab {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MoghayeratGiriDaftarHesab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه مجدد مانده.
        /// </summary>
        public static string FrmBookOfAccountOdd_MohasebeMojadadeMandeh {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_MohasebeMojadadeMandeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نقل از قبل.
        /// </summary>
        public static string FrmBookOfAccountOdd_NaghlAzGhabl {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_NaghlAzGhabl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع.
        /// </summary>
        public static string FrmBookOfAccountOdd_QuickPrint {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ارسال به فایل اکسل.
        /// </summary>
        public static string FrmBookOfAccountOdd_SendToExcel {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_SendToExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مجموع مانده ها.
        /// </summary>
        public static string FrmBookOfAccountOdd_SumOfRemained {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_SumOfRemained", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تنظيم رنگ.
        /// </summary>
        public static string FrmBookOfAccountOdd_TanzimeRang {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_TanzimeRang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاريخ.
        /// </summary>
        public static string FrmBookOfAccountOdd_ToDate {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا شماره سند صفر.
        /// </summary>
        public static string FrmBookOfAccountOdd_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جلد عريض.
        /// </summary>
        public static string FrmBookOfAccountOdd_WideCover {
            get {
                return ResourceManager.GetString("FrmBookOfAccountOdd_WideCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره حساب.
        /// </summary>
        public static string FrmCalculateComission_AccountCode {
            get {
                return ResourceManager.GetString("FrmCalculateComission_AccountCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بر اساس عملیات های مربوط به یک روز.
        /// </summary>
        public static string FrmCalculateComission_BasedOnOperationsRelatedToOneDay {
            get {
                return ResourceManager.GetString("FrmCalculateComission_BasedOnOperationsRelatedToOneDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بر اساس عملیات های مربوط به بازه انتخابی.
        /// </summary>
        public static string FrmCalculateComission_BasedOnOperationsRelatedToTheSelectedRange {
            get {
                return ResourceManager.GetString("FrmCalculateComission_BasedOnOperationsRelatedToTheSelectedRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بر اساس فاکتور  .
        /// </summary>
        public static string FrmCalculateComission_BasedOnTheFactor {
            get {
                return ResourceManager.GetString("FrmCalculateComission_BasedOnTheFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to در نظر گرفتن فاکتور فروش پیش فروش.
        /// </summary>
        public static string FrmCalculateComission_ByApplyingAPreFactorOfSale {
            get {
                return ResourceManager.GetString("FrmCalculateComission_ByApplyingAPreFactorOfSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to در نظر گرفتن فاکتور برگشت از فروش.
        /// </summary>
        public static string FrmCalculateComission_ByApplyingAReturnFactorFromTheSale {
            get {
                return ResourceManager.GetString("FrmCalculateComission_ByApplyingAReturnFactorFromTheSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to در نظر گرفتن فاکتور فروش.
        /// </summary>
        public static string FrmCalculateComission_ByApplyingASaleFactor {
            get {
                return ResourceManager.GetString("FrmCalculateComission_ByApplyingASaleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه کارمزد.
        /// </summary>
        public static string FrmCalculateComission_CalculateCommission {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CalculateCommission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to روش محاسبه.
        /// </summary>
        public static string FrmCalculateComission_CalculatedMethod {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CalculatedMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه مبلغ خالص.
        /// </summary>
        public static string FrmCalculateComission_CalculatePureAmount {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CalculatePureAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه قیمت خالص.
        /// </summary>
        public static string FrmCalculateComission_CalculatePurePrice {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CalculatePurePrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه پارامترها در نتیجه.
        /// </summary>
        public static string FrmCalculateComission_CalculateTheParametersInResulting {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CalculateTheParametersInResulting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لغو فرایند ویرایش جدول.
        /// </summary>
        public static string FrmCalculateComission_CancelEdit {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لغو فرایند ویرایش جدول.
        /// </summary>
        public static string FrmCalculateComission_CancelNew {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جاپه درختواره سرفصل حساب ها.
        /// </summary>
        public static string FrmCalculateComission_ChapeDerakhtvarehSarFasleHesabha {
            get {
                return ResourceManager.GetString("FrmCalculateComission_ChapeDerakhtvarehSarFasleHesabha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کارمزد.
        /// </summary>
        public static string FrmCalculateComission_Commission {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Commission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to درصد کارمزد.
        /// </summary>
        public static string FrmCalculateComission_CommissionRate {
            get {
                return ResourceManager.GetString("FrmCalculateComission_CommissionRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مشتری.
        /// </summary>
        public static string FrmCalculateComission_Customer {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmCalculateComission_Date {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح.
        /// </summary>
        public static string FrmCalculateComission_Description {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmCalculateComission_Document {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ.
        /// </summary>
        public static string FrmCalculateComission_FromDate {
            get {
                return ResourceManager.GetString("FrmCalculateComission_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بازاریاب.
        /// </summary>
        public static string FrmCalculateComission_Marketer {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Marketer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره.
        /// </summary>
        public static string FrmCalculateComission_Number {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه مجدد.
        /// </summary>
        public static string FrmCalculateComission_ReCalculate {
            get {
                return ResourceManager.GetString("FrmCalculateComission_ReCalculate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to رديف.
        /// </summary>
        public static string FrmCalculateComission_Row {
            get {
                return ResourceManager.GetString("FrmCalculateComission_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ.
        /// </summary>
        public static string FrmCalculateComission_ToDate {
            get {
                return ResourceManager.GetString("FrmCalculateComission_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اسناد دریافتنی.
        /// </summary>
        public static string FrmClearingDetails_AsnadDaryaftani {
            get {
                return ResourceManager.GetString("FrmClearingDetails_AsnadDaryaftani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بانک.
        /// </summary>
        public static string FrmClearingDetails_Bank {
            get {
                return ResourceManager.GetString("FrmClearingDetails_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند حساب معین بانک.
        /// </summary>
        public static string FrmClearingDetails_BankCoding {
            get {
                return ResourceManager.GetString("FrmClearingDetails_BankCoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نقدي.
        /// </summary>
        public static string FrmClearingDetails_Cash {
            get {
                return ResourceManager.GetString("FrmClearingDetails_Cash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند حساب معین نقد.
        /// </summary>
        public static string FrmClearingDetails_CashCoding {
            get {
                return ResourceManager.GetString("FrmClearingDetails_CashCoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک.
        /// </summary>
        public static string FrmClearingDetails_Cheque {
            get {
                return ResourceManager.GetString("FrmClearingDetails_Cheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند حساب معین چک.
        /// </summary>
        public static string FrmClearingDetails_ChequeCoding {
            get {
                return ResourceManager.GetString("FrmClearingDetails_ChequeCoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قيمت فاکتور 0= جمع کسورات 1= جمع کل 2  .
        /// </summary>
        public static string FrmClearingDetails_FactorPrice0SumOfParameter1TotalSum2 {
            get {
                return ResourceManager.GetString("FrmClearingDetails_FactorPrice0SumOfParameter1TotalSum2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to m.
        /// </summary>
        public static string FrmClearingDetails_M {
            get {
                return ResourceManager.GetString("FrmClearingDetails_M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ باقیمانده.
        /// </summary>
        public static string FrmClearingDetails_MablagheBaghimandeh {
            get {
                return ResourceManager.GetString("FrmClearingDetails_MablagheBaghimandeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نحوه تسویه.
        /// </summary>
        public static string FrmClearingDetails_NahveyeTasvieh {
            get {
                return ResourceManager.GetString("FrmClearingDetails_NahveyeTasvieh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نسیه.
        /// </summary>
        public static string FrmClearingDetails_Nesieh {
            get {
                return ResourceManager.GetString("FrmClearingDetails_Nesieh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to رجيستر .
        /// </summary>
        public static string FrmClearingDetails_Register {
            get {
                return ResourceManager.GetString("FrmClearingDetails_Register", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to راند.
        /// </summary>
        public static string FrmClearingDetails_Rond {
            get {
                return ResourceManager.GetString("FrmClearingDetails_Rond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند حساب معین راند.
        /// </summary>
        public static string FrmClearingDetails_RondCoding {
            get {
                return ResourceManager.GetString("FrmClearingDetails_RondCoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش چک ها.
        /// </summary>
        public static string FrmClearingDetails_ShowCheque {
            get {
                return ResourceManager.GetString("FrmClearingDetails_ShowCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعدادی از چک های دریافتی به مبلغ.
        /// </summary>
        public static string FrmClearingDetails_Tedade0FaghareChequeDaryaftiBeMablaghe1 {
            get {
                return ResourceManager.GetString("FrmClearingDetails_Tedade0FaghareChequeDaryaftiBeMablaghe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سرفصل حساب سود.
        /// </summary>
        public static string FrmClearingFactor_AccountingCodeOfProfit {
            get {
                return ResourceManager.GetString("FrmClearingFactor_AccountingCodeOfProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اقساط.
        /// </summary>
        public static string FrmClearingFactor_Aghsat {
            get {
                return ResourceManager.GetString("FrmClearingFactor_Aghsat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ سود.
        /// </summary>
        public static string FrmClearingFactor_AmountOfProfit {
            get {
                return ResourceManager.GetString("FrmClearingFactor_AmountOfProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پذیرنده.
        /// </summary>
        public static string FrmClearingFactor_BankPos {
            get {
                return ResourceManager.GetString("FrmClearingFactor_BankPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بانک.
        /// </summary>
        public static string FrmClearingFactor_Banks {
            get {
                return ResourceManager.GetString("FrmClearingFactor_Banks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بن.
        /// </summary>
        public static string FrmClearingFactor_Bon {
            get {
                return ResourceManager.GetString("FrmClearingFactor_Bon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to وجه نقد.
        /// </summary>
        public static string FrmClearingFactor_CashReceived {
            get {
                return ResourceManager.GetString("FrmClearingFactor_CashReceived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک.
        /// </summary>
        public static string FrmClearingFactor_ChequeReceived {
            get {
                return ResourceManager.GetString("FrmClearingFactor_ChequeReceived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دريافت از  بابت فاکتور فروش شماره  به شماره تماس .
        /// </summary>
        public static string FrmClearingFactor_DaryaftAz0BabateFactorForoosheShomareh1 {
            get {
                return ResourceManager.GetString("FrmClearingFactor_DaryaftAz0BabateFactorForoosheShomareh1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دريافتی بانک بابت فاکتور شماره  .
        /// </summary>
        public static string FrmClearingFactor_DaryaftiBankBabateFactoreShomareh0 {
            get {
                return ResourceManager.GetString("FrmClearingFactor_DaryaftiBankBabateFactoreShomareh0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دريافتی بن بابت تسويه فاکتور شماره .
        /// </summary>
        public static string FrmClearingFactor_DaryaftiBonBabateTasviyehFactoreShomareh0 {
            get {
                return ResourceManager.GetString("FrmClearingFactor_DaryaftiBonBabateTasviyehFactoreShomareh0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دريافتی صندوق بابت فاکتور شماره  .
        /// </summary>
        public static string FrmClearingFactor_DaryaftiSandoghBabateFactoreShomareh0 {
            get {
                return ResourceManager.GetString("FrmClearingFactor_DaryaftiSandoghBabateFactoreShomareh0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف.
        /// </summary>
        public static string FrmClearingFactor_Delete {
            get {
                return ResourceManager.GetString("FrmClearingFactor_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ باقیمانده.
        /// </summary>
        public static string FrmClearingFactor_MablagheBaghimandeh {
            get {
                return ResourceManager.GetString("FrmClearingFactor_MablagheBaghimandeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ خالص کل فاکتور.
        /// </summary>
        public static string FrmClearingFactor_MablagheKhaleseKoleFactor {
            get {
                return ResourceManager.GetString("FrmClearingFactor_MablagheKhaleseKoleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مانده بدهکاری.
        /// </summary>
        public static string FrmClearingFactor_MandehBedehkari {
            get {
                return ResourceManager.GetString("FrmClearingFactor_MandehBedehkari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش اقساط.
        /// </summary>
        public static string FrmClearingFactor_NamayesheAghsat {
            get {
                return ResourceManager.GetString("FrmClearingFactor_NamayesheAghsat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش بن ها.
        /// </summary>
        public static string FrmClearingFactor_NamayesheBonHa {
            get {
                return ResourceManager.GetString("FrmClearingFactor_NamayesheBonHa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعداد روز.
        /// </summary>
        public static string FrmClearingFactor_NumberOfDay {
            get {
                return ResourceManager.GetString("FrmClearingFactor_NumberOfDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to درصد سود.
        /// </summary>
        public static string FrmClearingFactor_PercentOfProfit {
            get {
                return ResourceManager.GetString("FrmClearingFactor_PercentOfProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to راس گیری .
        /// </summary>
        public static string FrmClearingFactor_RaasGiri {
            get {
                return ResourceManager.GetString("FrmClearingFactor_RaasGiri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to راند فاکتور.
        /// </summary>
        public static string FrmClearingFactor_RondeFactor {
            get {
                return ResourceManager.GetString("FrmClearingFactor_RondeFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش لیست بانک ها.
        /// </summary>
        public static string FrmClearingFactor_ShowBanks {
            get {
                return ResourceManager.GetString("FrmClearingFactor_ShowBanks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش چک ها.
        /// </summary>
        public static string FrmClearingFactor_ShowCheque {
            get {
                return ResourceManager.GetString("FrmClearingFactor_ShowCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش دستگاه کارتخوان.
        /// </summary>
        public static string FrmClearingFactor_ShowPos {
            get {
                return ResourceManager.GetString("FrmClearingFactor_ShowPos", resourceCulture);
            }
        }
    }
}
