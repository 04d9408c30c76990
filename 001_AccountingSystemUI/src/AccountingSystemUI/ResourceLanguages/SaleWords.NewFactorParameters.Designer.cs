namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {
        
        /// <summary>
        ///   Looks up a localized string similar to حواله خروج محصول(زماني).
        /// </summary>
        public static string FrmNewFactor_ExitLicenseOfProductA5 {
            get {
                return ResourceManager.GetString("FrmNewFactor_ExitLicenseOfProductA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حواله خروج محصول.
        /// </summary>
        public static string FrmNewFactor_ExitProduct {
            get {
                return ResourceManager.GetString("FrmNewFactor_ExitProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to توضیحات تکمیلی.
        /// </summary>
        public static string FrmNewFactor_ExtraInformation {
            get {
                return ResourceManager.GetString("FrmNewFactor_ExtraInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاكتور.
        /// </summary>
        public static string FrmNewFactor_Factor {
            get {
                return ResourceManager.GetString("FrmNewFactor_Factor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاکتور کادویی.
        /// </summary>
        public static string FrmNewFactor_FactorKardan {
            get {
                return ResourceManager.GetString("FrmNewFactor_FactorKardan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر محصول (ی خاص)فاکتور.
        /// </summary>
        public static string FrmNewFactor_FactorParameter {
            get {
                return ResourceManager.GetString("FrmNewFactor_FactorParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاکتورهای ثبت شده.
        /// </summary>
        public static string FrmNewFactor_FactorSelection {
            get {
                return ResourceManager.GetString("FrmNewFactor_FactorSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عنوان فاکتور.
        /// </summary>
        public static string FrmNewFactor_FactorTitle {
            get {
                return ResourceManager.GetString("FrmNewFactor_FactorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش تمام صفحه.
        /// </summary>
        public static string FrmNewFactor_FullScreen {
            get {
                return ResourceManager.GetString("FrmNewFactor_FullScreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to آماده سازی كار.
        /// </summary>
        public static string FrmNewFactor_HagholAmaleKar {
            get {
                return ResourceManager.GetString("FrmNewFactor_HagholAmaleKar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to هدیه.
        /// </summary>
        public static string FrmNewFactor_Hediyeh {
            get {
                return ResourceManager.GetString("FrmNewFactor_Hediyeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to صدور فاكتور از پيش فاكتور.
        /// </summary>
        public static string FrmNewFactor_IssueOfFactorFromPreFactor {
            get {
                return ResourceManager.GetString("FrmNewFactor_IssueOfFactorFromPreFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to صدور رسيد.
        /// </summary>
        public static string FrmNewFactor_IssuingReceipts {
            get {
                return ResourceManager.GetString("FrmNewFactor_IssuingReceipts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to م.
        /// </summary>
        public static string FrmNewFactor_M {
            get {
                return ResourceManager.GetString("FrmNewFactor_M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to هزینه.
        /// </summary>
        public static string FrmNewFactor_Masraf {
            get {
                return ResourceManager.GetString("FrmNewFactor_Masraf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام مشتری مراجعه کننده.
        /// </summary>
        public static string FrmNewFactor_MotefaregheCustomerName {
            get {
                return ResourceManager.GetString("FrmNewFactor_MotefaregheCustomerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سطر جدید.
        /// </summary>
        public static string FrmNewFactor_NewRow {
            get {
                return ResourceManager.GetString("FrmNewFactor_NewRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره.
        /// </summary>
        public static string FrmNewFactor_Number {
            get {
                return ResourceManager.GetString("FrmNewFactor_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره آرشیو فاکتور.
        /// </summary>
        public static string FrmNewFactor_Numbers {
            get {
                return ResourceManager.GetString("FrmNewFactor_Numbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پیش فاكتور.
        /// </summary>
        public static string FrmNewFactor_PreFactor {
            get {
                return ResourceManager.GetString("FrmNewFactor_PreFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to روی جلد فاکتور (a4).
        /// </summary>
        public static string FrmNewFactor_PrintCoverA4 {
            get {
                return ResourceManager.GetString("FrmNewFactor_PrintCoverA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to روی جلد فاکتور (a5).
        /// </summary>
        public static string FrmNewFactor_PrintCoverA5 {
            get {
                return ResourceManager.GetString("FrmNewFactor_PrintCoverA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to روش دریافت.
        /// </summary>
        public static string FrmNewFactor_ReceiveMode {
            get {
                return ResourceManager.GetString("FrmNewFactor_ReceiveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مانده.
        /// </summary>
        public static string FrmNewFactor_Remained {
            get {
                return ResourceManager.GetString("FrmNewFactor_Remained", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشت حواله خروج محصول.
        /// </summary>
        public static string FrmNewFactor_ReturnExitOfProduct {
            get {
                return ResourceManager.GetString("FrmNewFactor_ReturnExitOfProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشت فاکتور فروش از روی شماره فاکتور.
        /// </summary>
        public static string FrmNewFactor_ReturnFactorFromSalesNumber {
            get {
                return ResourceManager.GetString("FrmNewFactor_ReturnFactorFromSalesNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشتی از فروش.
        /// </summary>
        public static string FrmNewFactor_ReturnFromSales {
            get {
                return ResourceManager.GetString("FrmNewFactor_ReturnFromSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشت رسید صدور به روزنامه.
        /// </summary>
        public static string FrmNewFactor_ReturnReceiptOfSales {
            get {
                return ResourceManager.GetString("FrmNewFactor_ReturnReceiptOfSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ردیف.
        /// </summary>
        public static string FrmNewFactor_Row {
            get {
                return ResourceManager.GetString("FrmNewFactor_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عملیات ردیف.
        /// </summary>
        public static string FrmNewFactor_RowOperation {
            get {
                return ResourceManager.GetString("FrmNewFactor_RowOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سهمیه.
        /// </summary>
        public static string FrmNewFactor_Sahmiyeh {
            get {
                return ResourceManager.GetString("FrmNewFactor_Sahmiyeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاكتور فروش.
        /// </summary>
        public static string FrmNewFactor_SaleFactor {
            get {
                return ResourceManager.GetString("FrmNewFactor_SaleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ارسال فاكتور.
        /// </summary>
        public static string FrmNewFactor_SendFactor {
            get {
                return ResourceManager.GetString("FrmNewFactor_SendFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ فروشگاهی.
        /// </summary>
        public static string FrmNewFactor_ShopPrint {
            get {
                return ResourceManager.GetString("FrmNewFactor_ShopPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش بایگانی.
        /// </summary>
        public static string FrmNewFactor_ShowArchives {
            get {
                return ResourceManager.GetString("FrmNewFactor_ShowArchives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش تعداد پارامترهای ردیف ها.
        /// </summary>
        public static string FrmNewFactor_ShowParameterInRow {
            get {
                return ResourceManager.GetString("FrmNewFactor_ShowParameterInRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حساب تسویه.
        /// </summary>
        public static string FrmNewFactor_SodoureHavaleh {
            get {
                return ResourceManager.GetString("FrmNewFactor_SodoureHavaleh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تخفیف.
        /// </summary>
        public static string FrmNewFactor_Takhfifi {
            get {
                return ResourceManager.GetString("FrmNewFactor_Takhfifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تسویه حساب.
        /// </summary>
        public static string FrmNewFactor_TasviyeHesab {
            get {
                return ResourceManager.GetString("FrmNewFactor_TasviyeHesab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قیمت با پارامتر سطر ها = .
        /// </summary>
        public static string FrmNewFactor_TotalPriceWithParameter {
            get {
                return ResourceManager.GetString("FrmNewFactor_TotalPriceWithParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جمع با پارامتر سطر ها = .
        /// </summary>
        public static string FrmNewFactor_TotalSumWithParameters {
            get {
                return ResourceManager.GetString("FrmNewFactor_TotalSumWithParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انبار.
        /// </summary>
        public static string FrmNewFactor_WareHouse {
            get {
                return ResourceManager.GetString("FrmNewFactor_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد حسابداری.
        /// </summary>
        public static string FrmParameterProductBuyers_AccountingCode {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_AccountingCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نامکد حسابداری.
        /// </summary>
        public static string FrmParameterProductBuyers_AccountingCodeName {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_AccountingCodeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد مشتریان.
        /// </summary>
        public static string FrmParameterProductBuyers_CustomerCode {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_CustomerCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام.
        /// </summary>
        public static string FrmParameterProductBuyers_FirstName {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام خانوادگی.
        /// </summary>
        public static string FrmParameterProductBuyers_LastName {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  سطری 1.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterAIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterAIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  عمومی 1.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterAIsGeneral {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterAIsGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  سطری 2.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterBIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterBIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  عمومی 2.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterBIsGeneral {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterBIsGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  سطری 3.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterCIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterCIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  عمومی 3.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterCIsGeneral {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterCIsGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  سطری 4.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterDIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterDIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  عمومی 4.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterDIsGeneral {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterDIsGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  سطری 5.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterEIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterEIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  عمومی 5.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterEIsGeneral {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterEIsGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  عمومی 6.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterFIsGeneral {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterFIsGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  عمومی 7.
        /// </summary>
        public static string FrmParameterProductBuyers_ParameterGIsGeneral {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParameterGIsGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامترهای منسوب به مشتریان.
        /// </summary>
        public static string FrmParameterProductBuyers_ParametersAttributedToCustomers {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_ParametersAttributedToCustomers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامترهای منتخب برای خرید کالا شما.
        /// </summary>
        public static string FrmParameterProductBuyers_SelectedParameters {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_SelectedParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 1 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheASalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheASalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 2 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheBSalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheBSalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 3 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheCSalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheCSalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 4 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheDSalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheDSalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 5 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheESalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheESalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش عمومی 1 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheGeneralASellingParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheGeneralASellingParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش عمومی 2 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheGeneralBSellingParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheGeneralBSellingParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش عمومی 3 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheGeneralCSellingParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheGeneralCSellingParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش عمومی 4 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheGeneralDSellingParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheGeneralDSellingParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش عمومی 5 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheGeneralESellingParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheGeneralESellingParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش عمومی 6 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheGeneralFSellingParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheGeneralFSellingParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش عمومی 7 را استفاده کن.
        /// </summary>
        public static string FrmParameterProductBuyers_UseTheGeneralGSellingParameter {
            get {
                return ResourceManager.GetString("FrmParameterProductBuyers_UseTheGeneralGSellingParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایشگاه ها.
        /// </summary>
        public static string FrmParameterProducts_ExhibitionName {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ExhibitionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  سطری 1.
        /// </summary>
        public static string FrmParameterProducts_ParameterAIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ParameterAIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر  سطری 2.
        /// </summary>
        public static string FrmParameterProducts_ParameterBIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ParameterBIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر سطری 3.
        /// </summary>
        public static string FrmParameterProducts_ParameterCIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ParameterCIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر سطری 4.
        /// </summary>
        public static string FrmParameterProducts_ParameterDIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ParameterDIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر سطری 5.
        /// </summary>
        public static string FrmParameterProducts_ParameterEIsARow {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ParameterEIsARow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامترهای منسوب به محصول.
        /// </summary>
        public static string FrmParameterProducts_ParametersAttributedToProduct {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ParametersAttributedToProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد کالا.
        /// </summary>
        public static string FrmParameterProducts_ProductCode {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ProductCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام کالا.
        /// </summary>
        public static string FrmParameterProducts_ProductName {
            get {
                return ResourceManager.GetString("FrmParameterProducts_ProductName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامترهای منتخب شما برای کالا.
        /// </summary>
        public static string FrmParameterProducts_SelectedParameters {
            get {
                return ResourceManager.GetString("FrmParameterProducts_SelectedParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 1 را استفاده کن.
        /// </summary>
        public static string FrmParameterProducts_UseTheASalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProducts_UseTheASalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 2 را استفاده کن.
        /// </summary>
        public static string FrmParameterProducts_UseTheBSalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProducts_UseTheBSalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 3 را استفاده کن.
        /// </summary>
        public static string FrmParameterProducts_UseTheCSalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProducts_UseTheCSalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 4 را استفاده کن.
        /// </summary>
        public static string FrmParameterProducts_UseTheDSalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProducts_UseTheDSalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامتر فروش سطری 5 را استفاده کن.
        /// </summary>
        public static string FrmParameterProducts_UseTheESalesLineParameter {
            get {
                return ResourceManager.GetString("FrmParameterProducts_UseTheESalesLineParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دفتر حساب.
        /// </summary>
        public static string FrmPreSaleFactor_AccountBook {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_AccountBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سرفصل حساب.
        /// </summary>
        public static string FrmPreSaleFactor_AccountHeading {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_AccountHeading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامترهای محسوس شده.
        /// </summary>
        public static string FrmPreSaleFactor_AdditiveParameters {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_AdditiveParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تجمیعی (محصول).
        /// </summary>
        public static string FrmPreSaleFactor_AggregationProduct {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_AggregationProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to الحاقيه.
        /// </summary>
        public static string FrmPreSaleFactor_Appendices {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Appendices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جزئیات خرید و فروش.
        /// </summary>
        public static string FrmPreSaleFactor_BuyAndSaleDetails {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_BuyAndSaleDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محاسبه هدیه.
        /// </summary>
        public static string FrmPreSaleFactor_CalculateComplimentary {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_CalculateComplimentary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انصراف از ویرایش.
        /// </summary>
        public static string FrmPreSaleFactor_CancelEdit {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انصراف از ثبت جدید.
        /// </summary>
        public static string FrmPreSaleFactor_CancelNew {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_CancelNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ رسمی جز.
        /// </summary>
        public static string FrmPreSaleFactor_ChapRasmiJoze {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ChapRasmiJoze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ رسمی جز (a5).
        /// </summary>
        public static string FrmPreSaleFactor_ChapRasmiJozeA5 {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ChapRasmiJozeA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ رسمی تجمیعی.
        /// </summary>
        public static string FrmPreSaleFactor_ChapRasmiTajmei {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ChapRasmiTajmei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ پیش فاکتور محاسباتی(a4).
        /// </summary>
        public static string FrmPreSaleFactor_ComputationalPrintingA4 {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ComputationalPrintingA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ پیش فاکتور محاسباتی (a5).
        /// </summary>
        public static string FrmPreSaleFactor_ComputationalPrintingA5 {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ComputationalPrintingA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to هزینه مصرف کننده.
        /// </summary>
        public static string FrmPreSaleFactor_ConsumerFee {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ConsumerFee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کپی.
        /// </summary>
        public static string FrmPreSaleFactor_Copy {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to روی جلد فاکتور a4(با بارکد).
        /// </summary>
        public static string FrmPreSaleFactor_CoverA4BarCode {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_CoverA4BarCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مشتری.
        /// </summary>
        public static string FrmPreSaleFactor_Customer {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmPreSaleFactor_Date {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف پیش فاکتور.
        /// </summary>
        public static string FrmPreSaleFactor_DeletePreFactor {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_DeletePreFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف ردیف.
        /// </summary>
        public static string FrmPreSaleFactor_DeleteRow {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_DeleteRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to توضیحات.
        /// </summary>
        public static string FrmPreSaleFactor_Description {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حواله خروج محصول (زماني).
        /// </summary>
        public static string FrmPreSaleFactor_ExitLicenseOfProduct {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ExitLicenseOfProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حواله خروج محصول زماني (A5).
        /// </summary>
        public static string FrmPreSaleFactor_ExitLicenseOfProductA5 {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ExitLicenseOfProductA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عنوان فاکتور.
        /// </summary>
        public static string FrmPreSaleFactor_FactorTitle {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_FactorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کارمزد محصول تموم شده.
        /// </summary>
        public static string FrmPreSaleFactor_FinishedFeeOfProduct {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_FinishedFeeOfProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش تمام صفحه نمای مواد اولیه.
        /// </summary>
        public static string FrmPreSaleFactor_FullScreenViewOfArticle {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_FullScreenViewOfArticle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش تمام صفحه فرم.
        /// </summary>
        public static string FrmPreSaleFactor_FullScreenViewOfForm {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_FullScreenViewOfForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خالص قیمت.
        /// </summary>
        public static string FrmPreSaleFactor_ImpurePrice {
            get {
                return ResourceManager.GetString("FrmPreSaleFactor_ImpurePrice", resourceCulture);
            }
        }
    }
}
