using BLL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BLL
{
    public static partial class BLLCommon
    {
        /// <summary>
        /// روشهای قیمت گذاری در حسابداری انبار
        /// </summary>
        public static class ProductPricicng
        {
            /// <summary>
            /// These Guids are fixed identifiers that stored records compare against, so changing
            /// any value breaks the match with existing data.
            /// </summary>
            public static Guid AverageWeighted { get; } = new Guid("{0466A7A4-0129-4912-BA79-65275C44066B}");
            public static Guid FIFO { get; } = new Guid("{899A3FAC-52E6-4EA6-8E91-F69BECD51879}");
            public static Guid SimpleAverage { get; } = new Guid("{7F338CFA-9DC6-467E-8135-A6BB6AB5C288}");
            public static Guid LIFO { get; } = new Guid("{4482C573-2F5D-42E9-A5B4-8DDCE6B57259}");
        }
        /// <summary>
        /// جنسیت
        /// </summary>
        public static class GenderType
        {
            /// <summary>
            /// Legal sits alongside Male and Female, so code that treats this as a two-way choice
            /// will miss the third value.
            /// </summary>
            public static Guid Male { get; } = new Guid("{6AA3A9AA-B470-470B-BD62-A93F81CB1A1D}");
            public static Guid Female { get; } = new Guid("{9582C530-D408-4AD9-B47E-199AE7897069}");
            public static Guid Legal { get; } = new Guid("{4709405F-432E-4A7B-B46E-1D7EFC133CD0}");
        }
        /// <summary>
        /// دسته بندی پارامتر های پایه
        /// </summary>
        public static class ParametersFixType
        {
            /// <summary>
            /// ارزش افزوده
            /// </summary>
            public static Guid ValueAddedTax { get; } = new Guid("{A6D07D40-19F5-4F9E-974B-DA204A777D25}");
            /// <summary>
            /// تخفیف
            /// </summary>
            public static Guid Discount { get; } = new Guid("{CDDFF8B7-DA25-4937-AAD6-36DE03E23219}");
            /// <summary>
            /// عوارض شهرداری
            /// </summary>
            public static Guid MunicipalityEffects { get; } = new Guid("{1F9E31B9-23E1-462B-8851-16C6038C8EFE}");
            /// <summary>
            /// کاربرساخته
            /// </summary>
            public static Guid UserAdded { get; } = new Guid("{684A74F8-11FC-43B6-AC7F-3F993352C8CC}");
        }
        /// <summary>
        /// کد های ثابت انحصاری گروه که بعد از نصب برنامه در جدول تعریف درختی موجود است
        /// </summary>
        public static class RegionType
        {
            /// <summary>
            /// مناطق عمده فروشی
            /// </summary>
            public static Guid Wholesale { get; } = new Guid("{C22FA946-9709-4850-A44F-CB395DE1332E}");
            /// <summary>
            /// مناطق جغرافیایی
            /// </summary>
            public static Guid Geographicalregions { get; } = new Guid("{0A5C355A-C15F-48EC-83C3-5D88EE50C587}");
        }
        /// <summary>
        /// سیستم محاسبه اسناد انبار
        /// </summary>
        public static class WareHouseMethod
        {
            /// <summary>
            /// دائمی
            /// </summary>
            public static Guid Permanent { get; } = new Guid("{ED44F09A-470D-4B2B-8B45-D0E9A58A211E}");
            /// <summary>
            /// ادواری
            /// </summary>
            public static Guid Periodicals { get; } = new Guid("{CD6921BB-0EE3-4138-9779-69EC895FA734}");
        }
        /// <summary>
        /// انواع شرایط فروش
        /// </summary>
        public static class SaleConditionType
        {
            /// <summary>
            /// Fixed identifiers for the sale condition kinds. A value must stay as it is once
            /// records refer to it.
            /// </summary>
            public static Guid WithoutCondition { get; } = new Guid("{C10DD34A-AB63-4146-83F6-4C95755C91C6}");
            public static Guid SimpleCondition { get; } = new Guid("{D91D165C-1C7D-4D1B-9E54-FE81041276AD}");
            public static Guid StepCondition { get; } = new Guid("{881C0C7F-297F-47ED-90F0-F440D38D0155}");
        }
        /// <summary>
        /// نوع عوامل فروش
        /// </summary>
        public static class SaleFactorType
        {
            /// <summary>
            /// Fixed identifiers for the kinds of sale factor. Like the other Guid groups here,
            /// they are compared by value, and every read of the property returns the same Guid.
            /// </summary>
            public static Guid Discount { get; } = new Guid("{C4CE2213-7F7C-4F24-AD5C-6D8D2EE57034}");
            public static Guid Consumption { get; } = new Guid("{22828F0F-7A05-4A7D-B994-B4F2CE3A182C}");
            public static Guid Gift { get; } = new Guid("{13CC4A5F-867E-400D-9874-F602F9BB05D1}");
            public static Guid InternalSale { get; } = new Guid("{ECC3EA06-A4D1-4B30-8A68-A120B7FA9870}");
            public static Guid Quatas { get; } = new Guid("{FA98AEB3-F16F-4117-9F09-DA40BA2B45B3}");
        }
        /// <summary>
        /// کد های ثابت انحصاری گروه که بعد از نصب برنامه در جدول کدینگ موجود است
        /// </summary>
        public static class FixCodingGroup
        {
            /// <summary>
            /// کد گروه دارایی های جاری
            /// </summary>
            public static Guid CurrentAssets { get; } = new Guid("{1319150A-31A0-411D-98CA-8DEBCD26AB17}");
            /// <summary>
            /// کد گروه سرمایه گذاری ها
            /// </summary>
            public static Guid Investments { get; } = new Guid("{D51B56F5-3523-4479-9F4C-1D303B4867E7}");
            /// <summary>
            /// کد گروه دارایی های ثابت
            /// </summary>
            public static Guid FixedAssets { get; } = new Guid("{2EF4DD8A-9972-411F-8C2E-F1045439E7FC}");
            /// <summary>
            /// کد گروه سایر دارایی ها
            /// </summary>
            public static Guid OtherAssets { get; } = new Guid("{82172C28-15F7-4AED-B2F7-B6E4F26B0C1A}");
            /// <summary>
            /// کد گروه بدهی های جاری
            /// </summary>
            public static Guid CurrentLiabilities { get; } = new Guid("{B3ADC620-C44D-4489-8FEB-56F19B6E90CB}");
            /// <summary>
            /// کد گروه بدهی های بلند مدت
            /// </summary>
            public static Guid Long_TermDebt { get; } = new Guid("{0B97A4BC-AF33-4920-BC06-CEEB7F0777D1}");
            /// <summary>
            /// کد گروه حقوق صاحبان سهام
            /// </summary>
            public static Guid Equity { get; } = new Guid("{CB3CF0BA-6046-406C-8B72-6EE108D14A3F}");
            /// <summary>
            /// کد گروه حسابهای شراکت
            /// </summary>
            public static Guid PartnershipAccounts { get; } = new Guid("{5FFC9207-A6FA-4A1F-A306-DE377A97A1B0}");
            /// <summary>
            /// کد گروه فروشها و درآمدها
            /// </summary>
            public static Guid SalesAndRevenues { get; } = new Guid("{509D1B13-1B2B-4E42-88F6-CD61190B2457}");
            /// <summary>
            /// کد گروه بهای خدمات فروخته شده
            /// </summary>
            public static Guid CostOfGoodsSold { get; } = new Guid("{197162D6-2621-47F4-A870-E3C4D0248D8E}");
            /// <summary>
            /// کد گروه هزینه های عملیاتی
            /// </summary>
            public static Guid OperatingCosts { get; } = new Guid("{189FCBCD-2E52-4781-940E-CB84FE6AED94}");
            /// <summary>
            /// کد گروه هزینه های غیرعملیاتی
            /// </summary>
            public static Guid Non_OperatingExpenses { get; } = new Guid("{1B59F283-C5C8-4E5B-87DA-B722BD0B5B91}");
            /// <summary>
            /// کد گروه سایر درآمدها و هزینه های غیرعملیاتی
            /// </summary>
            public static Guid OtherIncomeAndExpenses { get; } = new Guid("{C3860377-5641-418E-B987-9C502EA6F2BC}");
            /// <summary>
            /// کد گروه دارایی های نامشهود
            /// </summary>
            public static Guid IntangibleAssets { get; } = new Guid("{2701E6B5-2C33-4D5B-9902-3666B3E6EE12}");
            /// <summary>
            /// کد گروه موجودی کالا
            /// </summary>
            public static Guid Stock { get; } = new Guid("{B0A07AC3-DB83-4F34-A5F5-E57998E6A0D9}");
        }
        /// <summary>
        /// محیط کاربری فعلی
        /// </summary>
        public static class BLLUserSetting
        {
            /// <summary>
            /// شرکت فعلی
            /// </summary>
            public static LINQ.tblCompany CurrentCompany { get; set; }
            /// <summary>
            /// سال مالی فعلی
            /// </summary>
            public static LINQ.tblFinancialYear CurrentFinancialYear { get; set; }
            /// <summary>
            /// کالاهای موجود در شرکت و سال مالی فعلی
            /// </summary>
            public static List<LINQ.tblProduct> Products { get; set; }
            /// <summary>
            /// برای ساختن و ذخیره سند حسابداری صندوق، از سند فاکتور های سیستم صندوق استفاده شود
            /// </summary>
            public static Guid? CodingForIntermediateExhibitor { get; set; }
            /// <summary>
            /// برای ساختن و ذخیره سند حسابداری صندوق، از سند فاکتور های سیستم صندوق استفاده شود
            /// </summary>
            public static bool UseCodingForIntermediateExhibitor { get; set; }
            /// <summary>
            /// تراز کردن تعداد کالا در دفاتر نمایشگاهی با تعداد موجودی کالا در سالن نمایشگاه
            /// </summary>
            public static bool TransferExhibitionProductsCount { get; set; }
            /// <summary>
            /// 0 غرامت تعویق بصورتی محاسبه گردد که گردش بدهکاری در مشتری منظور گردد
            /// 1 غرامت تعویق بصورتی محاسبه گردد که گردش بستانکاری در مشتری منظور گردد
            /// </summary>
            public static int CashierDiductionType { get; set; }
            /// <summary>
            /// 0 مازاد صندوق بصورتی محاسبه گردد که گردش بدهکاری در مشتری منظور گردد
            /// 1 مازاد صندوق بصورتی محاسبه گردد که گردش بستانکاری در مشتری منظور گردد
            /// </summary>
            public static int CashierSurplusageType { get; set; }
            /// <summary>
            /// 0 تاریخ سند ملاک ارسال به حسابداری
            /// 1 تاریخ سند فاکتور ملاک ارسال به حسابداری
            /// </summary>
            public static EnumList.ControlDateToExportSubSystemToDocument ControlDateToExportSubSystemToDocument { get; set; }
            /// <summary>
            /// نمایش تمام انبارهای سالهای مختلف شرکت جاری
            /// </summary>
            public static bool IsShowAllWareHouse { get; set; }
            /// <summary>
            /// آرشیوکردن داده های حسابداری
            /// </summary>
            public static bool ArchiveFinanceDocuments { get; set; }
            /// <summary>
            /// آرشیو شود در صورتی که اسناد قدیمی تر از سال مالی +این تعداد سال باشند جدا سازی گردد
            /// </summary>
            public static int ArchiveFinanceDocumentsCount { get; set; }
            /// <summary>
            /// آرشیو فاکتور خرید
            /// </summary>
            public static bool ArchiveBuyFactorDocuments { get; set; }
            /// <summary>
            /// استفاده از آخرین فاکتور خرید یا قیمت خرید محصول
            /// </summary>
            public static bool GetPriceFromProduct { get; set; }
            /// <summary>
            /// آرشیو شود در صورتی که فاکتور خرید قدیمی تر از سال مالی +این تعداد سال باشد جدا سازی گردد
            /// </summary>
            public static int ArchiveBuyFactorDocumentsCount { get; set; }
            /// <summary>
            /// آرشیو فاکتور فروش
            /// </summary>
            public static bool ArchiveSaleFactorDocuments { get; set; }
            /// <summary>
            /// آرشیو شود در صورتی که فاکتور فروش قدیمی تر از سال مالی +این تعداد سال باشد جدا سازی گردد
            /// </summary>
            public static int ArchiveSaleFactorDocumentsCount { get; set; }
            /// <summary>
            /// تعداد فاکتور تسویه
            /// </summary>
            public static int MaxDocumentCount { get; set; }
            /// <summary>
            /// تعداد کاربر همزمان
            /// </summary>
            public static int MaxAndroidUserCount { get; set; }
            /// <summary>
            /// کتاب آنلاین
            /// </summary>
            public static bool HasOnlineBook { get; set; }
            /// <summary>
            /// سیستم سایپا
            /// </summary>
            public static bool HasSaipa { get; set; }
            /// <summary>
            /// سیستم ایران خودرو
            /// </summary>
            public static bool HasIranKhodro { get; set; }
            /// <summary>
            /// سیستم زیبالون
            /// </summary>
            public static bool HasValrotia { get; set; }
            /// <summary>
            /// وب سایت اپن کارت
            /// </summary>
            public static bool HasOpenCart { get; set; }
            /// <summary>
            /// وب سایت ووکامرس
            /// </summary>
            public static bool HasWooCommerce { get; set; }
            /// <summary>
            /// حقوق و دستمزد
            /// </summary>
            public static bool HasPayroll { get; set; }
            /// <summary>
            /// دریافت کدفعالیت از سایت پرتال دولت
            /// </summary>
            public static bool HasTaxCollect { get; set; }
            /// <summary>
            /// محاسبات ارز
            /// </summary>
            public static bool HasCurrency { get; set; }
            /// <summary>
            /// سیستم جواهرات
            /// </summary>
            public static bool HasJewelry { get; set; }
            /// <summary>
            /// صدورفاکتور
            /// </summary>
            public static bool HasExportFactor { get; set; }
            /// <summary>
            /// وب سایت آریا
            /// </summary>
            public static bool HasVelmeLor { get; set; }
            /// <summary>
            /// تعداد شرکت در لایسنس
            /// </summary>
            public static int MaxCompanyCount { get; set; }
            /// <summary>
            /// تعداد سال مالی در لایسنس
            /// </summary>
            public static int MaxFinancialYearCount { get; set; }
            /// <summary>
            /// وضعیت سند آماده سازی شده برای ارسال به حسابداری
            /// </summary>
            public static Guid DocumentInsertInSubSystemStatus { get; set; }
            /// <summary>
            /// اگر مقدار هیچ و تهی باشد از کدینگ کالاهای رایگان استفاده شود اگر مقدار داشته باشد کدینگ رایگان در فاکتور خرید از این کدینگ باشد
            /// </summary>
            public static Guid? FixedCodingForComplimentaryOfBuy { get; set; }
            /// <summary>
            /// تنظیمات سند حسابداری فاکتور فروش
            /// </summary>
            public static BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings AutomaticDocumentSettingForSale { get; set; }
            /// <summary>
            /// تنظیمات سند حسابداری انبار
            /// </summary>
            public static BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings AutomaticDocumentSettingForWareHouse { get; set; }
            /// <summary>
            /// تنظیمات سند حسابداری خزانه داری
            /// </summary>
            public static BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings AutomaticDocumentSettingForTresury { get; set; }
            /// <summary>
            /// تنظیمات سند حسابداری حقوق و دستمزد
            /// </summary>
            public static BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings AutomaticDocumentSettingForPayroll { get; set; }
            /// <summary>
            /// توضیحات سند و سطر مربوط به سند فاکتور فروش
            /// </summary>
            public static BLL.CustomClass.DescriptionMaker.StoreSubSystemDescriptionMaker SaleFactorDescriptionMakerMask { get; set; }
            /// <summary>
            /// توضیحات سند و سطر مربوط به سند مستردی از فروش
            /// </summary>
            public static BLL.CustomClass.DescriptionMaker.StoreSubSystemDescriptionMaker SaleFactorReturnFromSaleDescriptionMakerMask { get; set; }
            /// <summary>
            /// توضیحات سند مربوط به سند رسید ارزش محصولات
            /// </summary>
            public static BLL.CustomClass.DescriptionMaker.StoreSubSystemDescriptionMaker ProductValueReceiptDescriptionMakerMask { get; set; }
            /// <summary>
            /// تعیین کالاهایی که عدم تکرار آنها لازم است و در چه زیر سیستمی از چه پارامتر هایی برای آنها استفاده گردد
            /// </summary>
            public static BLL.CustomClass.DescriptionMaker.AllowDublicationProperty AllowDublicationPropertyValue { get; set; }
            /// <summary>
            /// Off by default, like every static bool here, until the session settings are loaded.
            /// </summary>
            public static bool CreateValueReceiptForExhibitorContractClearing { get; set; }
            /// <summary>
            /// آیا استفاده از صندوقدار برای صندوق انجام گیرد
            /// </summary>
            public static bool UseCashierInQuasazo { get; set; }
            /// <summary>
            /// Off by default until it is loaded from the settings, like the neighbouring flags.
            /// </summary>
            public static bool CreateProductValueReturnFromSaleForExhibitorContractClearing { get; set; }
            /// <summary>
            /// کدینگ قائم مقام در تسویه نهایی
            /// </summary>
            public static Guid? CodingForCompanyPayBill { get; set; }
            /// <summary>
            /// کدینگ متفرقه مربوط به فاکتورخرید
            /// </summary>
            public static Guid? CodingForBuy { get; set; }
            /// <summary>
            /// کدینگ متفرقه مربوط به فاکتورمستردی ازخرید
            /// </summary>
            public static Guid? CodingForReturnFromBuy { get; set; }
            /// <summary>
            /// کدینگ متفرقه مربوط به فاکتورمستردی ازفروش
            /// </summary>
            public static Guid? CodingForReturnFromSale { get; set; }
            /// <summary>
            /// کدینگ متفرقه مربوط به فاکتورفروش
            /// </summary>
            public static Guid? CodingForSale { get; set; }
            //---------------
            // روش کدینگ پرداخت حقوق
            //---------------
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForSalary { get; set; }
            /// <summary>
            /// فرم محاسبه حقوق
            /// </summary>
            public static Guid? PayrollCodingForSalary { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForPrepayment { get; set; }
            /// <summary>
            /// فرم محاسبه مساعده
            /// </summary>
            public static Guid? PayrollCodingForPrepayment { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForLoan { get; set; }
            /// <summary>
            /// فرم محاسبه وام
            /// </summary>
            public static Guid? PayrollCodingForLoan { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForOperationalCost { get; set; }
            /// <summary>
            /// هزینه حقوق بابت تولید یا هزینه های سربار
            /// </summary>
            public static Guid? PayrollCodingForOperationalCost { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForInsurance { get; set; }
            /// <summary>
            /// کدینگ بیمه سهم بیمه پردازشگر
            /// </summary>
            public static Guid? PayrollCodingForInsurance { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForTax { get; set; }
            /// <summary>
            /// کدینگ مالیات
            /// </summary>
            public static Guid? PayrollCodingForTax { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForInsurance23 { get; set; }
            /// <summary>
            /// کدینگ بیمه سهم پرسنلی 23%
            /// </summary>
            public static Guid? PayrollCodingForInsurance23 { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForImpureSalaryCost { get; set; }
            /// <summary>
            /// هزینه های مضرب غیر از سربار و تولید مانند هزینه های فروشندگی، منطقه ای، درآمدی
            /// </summary>
            public static Guid? PayrollCodingForImpureSalaryCost { get; set; }
            /// <summary>
            /// جداسازی کدینگ ها
            /// </summary>
            public static bool PayrollFixCodingForNonOperationalCost { get; set; }
            /// <summary>
            /// هزینه حقوق بابت دوره بدون تولید
            /// </summary>
            public static Guid? PayrollCodingForNonOperationalCost { get; set; }
        }
        /// <summary>
        /// اجرای وظایفی که بعد از راه اندازی نرم افزار باید اجرا گردند مانند ایجاد و اصلاح داده ها
        /// </summary>
        public static class ExecuteOnStartUp
        {
            /// <summary>
            /// Starts the seeding on a new foreground thread and returns at once, so the caller
            /// never waits for it and nothing here can observe its completion or its exceptions.
            /// Because the thread is not marked as background, the process cannot exit until the
            /// seeding finishes. An exception thrown inside the thread is caught and logged there, so the
            /// remaining steps are skipped but the process keeps running.
            /// </summary>
            public static void RunCommand(LINQ.tblFinancialYear fianancialYear)
            {
                // Every step below runs on this worker thread, not on the UI thread. Any code that
                // reads what this thread writes (report settings, fixed coding groups,
                // listParametersAction) must not assume the data is ready as soon as RunCommand
                // returns.
                var t = new System.Threading.Thread(() =>
                {
                    try
                    {
                    // Each default report setting gets a freshly generated sequence id and is tied
                    // to the financial year passed in. It is called again for every year
                    // RunCommand runs with, so whether a repeat call adds duplicate rows depends
                    // on how ReportSetting.Insert treats an existing caption for that year.
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.BalanceForReportCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.DynamicPermanentCaption, "", true);
                    // Some rows use SettingCaption and others use SettingTrueCaption, so the two
                    // groups are seeded with different values. Keep each caption paired with the
                    // same constant it has now, or the default value of that setting changes.
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingCaption, ConstantValue.ReportNoToFormatReportCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingCaption, ConstantValue.FormatMoeinAccountInOperandCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.DrawExchengeLossAndEarningsReportCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.DrawCashierLossAndEarningsReportCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.DrawBankLossAndEarningsReportCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingCaption, ConstantValue.FormatDetailBankAccountOperandCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.FormatDetailBankAccountOperandInTresuryDocumentCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.FormatDetailNationalBankAccountOperandCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingCaption, ConstantValue.FormatotherDetailsBankAccountOperandCaption, "", true);
                    ReportSetting.Insert(SequenceGuid.NewSequenceID(), fianancialYear, null, ConstantValue.SettingTrueCaption, ConstantValue.FormatDetailBankAccountOperandInPaymentDocumentCaption, "", true);
                    // This runs only after every report setting insert has returned, because the
                    // calls on this thread are sequential. It makes sure the fixed account groups
                    // listed in FixCodingGroup exist for the given financial year.
                    Coding.InsertUpdateFixCodingGroup(fianancialYear);
                    // The shared listParametersAction field is replaced in a single assignment at
                    // the very end of the thread. Until then, readers on other threads see
                    // whatever value it held before. ToList materialises the query here, so the
                    // rows are read on this worker thread rather than later at the point of use.
                    BLLCommon.listParametersAction = BLL.ParametersAction.Select(EnumList.ParametersAction.All).ToList();
                    }
                    catch (Exception ex)
                    {
                        log.Error(ex);
                    }
                });
                // Nothing keeps a reference to the thread, so a caller cannot join it or check
                // whether it has finished.
                t.Start();
            }
        }
        /// <summary>
        /// The numeric values are explicit, so they can be stored. Renumbering any member changes
        /// the meaning of rows already saved.
        /// </summary>
        public enum AdjustmentType
        {
            /// <summary>
            ///مقدار تنظیم شده که در انبار موجود باشد را در زمان اصلاح تفاوت کاهش می کند
            /// </summary>
            MojodiKala = 0,
            /// <summary>
            ///مقدار تنظیم شده که در پیش پرداختهای خرید موجود باشد را در زمان اصلاح تفاوت کاهش می کند
            /// </summary>
            PishPardakhtHa = 1,
            /// <summary>
            /// Members 2 to 5 have no description, but their numbers are fixed like the first two.
            /// </summary>
            ZakhireEstehlak = 2,
            ZakhireMM = 3,
            ZakhireMaliat = 4,
            HazineehayBahre = 5,
            // The creditors' and debtors' adjustment rows (GridTadilatItem in FrmPrintDesigner.cs), which no member named
            Bestankar = 10000,
            Bedehkar = 10001
        }
        /// <summary>
        /// Kol is 0 and Riz is 1. The values are spelled out, so they can be matched against a
        /// combo box index.
        /// </summary>
        public enum CmbOfTaraznameGridInfo
        {
            /// <summary>
            /// کل
            /// </summary>
            SelectKol = 0,
            /// <summary>
            /// جزء
            /// </summary>
            SelectRiz = 1
        }
        /// <summary>
        /// The numbers are fixed explicitly, so stored contracts keep their meaning when members
        /// are reordered.
        /// </summary>
        public enum ContractCalculationType
        {
            /// <summary>
            /// Computed as a percentage of the total. For example, 5 on a total of 2,000 gives 100.
            /// </summary>
            PercentOfTotal = 0,
            /// <summary>
            /// A fixed amount taken from the total, with no scaling.
            /// </summary>
            AmountOfTotal = 1,
            /// <summary>
            /// The amount is multiplied by the count. For example, 30 per unit for 4 units gives
            /// 120.
            /// </summary>
            AmountPerNumber = 2,

            // The contractor contract form's names for the same three kinds, in the same order (its combo's index is
            // cast to this enum): the percentage, the fixed amount and the amount per number.
            Domain = PercentOfTotal,
            DomainImported = AmountOfTotal,
            NetPriceWithoutAmount = AmountPerNumber
        }
        public enum CashierActivityType
        {
            /// <summary>
            ///ورود
            /// </summary>
            [Description("ورود")]
            Login = 0,
            /// <summary>
            ///خروج
            /// </summary>
            [Description("خروج")]
            LogOff = 1,
            /// <summary>
            ///قفل
            /// </summary>
            [Description("قفل")]
            Lock = 2,
            /// <summary>
            ///بازکردن صندوق
            /// </summary>
            [Description("بازکردن صندوق")]
            OpenCash = 3,
            /// <summary>
            ///بستن صندوق
            /// </summary>
            [Description("بستن صندوق")]
            CloseCash = 4,
            /// <summary>
            ///چاپ المثنی
            /// </summary>
            [Description("چاپ المثنی")]
            Print = 5
        }
        public static partial class EnumList
        {
            /// <summary>
            /// روش صدور سند خودکار در حسابداری
            /// </summary>
            public enum AutomaticDocumentStatus
            {
                /// <summary>
                /// سیستم در نظر ندارد که سند آماده ای را به زیرسیستم حسابداری منتقل کند
                /// </summary>
                Disable = 0,
                /// <summary>
                /// به ازای هر فاکتور ویا سند و... یک سند حسابداری ساخته شود
                /// </summary>
                DocumentPerSubSystem = 1,
                /// <summary>
                /// به ازای هر روز یک سند حسابداری از تمام زیرسیستم های موجود ساخته شود
                /// </summary>
                DailyDocument = 2,
                /// <summary>
                /// به ازای هر روز و به ازای هر زیر سیستم یک سند حسابداری ساخته شود
                /// </summary>
                DocumentPerDaySepBySubSystem = 3,
                // The export and currency sale forms' names for no automatic document
                None = Disable,
                No = Disable,
                // The names the fund operation, cheque return and expense receive screens give the status that makes no
                // automatic document
                SendAndFullyManualController = Disable,
                WithoutAutomaticDocument = Disable,
                ShouldNotBeCreatedAtAll = Disable,
                // The names the two loan-return screens give the status that makes no automatic document
                Off = Disable,
                WriteDocumentManually = Disable,
                // The names the cheque payment and cash expense screens give it (FrmChequePaymentInformation, FrmNaghdi)
                NoDocument = Disable,
                False = Disable
            }
            /// <summary>
            /// Values are implicit: Simple is 0 and Advanced is 1. Inserting a member before the
            /// others would shift any value that has been saved.
            /// </summary>
            public enum BookOfAccountMode
            {
                Simple,
                Advanced
            }
            /// <summary>
            /// Implicit values starting at 0. Add new members only at the end if these values are
            /// ever persisted.
            /// </summary>
            public enum BackUpMode
            {
                InSmoMode,
                InQueryMode
            }

            /// <summary>
            /// The order of the members sets their numbers: NoFilter is 0, then the two summary
            /// modes.
            /// </summary>
            public enum BookOfAccountFilterType
            {
                NoFilter,
                SummarizeDocumentArticleByDocument,
                SummarizeDocumentArticleByDocumentAndCoding,
                // The rows of one coding as they are (CommonMethods.CalcRemaind), the coding being the book's own filter
                ByCoding = NoFilter
            }
            /// <summary>
            /// مشخص کردن و چگونگی مقداردهی این بخش از مدارک 
            /// </summary>
            public enum BuyerType
            {
                /// <summary>
                /// Numbering starts at 1, not 0, so default(BuyerType) is 0, which is not a defined
                /// member. Code must set this value explicitly.
                /// </summary>
                FinalConsumer = 1,
                Normal = 2,
                Export = 3,
                ClientIncludedForTaxSystem = 4,
                ClientIncludedForItem81 = 5,
                ClientNotIncludedInTaxSystem = 6,
                // FrmTTMS's buyer types; SanhatiCooperative has PersonType.SanhatiCooperative's value (FrmTTMS casts one to the other)
                BoothCustomer = 3200,
                SanhatiCooperative = 3210,
                // The buyer kinds GridCustomerInfo shows (wholesale, retail, market, supply, exhibition, equipment)
                عمده = 5720,
                خرده = 5721,
                مارکتی = 5722,
                تامین = 5723,
                نمایشگاهی = 5724,
                تجهیزات = 5725
            }
            /// <summary>
            /// Values are implicit, and All is 0, which makes it the default when nothing is set.
            /// </summary>
            public enum ChequePaymentOperationType
            {
                /// <summary>
                /// All comes first, so it is the value an uninitialised field reads as.
                /// </summary>
                All,
                PaymentOperationMode,
                AnotherOperationMode,
                MultiOperationMode,
                // The names FrmChequePaymentPaymentOperation reads them by
                paycheque = PaymentOperationMode,
                paychequeoperation = AnotherOperationMode,
                multicheque = MultiOperationMode,
                // FrmChequePaymentInformation's name for the payment of one cheque
                SimpleChequePaymentOperation = PaymentOperationMode,
                // FrmChequePaymentInformation_ForClearing's name for the payment of cheques
                Pardakhti = PaymentOperationMode


            }
            /// <summary>
            /// Implicit values from 0 to 5. Insert comes first, so Insert is the default.
            /// </summary>
            public enum ArchiveType
            {
                Insert,
                Update,
                Delete,
                InsertOrUpdate,
                CountNotExist,
                Count,
                // The year transfer's warehouse base step (FrmTransferInfo.TransferTiles); TransferInfoScaffold has no case for it
                TransferWarehouseBase = 5400,
            }
            /// <summary>
            /// The members line up by name with the CodingForBuy, CodingForReturnFromBuy,
            /// CodingForReturnFromSale and CodingForSale settings in BLLUserSetting.
            /// </summary>
            public enum CodingThatProductHave
            {
                CodingForBuy,
                CodingForReturnFromBuy,
                CodingForReturnFromSale,
                CodingForSale,
                // The names FrmBuyFactor checks its buy / return lines' codings under
                BuyArticle = CodingForBuy,
                ReturBuyArticle = CodingForReturnFromBuy,
                // The names the stone buy factor checks its buy / return lines' codings under
                Rial = CodingForBuy,
                Coinage = CodingForReturnFromBuy
            }

            /// <summary>
            /// Same order as the first three members of ArchiveType, but it is a separate type, so
            /// the two are not interchangeable without a cast.
            /// </summary>
            public enum ActionTypeOfDocumentArchive
            {
                Insert,
                Update,
                Delete
            }
            /// <summary>
            /// Values are implicit, and All is 0.
            /// </summary>
            public enum BalanceOfProductMode
            {
                All,
                Balance2Rial,
                Balance4Rial,
                Balance2Value,
                Balance4Value
            }

            /// <summary>
            /// Kol is 0, Moin is 1 and Code is 2. The order follows the levels of the chart of
            /// accounts, so keep new members at the end.
            /// </summary>
            public enum CodingImportMode
            {
                Kol,
                Moin,
                Code
            }

        }
    }
}
