namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        /// <summary>
        ///   Looks up a localized string similar to شماره حساب.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_AccountCode {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_AccountCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حساب بانکی.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_AccountNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حسابی به نام.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_AccountOwner {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_AccountOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to و با شماره.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_AndWithTheNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_AndWithTheNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بانک.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_Bank {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ دریافت دسته.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_ChequeBookReceiveDate {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_ChequeBookReceiveDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سریال دسته چک.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_ChequeBookSerialNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_ChequeBookSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد و ویرایش دسته چک.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_CreateAndEditChequeBook {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_CreateAndEditChequeBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_Description {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از شماره چک.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_FromChequeNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_FromChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از شماره.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_FromNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_FromNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قسمت حرفی.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_LetteringPart {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_LetteringPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام حساب حسابهای پرداختنی.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_NameOfAccountsPayableAccount {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_NameOfAccountsPayableAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قسمت عدد.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_NumericalPart {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_NumericalPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ردیف.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_RowNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_RowNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سقف اعتبار.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_SaghfeEtebar {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_SaghfeEtebar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سریال.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_SerialNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا شماره چک.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_ToChequeNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_ToChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا شماره.
        /// </summary>
        public static string FrmInsertPaymentChequeInfo_ToNumber {
            get {
                return ResourceManager.GetString("FrmInsertPaymentChequeInfo_ToNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه اقساط.
        /// </summary>
        public static string FrmInstallments_CalculationOfInstallments {
            get {
                return ResourceManager.GetString("FrmInstallments_CalculationOfInstallments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ دریافت قسط اول.
        /// </summary>
        public static string FrmInstallments_DateOfReceiveOfTheFirstInstallment {
            get {
                return ResourceManager.GetString("FrmInstallments_DateOfReceiveOfTheFirstInstallment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اقساط ماهیانه.
        /// </summary>
        public static string FrmInstallments_Monthly {
            get {
                return ResourceManager.GetString("FrmInstallments_Monthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ ماه بعدی.
        /// </summary>
        public static string FrmInstallments_NextMonth {
            get {
                return ResourceManager.GetString("FrmInstallments_NextMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعداد اقساط.
        /// </summary>
        public static string FrmInstallments_NumberOfInstallments {
            get {
                return ResourceManager.GetString("FrmInstallments_NumberOfInstallments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to درصد.
        /// </summary>
        public static string FrmInstallments_Percent {
            get {
                return ResourceManager.GetString("FrmInstallments_Percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ شروع.
        /// </summary>
        public static string FrmInstallments_StartDate {
            get {
                return ResourceManager.GetString("FrmInstallments_StartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جمع مبلغ.
        /// </summary>
        public static string FrmInstallments_TotalAmount {
            get {
                return ResourceManager.GetString("FrmInstallments_TotalAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نوع محاسبه.
        /// </summary>
        public static string FrmInstallments_TypeOfCalculation {
            get {
                return ResourceManager.GetString("FrmInstallments_TypeOfCalculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اقساط سالیانه.
        /// </summary>
        public static string FrmInstallments_Yearly {
            get {
                return ResourceManager.GetString("FrmInstallments_Yearly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تسویه خودکار.
        /// </summary>
        public static string FrmMultiChequePayment_AutoDescription {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_AutoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انصراف از ویرایش.
        /// </summary>
        public static string FrmMultiChequePayment_CancelEdit {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انصراف از ایجاد جدید.
        /// </summary>
        public static string FrmMultiChequePayment_CancelNew {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_CancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک.
        /// </summary>
        public static string FrmMultiChequePayment_Cheque {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_Cheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to صاحب چک.
        /// </summary>
        public static string FrmMultiChequePayment_ChequeOwner {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_ChequeOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmMultiChequePayment_Date {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح.
        /// </summary>
        public static string FrmMultiChequePayment_Description {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک (بانک، کد حساب، شماره حساب).
        /// </summary>
        public static string FrmMultiChequePayment_Document {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سررسید.
        /// </summary>
        public static string FrmMultiChequePayment_DueDate {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_DueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ویرایش.
        /// </summary>
        public static string FrmMultiChequePayment_Edit {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فرم پرداخت چک به حسابهای مختلف.
        /// </summary>
        public static string FrmMultiChequePayment_MultiChequePayment {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_MultiChequePayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد جدید.
        /// </summary>
        public static string FrmMultiChequePayment_New {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره.
        /// </summary>
        public static string FrmMultiChequePayment_Number {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to امکان پرداخت پنجاه ردیف چک وجود دارد.
        /// </summary>
        public static string FrmMultiChequePayment_PayAChequeToMultiAccounts {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_PayAChequeToMultiAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پرداخت چک حذف شد.
        /// </summary>
        public static string FrmMultiChequePayment_RemovedChequePayment {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_RemovedChequePayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ردیف.
        /// </summary>
        public static string FrmMultiChequePayment_Row {
            get {
                return ResourceManager.GetString("FrmMultiChequePayment_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بابت.
        /// </summary>
        public static string FrmNaghdi_Babate {
            get {
                return ResourceManager.GetString("FrmNaghdi_Babate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دریافت.
        /// </summary>
        public static string FrmNaghdi_Daryaft {
            get {
                return ResourceManager.GetString("FrmNaghdi_Daryaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmNaghdi_Date {
            get {
                return ResourceManager.GetString("FrmNaghdi_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پرداخت.
        /// </summary>
        public static string FrmNaghdi_Pardakht {
            get {
                return ResourceManager.GetString("FrmNaghdi_Pardakht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پرداخت به.
        /// </summary>
        public static string FrmNaghdi_PayTo {
            get {
                return ResourceManager.GetString("FrmNaghdi_PayTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ.
        /// </summary>
        public static string FrmNaghdi_Price {
            get {
                return ResourceManager.GetString("FrmNaghdi_Price", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دریافت از.
        /// </summary>
        public static string FrmNaghdi_ReceiveFrom {
            get {
                return ResourceManager.GetString("FrmNaghdi_ReceiveFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ثبت خودکار سند.
        /// </summary>
        public static string FrmNaghdi_RegistrationInTheDocument {
            get {
                return ResourceManager.GetString("FrmNaghdi_RegistrationInTheDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف پایانه های فروشگاه.
        /// </summary>
        public static string FrmPointOfSale_DefinitionOfStoreTerminals {
            get {
                return ResourceManager.GetString("FrmPointOfSale_DefinitionOfStoreTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سریال پوز.
        /// </summary>
        public static string FrmPointOfSale_PosSerialNumber {
            get {
                return ResourceManager.GetString("FrmPointOfSale_PosSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ.
        /// </summary>
        public static string FrmPointOfSale_Print {
            get {
                return ResourceManager.GetString("FrmPointOfSale_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع.
        /// </summary>
        public static string FrmPointOfSale_QuickPrint {
            get {
                return ResourceManager.GetString("FrmPointOfSale_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انتخاب حساب بانکی.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_AccountCode {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_AccountCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد حسابداری.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_AccountingCode {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_AccountingCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره حساب بانکی.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_AccountNumber {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عنوان حساب بانکی.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_AccountOwner {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_AccountOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فعال.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_Active {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_Amount {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بانک عامل.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_Bank {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام بانک.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_BankName {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_BankName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد شعبه.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_BranchCode {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_BranchCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام شعبه.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_BranchName {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_BranchName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (روز:ساعت:دقیقه).
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_DayHourMinutes {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_DayHourMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تامین کننده دستگاه کارتخوان.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_DeviceProvider {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_DeviceProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to درصد مازاد مبلغ فاکتور نسبت به سقف مبلغ اعتبار پوز.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_DorehSaghfeMablagheEtebarePos {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_DorehSaghfeMablagheEtebarePos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ پایان دوره.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_EndDateOfPOS {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_EndDateOfPOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to استفاده بیش از سقف.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_EstefadeBishAzSaghf {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_EstefadeBishAzSaghf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ سقف دریافتی پوز.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_MablagheSaghfeDaryaftiPos {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_MablagheSaghfeDaryaftiPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to معرفی پایانه فروش.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_MoarefiPayanehForoush {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_MoarefiPayanehForoush", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پایانه فروش مخصوص غرفه.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_PayanehForoushMakhsouseGhorfeh {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_PayanehForoushMakhsouseGhorfeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لطفا وارد نمائید.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_PleaseEnter {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_PleaseEnter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سریال پوز.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_PosSerialNumber {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_PosSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کليد میان بر در دسترس نیست.
        /// </summary>
        public static string FrmPointOfSaleInsertOrUpdate_ShortcutUnavailable {
            get {
                return ResourceManager.GetString("FrmPointOfSaleInsertOrUpdate_ShortcutUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmPoliceAccountFlowReport_Date {
            get {
                return ResourceManager.GetString("FrmPoliceAccountFlowReport_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmPoliceAccountFlowReport_Document {
            get {
                return ResourceManager.GetString("FrmPoliceAccountFlowReport_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ.
        /// </summary>
        public static string FrmPoliceAccountFlowReport_FromDate {
            get {
                return ResourceManager.GetString("FrmPoliceAccountFlowReport_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از شماره سند.
        /// </summary>
        public static string FrmPoliceAccountFlowReport_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmPoliceAccountFlowReport_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش گردش حسابهای انتظامی.
        /// </summary>
        public static string FrmPoliceAccountFlowReport_GardeshHesabHayeEntezami {
            get {
                return ResourceManager.GetString("FrmPoliceAccountFlowReport_GardeshHesabHayeEntezami", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ.
        /// </summary>
        public static string FrmPoliceAccountFlowReport_ToDate {
            get {
                return ResourceManager.GetString("FrmPoliceAccountFlowReport_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا شماره سند.
        /// </summary>
        public static string FrmPoliceAccountFlowReport_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmPoliceAccountFlowReport_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دفتر اسناد حسابهای انتظامی.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_AccountingBookOfPoliceDocuments {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_AccountingBookOfPoliceDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to همه موارد.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_AllItems {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_AllItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to امانی ساختمان.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Building {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Building", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to امانی پلاک خودرو.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Car {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Car", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Cheque {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Cheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چیدمان ستونها.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ضمانت نامه گمرکی.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_CustomsGuarantee {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_CustomsGuarantee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اسناد در جریان.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_DarJaryan {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_DarJaryan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Date {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Document {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_FromDate {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از شماره سند.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش در کل صفحه.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_FullScreenView {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to امانی زمین.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Ground {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Ground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ضمانت نامه مناقصه.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_GuaranteeInTender {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_GuaranteeInTender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حسن انجام کار.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_HosneAnjameKar {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_HosneAnjameKar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to موارد دیگر.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Other {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حسابهای انتظامی.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_PoliceAccounts {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_PoliceAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پیش پرداخت مناقصه.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_PrePaidGuarantee {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_PrePaidGuarantee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سفته .
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_PromissoryNote {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_PromissoryNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_QuickPrint {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عودت تضمینات.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Returned {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Returned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ارسال به اكسل.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_SendToExel {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش فیش.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_ShowDocument {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_ShowDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش مدارک.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to وضعیت.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_Status {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جمع ستونها.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_SumOfColumns {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_SumOfColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_ToDate {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا شماره سند.
        /// </summary>
        public static string FrmPoliceDocumentBookOfAccountReport_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmPoliceDocumentBookOfAccountReport_ToDocumentNumber", resourceCulture);
            }
        }
    }
}
