namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {
        
        /// <summary>
        ///   Looks up a localized string similar to کد فاکتور مرجوعی از فروش.
        /// </summary>
        internal static string FrmMain_CodeOfReturnFromBuy {
            get {
                return ResourceManager.GetString("FrmMain_CodeOfReturnFromBuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کدینگ.
        /// </summary>
        internal static string FrmMain_Coding {
            get {
                return ResourceManager.GetString("FrmMain_Coding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کدگذاری محاسباتی مربوط به کالاها.
        /// </summary>
        internal static string FrmMain_CodingAccountingRelatedProduct {
            get {
                return ResourceManager.GetString("FrmMain_CodingAccountingRelatedProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کافی شاپ.
        /// </summary>
        internal static string FrmMain_Coffee {
            get {
                return ResourceManager.GetString("FrmMain_Coffee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش جمع آوری چک های دریافت شده.
        /// </summary>
        internal static string FrmMain_CollectedReceiveChequesReport {
            get {
                return ResourceManager.GetString("FrmMain_CollectedReceiveChequesReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دفتر مرکزی.
        /// </summary>
        internal static string FrmMain_CombinedAccountBook {
            get {
                return ResourceManager.GetString("FrmMain_CombinedAccountBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد تجاری.
        /// </summary>
        internal static string FrmMain_ComercialCode {
            get {
                return ResourceManager.GetString("FrmMain_ComercialCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تایید سفارشات فاکتور فروش کالا جهت ورود به انبار.
        /// </summary>
        internal static string FrmMain_ConfirmationOfProductSaleOrdersForEntryToTheWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_ConfirmationOfProductSaleOrdersForEntryToTheWarehouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تایید سفارشات ورود کالا.
        /// </summary>
        internal static string FrmMain_ConfirmationOfProductsEntryOrders {
            get {
                return ResourceManager.GetString("FrmMain_ConfirmationOfProductsEntryOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مصرف.
        /// </summary>
        internal static string FrmMain_Consumption {
            get {
                return ResourceManager.GetString("FrmMain_Consumption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مصرف قبل از برداشت.
        /// </summary>
        internal static string FrmMain_ConsumptionDraft {
            get {
                return ResourceManager.GetString("FrmMain_ConsumptionDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره مصرف.
        /// </summary>
        internal static string FrmMain_ConsumptionNumber {
            get {
                return ResourceManager.GetString("FrmMain_ConsumptionNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تبدیل انواع واحدها.
        /// </summary>
        internal static string FrmMain_ConversionOfUnits {
            get {
                return ResourceManager.GetString("FrmMain_ConversionOfUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تبدیل اسناد چک زده شده به دائمی.
        /// </summary>
        internal static string FrmMain_ConvertCheckedDocumentsToPermanent {
            get {
                return ResourceManager.GetString("FrmMain_ConvertCheckedDocumentsToPermanent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تبدیل اسناد چک زده شده و غیر دائمی به موقت.
        /// </summary>
        internal static string FrmMain_ConvertCheckedDocumentsToTemporary {
            get {
                return ResourceManager.GetString("FrmMain_ConvertCheckedDocumentsToTemporary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تبدیل اسناد یادداشت به موقت.
        ///یا تبدیل اسناد موقت به یادداشت.
        /// </summary>
        internal static string FrmMain_ConvertNotesDocumentsToTemporary {
            get {
                return ResourceManager.GetString("FrmMain_ConvertNotesDocumentsToTemporary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تبدیل اسناد موقت به چک زده شده.
        /// </summary>
        internal static string FrmMain_ConvertTemporaryDocumentsToChecked {
            get {
                return ResourceManager.GetString("FrmMain_ConvertTemporaryDocumentsToChecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تبدیل اسناد موقت به یادداشت.
        /// </summary>
        internal static string FrmMain_ConvertTemporaryDocumentsToNotes {
            get {
                return ResourceManager.GetString("FrmMain_ConvertTemporaryDocumentsToNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to زمان پخت و موجودی غذا.
        /// </summary>
        internal static string FrmMain_CookTimeAndFoodInventory {
            get {
                return ResourceManager.GetString("FrmMain_CookTimeAndFoodInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تصحیح فاکتور فروش دریافتی.
        /// </summary>
        internal static string FrmMain_CorrectionReceivedOfSaleFactor {
            get {
                return ResourceManager.GetString("FrmMain_CorrectionReceivedOfSaleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارشگیری بودجه مراکز هزینه.
        /// </summary>
        internal static string FrmMain_CostCenterBudgetReporting {
            get {
                return ResourceManager.GetString("FrmMain_CostCenterBudgetReporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف مراکز هزینه.
        /// </summary>
        internal static string FrmMain_CostCenterDefinition {
            get {
                return ResourceManager.GetString("FrmMain_CostCenterDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گروهبندی مراکز هزینه.
        /// </summary>
        internal static string FrmMain_CostCenterGroup {
            get {
                return ResourceManager.GetString("FrmMain_CostCenterGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارشات مرکز هزینه.
        /// </summary>
        internal static string FrmMain_CostCenterReports {
            get {
                return ResourceManager.GetString("FrmMain_CostCenterReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شمارش.
        /// </summary>
        internal static string FrmMain_Count {
            get {
                return ResourceManager.GetString("FrmMain_Count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to امور پیک.
        /// </summary>
        internal static string FrmMain_CourierAffairs {
            get {
                return ResourceManager.GetString("FrmMain_CourierAffairs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بستن قرارداد پیک.
        /// </summary>
        internal static string FrmMain_CourierContract {
            get {
                return ResourceManager.GetString("FrmMain_CourierContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تسویه قراردادهای پیک.
        /// </summary>
        internal static string FrmMain_CourierContractSettlement {
            get {
                return ResourceManager.GetString("FrmMain_CourierContractSettlement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش فاکتور پیک.
        /// </summary>
        internal static string FrmMain_CourierFactorReport {
            get {
                return ResourceManager.GetString("FrmMain_CourierFactorReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد و نمایش ترازنامه به صورت دلخواه.
        /// </summary>
        internal static string FrmMain_CreateAndDisplayDesiredBalanceSheet {
            get {
                return ResourceManager.GetString("FrmMain_CreateAndDisplayDesiredBalanceSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد و ویرایش سال مالی.
        /// </summary>
        internal static string FrmMain_CreateAndEditOfFinancialYear {
            get {
                return ResourceManager.GetString("FrmMain_CreateAndEditOfFinancialYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد صورت های مالی پایه.
        /// </summary>
        internal static string FrmMain_CreateBasicFinancialStatements {
            get {
                return ResourceManager.GetString("FrmMain_CreateBasicFinancialStatements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد و نمایش صورت سود و زیان به صورت دلخواه.
        /// </summary>
        internal static string FrmMain_CreateDesiredProfitAndLoss {
            get {
                return ResourceManager.GetString("FrmMain_CreateDesiredProfitAndLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد و نمایش تراز 2 ستونه پویا.
        /// </summary>
        internal static string FrmMain_CreateDynamic2ColumnBalance {
            get {
                return ResourceManager.GetString("FrmMain_CreateDynamic2ColumnBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد و نمایش تراز 4 ستونه پویا.
        /// </summary>
        internal static string FrmMain_CreateDynamic4ColumnBalance {
            get {
                return ResourceManager.GetString("FrmMain_CreateDynamic4ColumnBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد گروه کالا.
        /// </summary>
        internal static string FrmMain_CreateProductGroup {
            get {
                return ResourceManager.GetString("FrmMain_CreateProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد کارشناس خرید.
        /// </summary>
        internal static string FrmMain_CreatePurchasingOfficer {
            get {
                return ResourceManager.GetString("FrmMain_CreatePurchasingOfficer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایجاد فهرست قالب.
        /// </summary>
        internal static string FrmMain_CreateTemplateLists {
            get {
                return ResourceManager.GetString("FrmMain_CreateTemplateLists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ایحاد قالب سند.
        /// </summary>
        internal static string FrmMain_CreateTemplateOfDocument {
            get {
                return ResourceManager.GetString("FrmMain_CreateTemplateOfDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بستانکار.
        /// </summary>
        internal static string FrmMain_Creditor {
            get {
                return ResourceManager.GetString("FrmMain_Creditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد طرف حساب.
        /// </summary>
        internal static string FrmMain_CustomerCode {
            get {
                return ResourceManager.GetString("FrmMain_CustomerCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پیش فاکتور مشتری.
        /// </summary>
        internal static string FrmMain_CustomerPreFactor {
            get {
                return ResourceManager.GetString("FrmMain_CustomerPreFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش طرف حساب.
        /// </summary>
        internal static string FrmMain_CustomersReport {
            get {
                return ResourceManager.GetString("FrmMain_CustomersReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شخصی سازی ستون ها.
        /// </summary>
        internal static string FrmMain_CustomizeColumns {
            get {
                return ResourceManager.GetString("FrmMain_CustomizeColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دفتر روزانه.
        /// </summary>
        internal static string FrmMain_DailyBook {
            get {
                return ResourceManager.GetString("FrmMain_DailyBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دفتر روزانه تجمیعی.
        /// </summary>
        internal static string FrmMain_DailyBookTajmiei {
            get {
                return ResourceManager.GetString("FrmMain_DailyBookTajmiei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تسویه روزانه صندوقدار.
        /// </summary>
        internal static string FrmMain_DailyCashierSettlements {
            get {
                return ResourceManager.GetString("FrmMain_DailyCashierSettlements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش عملکرد روزانه صندوق دار.
        /// </summary>
        internal static string FrmMain_DailyOperationReportOfCashier {
            get {
                return ResourceManager.GetString("FrmMain_DailyOperationReportOfCashier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش عملکرد روزانه فاکتورهای خرید.
        /// </summary>
        internal static string FrmMain_DailyReportOfBuyFactorPerformance {
            get {
                return ResourceManager.GetString("FrmMain_DailyReportOfBuyFactorPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش فروش روزانه.
        /// </summary>
        internal static string FrmMain_DailySaleReport {
            get {
                return ResourceManager.GetString("FrmMain_DailySaleReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to هاتری تاریک.
        /// </summary>
        internal static string FrmMain_DarkQuasazo {
            get {
                return ResourceManager.GetString("FrmMain_DarkQuasazo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to اتاق تاریک(افست).
        /// </summary>
        internal static string FrmMain_Darkroom {
            get {
                return ResourceManager.GetString("FrmMain_Darkroom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بازسازی فایل پشتیبان.
        /// </summary>
        internal static string FrmMain_DatabaseRebuild {
            get {
                return ResourceManager.GetString("FrmMain_DatabaseRebuild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        internal static string FrmMain_Date {
            get {
                return ResourceManager.GetString("FrmMain_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ تولد.
        /// </summary>
        internal static string FrmMain_DateOfBirth {
            get {
                return ResourceManager.GetString("FrmMain_DateOfBirth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ ازدواج.
        /// </summary>
        internal static string FrmMain_DateOfMarriage {
            get {
                return ResourceManager.GetString("FrmMain_DateOfMarriage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بدهکار.
        /// </summary>
        internal static string FrmMain_Debtor {
            get {
                return ResourceManager.GetString("FrmMain_Debtor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف سطح دسترسی بخش های پیام رسانی.
        /// </summary>
        internal static string FrmMain_DefineMessageAccessLevel {
            get {
                return ResourceManager.GetString("FrmMain_DefineMessageAccessLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف منوی غذا.
        /// </summary>
        internal static string FrmMain_DefineTheMenuOfFoods {
            get {
                return ResourceManager.GetString("FrmMain_DefineTheMenuOfFoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف گروه های یکتای پیام رسانی.
        /// </summary>
        internal static string FrmMain_DefineUniqueInMessageGroup {
            get {
                return ResourceManager.GetString("FrmMain_DefineUniqueInMessageGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف کاربران و مشخص کردن محدوده دسترسی آنها.
        /// </summary>
        internal static string FrmMain_DefineUsersAndDetermineTheirAccessScop {
            get {
                return ResourceManager.GetString("FrmMain_DefineUsersAndDetermineTheirAccessScop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف و تسویه قرارداد عرضه کنندگان.
        /// </summary>
        internal static string FrmMain_DefinitionAndSettlementOfExhibitorsContract {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionAndSettlementOfExhibitorsContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف گروهبندی حساب ها. (چارت حساب ها) .
        /// </summary>
        internal static string FrmMain_DefinitionOfAccountsGroup {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfAccountsGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف نام بانک ها.
        /// </summary>
        internal static string FrmMain_DefinitionOfBanksName {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfBanksName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف کد خوان های تخفیف.
        /// </summary>
        internal static string FrmMain_DefinitionOfBarcodeReader {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfBarcodeReader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف اطلاعات اولیه حسابداری.
        /// </summary>
        internal static string FrmMain_DefinitionOfBasicAccountingInformation {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfBasicAccountingInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف بن و کارتهای هدیه.
        /// </summary>
        internal static string FrmMain_DefinitionOfBonAndGiftCard {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfBonAndGiftCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف مشخصات شعبه.
        /// </summary>
        internal static string FrmMain_DefinitionOfBranchSpecification {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfBranchSpecification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف پارامتر های خرید و فروش.
        /// </summary>
        internal static string FrmMain_DefinitionOfBuyParameters {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfBuyParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف دوره های کارمزد.
        /// </summary>
        internal static string FrmMain_DefinitionOfComissionPeriods {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfComissionPeriods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف مشخصات شرکت.
        /// </summary>
        internal static string FrmMain_DefinitionOfCompanySpecification {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfCompanySpecification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف عناوین مدرک.
        /// </summary>
        internal static string FrmMain_DefinitionOfEvidenceTitle {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfEvidenceTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف گروه‌های عرضه کنندگان.
        /// </summary>
        internal static string FrmMain_DefinitionOfExhibitionGroups {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfExhibitionGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف عرضه کنندگان.
        /// </summary>
        internal static string FrmMain_DefinitionOfExhibitions {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfExhibitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف حقوق و دستمزد.
        /// </summary>
        internal static string FrmMain_DefinitionOfFund {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfFund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف سخت افزارهای اتصال چاپگر.
        /// </summary>
        internal static string FrmMain_DefinitionOfHardwareDevice {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfHardwareDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف واحد های اندازه گیری.
        /// </summary>
        internal static string FrmMain_DefinitionOfMeasurmentUnits {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfMeasurmentUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف برند کالاها.
        /// </summary>
        internal static string FrmMain_DefinitionOfProductBrand {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfProductBrand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف نوع موجودی کالاها.
        /// </summary>
        internal static string FrmMain_DefinitionOfProductInventoryType {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfProductInventoryType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف فرمولاسیون ساخت محصولات.
        /// </summary>
        internal static string FrmMain_DefinitionOfProductManufacturingFormula {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfProductManufacturingFormula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف کالاها.
        /// </summary>
        internal static string FrmMain_DefinitionOfProducts {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfProducts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف گروه های یکتای کالاها.
        /// </summary>
        internal static string FrmMain_DefinitionOfProductsUniqueGroup {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfProductsUniqueGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف و تسویه قرارداد فروش کالا.
        /// </summary>
        internal static string FrmMain_DefinitionOfSaleContract {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfSaleContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف میز های غذاخوری.
        /// </summary>
        internal static string FrmMain_DefinitionOfTheDiningTable {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfTheDiningTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف گروه‌های یکتای محصولات.
        /// </summary>
        internal static string FrmMain_DefinitionOfUniqueProducts {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfUniqueProducts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف کاربر.
        /// </summary>
        internal static string FrmMain_DefinitionOfUser {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف کاربران در گروه های دسترسی.
        /// </summary>
        internal static string FrmMain_DefinitionOfUserInAccessGroups {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfUserInAccessGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف انبار.
        /// </summary>
        internal static string FrmMain_DefinitionOfWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfWarehouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف مدیریت انبار.
        /// </summary>
        internal static string FrmMain_DefinitionOfWarehouseHandling {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfWarehouseHandling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف نوع انبار.
        /// </summary>
        internal static string FrmMain_DefinitionOfWarehouseType {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionOfWarehouseType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف ترمینال های فروشگاها.
        /// </summary>
        internal static string FrmMain_DefinitionPOSShopTerminals {
            get {
                return ResourceManager.GetString("FrmMain_DefinitionPOSShopTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف انبوه فاکتورهای فروش آزاد.
        /// </summary>
        internal static string FrmMain_DeleteArbitraryBatchSalesFactor {
            get {
                return ResourceManager.GetString("FrmMain_DeleteArbitraryBatchSalesFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف انبوه فاکتورهای خرید.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfBuyFactor {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfBuyFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف تسویه های صندوقداری به صورت انبوه.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfCashierSettlement {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfCashierSettlement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف انبوه پیش نویس همجواره.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfDrafts {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfDrafts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف انبوه اطلاعات.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfInformation {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف انبوه پیش فاکتورهای فروش.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfPreFactor {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfPreFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف انبوه دریافتی ها.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfReceipts {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfReceipts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف فاکتورهای برگشت از فروش به صورت انبوه.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfReturnFromBuyFactor {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfReturnFromBuyFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف انبوه فاکتورهای برگشت از فروش.
        /// </summary>
        internal static string FrmMain_DeleteBatchOfReturnFromSalesFactor {
            get {
                return ResourceManager.GetString("FrmMain_DeleteBatchOfReturnFromSalesFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to حذف اطلاعات شرکت.
        /// </summary>
        internal static string FrmMain_DeleteCompanyInformation {
            get {
                return ResourceManager.GetString("FrmMain_DeleteCompanyInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح.
        /// </summary>
        internal static string FrmMain_Description {
            get {
                return ResourceManager.GetString("FrmMain_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح فاکتور مرجوعی از فروش.
        /// </summary>
        internal static string FrmMain_DescriptionOfReturnFromSalesFactor {
            get {
                return ResourceManager.GetString("FrmMain_DescriptionOfReturnFromSalesFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح سند حسابداری.
        /// </summary>
        internal static string FrmMain_DescriptionOfTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmMain_DescriptionOfTheAccountingDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح دریافتی و پرداختی فاکتور خرید.
        /// </summary>
        internal static string FrmMain_DescriptionOfTheAccountingDocumentOfTheBuyFactor {
            get {
                return ResourceManager.GetString("FrmMain_DescriptionOfTheAccountingDocumentOfTheBuyFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح سند حسابداری فاکتور فروش.
        /// </summary>
        internal static string FrmMain_DescriptionOfTheAccountingDocumentOfTheSalesFactor {
            get {
                return ResourceManager.GetString("FrmMain_DescriptionOfTheAccountingDocumentOfTheSalesFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جزئیات خرید و فروش.
        /// </summary>
        internal static string FrmMain_DetailsOfBuyAndSale {
            get {
                return ResourceManager.GetString("FrmMain_DetailsOfBuyAndSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعیین محدوده دسترسی گروه کاربران.
        /// </summary>
        internal static string FrmMain_DetermineOfUsersGroupAccessScope {
            get {
                return ResourceManager.GetString("FrmMain_DetermineOfUsersGroupAccessScope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعیین سطوح کدینگ مراکز هزینه.
        /// </summary>
        internal static string FrmMain_DetermineTheCostCenterLevels {
            get {
                return ResourceManager.GetString("FrmMain_DetermineTheCostCenterLevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعیین سطوح کدینگ حسابداری.
        /// </summary>
        internal static string FrmMain_DetermineTheNumberOfAccountingCodingLevels {
            get {
                return ResourceManager.GetString("FrmMain_DetermineTheNumberOfAccountingCodingLevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعیین سطوح کدینگ کالاها.
        /// </summary>
        internal static string FrmMain_DetermineTheNumberOfProductCodingLevels {
            get {
                return ResourceManager.GetString("FrmMain_DetermineTheNumberOfProductCodingLevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمودارها.
        /// </summary>
        internal static string FrmMain_Diagrams {
            get {
                return ResourceManager.GetString("FrmMain_Diagrams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قطر.
        /// </summary>
        internal static string FrmMain_Diameter {
            get {
                return ResourceManager.GetString("FrmMain_Diameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تخفیف.
        /// </summary>
        internal static string FrmMain_Discount {
            get {
                return ResourceManager.GetString("FrmMain_Discount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تخفیف پشت پرده.
        /// </summary>
        internal static string FrmMain_DiscountDraft {
            get {
                return ResourceManager.GetString("FrmMain_DiscountDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند حسابداری.
        /// </summary>
        internal static string FrmMain_Document {
            get {
                return ResourceManager.GetString("FrmMain_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سند.
        /// </summary>
        internal static string FrmMain_DocumentNumber {
            get {
                return ResourceManager.GetString("FrmMain_DocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند حسابداری چک خورده.
        /// </summary>
        internal static string FrmMain_DocumentOfCheckedOfAccounting {
            get {
                return ResourceManager.GetString("FrmMain_DocumentOfCheckedOfAccounting", resourceCulture);
            }
        }
    }
}
