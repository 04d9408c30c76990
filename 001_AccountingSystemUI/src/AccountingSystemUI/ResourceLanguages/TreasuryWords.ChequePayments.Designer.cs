namespace AccountingSystemUI.ResourceLanguages {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class TreasuryWords {
        
        /// <summary>
        ///   Looks up a localized string similar to . دارد خير.
        /// </summary>
        public static string FrmChequeHistory_HaveNot {
            get {
                return ResourceManager.GetString("FrmChequeHistory_HaveNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ سررسيد چک.
        /// </summary>
        public static string FrmChequeHistory_IssueDateOfTheCheque {
            get {
                return ResourceManager.GetString("FrmChequeHistory_IssueDateOfTheCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک گزينه‌ازی نشده.
        /// </summary>
        public static string FrmChequeHistory_NoChoiceCheque {
            get {
                return ResourceManager.GetString("FrmChequeHistory_NoChoiceCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عمليات‌ صورت گرفته بر روي چک.
        /// </summary>
        public static string FrmChequeHistory_OperationPerformedOnCheque {
            get {
                return ResourceManager.GetString("FrmChequeHistory_OperationPerformedOnCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عمليات صورت گرفته بر روي چک.
        /// </summary>
        public static string FrmChequeHistory_OperationPerformedOnOneCheque {
            get {
                return ResourceManager.GetString("FrmChequeHistory_OperationPerformedOnOneCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سريع.
        /// </summary>
        public static string FrmChequeHistory_QuickPrint {
            get {
                return ResourceManager.GetString("FrmChequeHistory_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سابقه چک دريافتنی به شماره.
        /// </summary>
        public static string FrmChequeHistory_ReceiveChequeHistory {
            get {
                return ResourceManager.GetString("FrmChequeHistory_ReceiveChequeHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ارسال به اکسل.
        /// </summary>
        public static string FrmChequeHistory_SendToExel {
            get {
                return ResourceManager.GetString("FrmChequeHistory_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش سند.
        /// </summary>
        public static string FrmChequeHistory_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmChequeHistory_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش سند حسابداری.
        /// </summary>
        public static string FrmChequeHistory_ShowTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmChequeHistory_ShowTheAccountingDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ.
        /// </summary>
        public static string FrmChequeHistory_ToDate {
            get {
                return ResourceManager.GetString("FrmChequeHistory_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سند.
        /// </summary>
        public static string FrmChequeHistory_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmChequeHistory_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره حساب.
        /// </summary>
        public static string FrmChequeInformation_AccountNumber {
            get {
                return ResourceManager.GetString("FrmChequeInformation_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بانک.
        /// </summary>
        public static string FrmChequeInformation_Bank {
            get {
                return ResourceManager.GetString("FrmChequeInformation_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شعبه.
        /// </summary>
        public static string FrmChequeInformation_BranchName {
            get {
                return ResourceManager.GetString("FrmChequeInformation_BranchName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره چک.
        /// </summary>
        public static string FrmChequeInformation_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequeInformation_ChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اطلاعات دريافت چک.
        /// </summary>
        public static string FrmChequeInformation_ChequeReceiveInformation {
            get {
                return ResourceManager.GetString("FrmChequeInformation_ChequeReceiveInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to توضيحات.
        /// </summary>
        public static string FrmChequeInformation_Description {
            get {
                return ResourceManager.GetString("FrmChequeInformation_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پرداخت کننده وجه.
        /// </summary>
        public static string FrmChequeInformation_Payer {
            get {
                return ResourceManager.GetString("FrmChequeInformation_Payer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ.
        /// </summary>
        public static string FrmChequeInformation_Price {
            get {
                return ResourceManager.GetString("FrmChequeInformation_Price", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دريافت کننده وجه.
        /// </summary>
        public static string FrmChequeInformation_Receiver {
            get {
                return ResourceManager.GetString("FrmChequeInformation_Receiver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ردیف.
        /// </summary>
        public static string FrmChequeInformation_Row {
            get {
                return ResourceManager.GetString("FrmChequeInformation_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ سررسيد.
        /// </summary>
        public static string FrmChequeInformation_TarikheSarResid {
            get {
                return ResourceManager.GetString("FrmChequeInformation_TarikheSarResid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره حساب.
        /// </summary>
        public static string FrmChequePaymentHistory_AccountNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حسابی که چک به آن واریز شده.
        /// </summary>
        public static string FrmChequePaymentHistory_AccountOwnerName {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_AccountOwnerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بانک.
        /// </summary>
        public static string FrmChequePaymentHistory_Bank {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ چک.
        /// </summary>
        public static string FrmChequePaymentHistory_ChequeAmount {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_ChequeAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دسته چک.
        /// </summary>
        public static string FrmChequePaymentHistory_ChequeBook {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_ChequeBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اطلاعات چک.
        /// </summary>
        public static string FrmChequePaymentHistory_ChequeInfo {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_ChequeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره چک.
        /// </summary>
        public static string FrmChequePaymentHistory_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_ChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سابقه پرداخت چک.
        /// </summary>
        public static string FrmChequePaymentHistory_ChequePaymentHistory {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_ChequePaymentHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ردیف سند.
        /// </summary>
        public static string FrmChequePaymentHistory_DocumentRow {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_DocumentRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نوع سند.
        /// </summary>
        public static string FrmChequePaymentHistory_DocumentType {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_DocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to توضیحات.
        /// </summary>
        public static string FrmChequePaymentHistory_Explanation {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_Explanation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . دارد خير.
        /// </summary>
        public static string FrmChequePaymentHistory_HaveNot {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_HaveNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ صدور.
        /// </summary>
        public static string FrmChequePaymentHistory_IssueDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_IssueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش سند.
        /// </summary>
        public static string FrmChequePaymentHistory_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmChequePaymentHistory_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره چک.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_ChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to توضيحات پرداخت چک.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_ChequePaymentDescription {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_ChequePaymentDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اطلاعات پرداخت چک.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_ChequePaymentInformation {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_ChequePaymentInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_Description {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_Price {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_Price", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دريافت کننده وجه.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_Receiver {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_Receiver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انتخاب.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_Selection {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_Selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ دست چک.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_TarifeDasteCheque {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_TarifeDasteCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ سررسيد.
        /// </summary>
        public static string FrmChequePaymentInformation_ForClearing_TarikheSarResid {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_ForClearing_TarikheSarResid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حسابهاي بانکی.
        /// </summary>
        public static string FrmChequePaymentOperationReport_AccountSide {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_AccountSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جستجوي پيشرفته.
        /// </summary>
        public static string FrmChequePaymentOperationReport_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_AdvancedSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to همه چک ها.
        /// </summary>
        public static string FrmChequePaymentOperationReport_All {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش همه چک هاي پرداختي.
        /// </summary>
        public static string FrmChequePaymentOperationReport_AllChequePaymentReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_AllChequePaymentReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش چک هاي پرداختي نقدي.
        /// </summary>
        public static string FrmChequePaymentOperationReport_CashPaymentChequesReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_CashPaymentChequesReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش نقدي.
        /// </summary>
        public static string FrmChequePaymentOperationReport_CashReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_CashReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دسته چک.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ChequeBook {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ChequeBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش عمليات چک پرداختني.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ChequePaymentOperationReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ChequePaymentOperationReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مرتب سازي ستونها.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporter.
        /// </summary>
        public static string FrmChequePaymentOperationReport_Exporter {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_Exporter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از مبلغ.
        /// </summary>
        public static string FrmChequePaymentOperationReport_FromAmount {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_FromAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از شماره چک.
        /// </summary>
        public static string FrmChequePaymentOperationReport_FromChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_FromChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاريخ واريز.
        /// </summary>
        public static string FrmChequePaymentOperationReport_FromPassDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_FromPassDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از سررسيد.
        /// </summary>
        public static string FrmChequePaymentOperationReport_FromPayDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_FromPayDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش تمام صفحه.
        /// </summary>
        public static string FrmChequePaymentOperationReport_FullScreenView {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش چک هاي پرداختي بي پاس.
        /// </summary>
        public static string FrmChequePaymentOperationReport_NotPassedChequesReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_NotPassedChequesReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to واريز.
        /// </summary>
        public static string FrmChequePaymentOperationReport_Paid {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_Paid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پاس شده.
        /// </summary>
        public static string FrmChequePaymentOperationReport_Passed {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_Passed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش چک هاي پرداختي پاس شده.
        /// </summary>
        public static string FrmChequePaymentOperationReport_PassedChequesReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_PassedChequesReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سريع.
        /// </summary>
        public static string FrmChequePaymentOperationReport_QuickPrint {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشت.
        /// </summary>
        public static string FrmChequePaymentOperationReport_Returned {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_Returned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش چک هاي پرداختي برگشت شده.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ReturnedChequesReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ReturnedChequesReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ابطال.
        /// </summary>
        public static string FrmChequePaymentOperationReport_Revoked {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_Revoked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش چک هاي پرداختي باطل شده.
        /// </summary>
        public static string FrmChequePaymentOperationReport_RevokedChequesReport {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_RevokedChequesReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ارسال به اکسل.
        /// </summary>
        public static string FrmChequePaymentOperationReport_SendToExel {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش سند.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش سابقه پرداخت چک.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ShowHistory {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ShowHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا مبلغ.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ToAmount {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ToAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا شماره چک.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ToChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ToChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاريخ واريز.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ToPassDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ToPassDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا سررسيد.
        /// </summary>
        public static string FrmChequePaymentOperationReport_ToPayDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentOperationReport_ToPayDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد حسابی که چک به آن واریز شده.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_AccountOwnerCode {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_AccountOwnerCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حسابی که چک به آن واریز شده.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_AccountOwnerName {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_AccountOwnerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Amount {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to و.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_And {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_And", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to توضيحات خودکار.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_AutoDescription {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_AutoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لغو ويرايش.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_CancelEdit {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لغو سند جديد.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_CancelNew {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_CancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Cheque {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Cheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره چک.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پرداخت چکی.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ChequePayment {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ChequePayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عمليات حسابداری پرداخت چکی.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ChequePaymentOperation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ChequePaymentOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ چک.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ChequePrint {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ChequePrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Date {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح سند.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Description {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Document {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاريخ سررسيد.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_DueDate {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_DueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ويرايش چک.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Edit {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to توضیحات.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Explanation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Explanation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمايش چک هاي مدت اول پرداخت.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ListOfChequePaymentFirstPeriod {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ListOfChequePaymentFirstPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چک جديد.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_New {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سند.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Number {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام و شماره سند.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_NumberNamed {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_NumberNamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بخش.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Operation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Operation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بهای بخش.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_OperationBatch {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_OperationBatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پرداخت چک.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_PayCheque {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_PayCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عمليات حسابداری پرداخت چک.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_PayChequeOperation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_PayChequeOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ برگه A4.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_PrintCoverA4 {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_PrintCoverA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ برگه A5.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_PrintCoverA5 {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_PrintCoverA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگه پرداخت.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ReceiptOfPayment {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ReceiptOfPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد دريافت کننده وجه.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ReceiverCode {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ReceiverCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مرکز هزینه.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ReceiverCostCenter {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ReceiverCostCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام دريافت کننده وجه.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_ReceiverName {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_ReceiverName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ثبت چک پرداختی.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_RegistrationOfChequePayment {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_RegistrationOfChequePayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عمليات حسابداری ثبت چک پرداختی.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_RegistrationOfChequePaymentOperation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_RegistrationOfChequePaymentOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عمليات حسابداری ثبت انتقالی چک پرداختی.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_RegistrationOfChequePaymentTransiTionOperation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_RegistrationOfChequePaymentTransiTionOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف چک پرداختی.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_RemovedChequePayment {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_RemovedChequePayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عمليات حسابداری حذف چک پرداختی.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_RemovedChequePaymentOperation {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_RemovedChequePaymentOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ريال.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Rial {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Rial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ردیف.
        /// </summary>
        public static string FrmChequePaymentPaymentOperation_Row {
            get {
                return ResourceManager.GetString("FrmChequePaymentPaymentOperation_Row", resourceCulture);
            }
        }
    }
}
