namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {
        
        /// <summary>
        ///   تعریف مشخصات پذیرش و انبارگردانی جزییات مانند منظور کردن تخفیف, افزایش و... برای قلم های رسید تغییرات اعمال شده در رسید در این قسمت می توانید مشخصات پرینت رسید مانند پی در پی بودن شماره رسید های فروش و اعمال پاکت تخفیف و منظور کردن بسته بندی و ارائه خدمات پس از فروش و ... را در نظر بگیرید
        /// </summary>
        public static string FrmViewParametersOfReceipt_DefinePurchaseParameters {
            get {
                return ResourceManager.GetString("FrmViewParametersOfReceipt_DefinePurchaseParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   پارامترها
        /// </summary>
        public static string FrmViewParametersOfReceipt_Parameter {
            get {
                return ResourceManager.GetString("FrmViewParametersOfReceipt_Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   سطر
        /// </summary>
        public static string FrmViewParametersOfReceipt_Row {
            get {
                return ResourceManager.GetString("FrmViewParametersOfReceipt_Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   جمع
        /// </summary>
        public static string FrmViewParametersOfReceipt_Total {
            get {
                return ResourceManager.GetString("FrmViewParametersOfReceipt_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   غیر قابل تغییر
        /// </summary>
        public static string FrmViewParametersOfReceipt_Unchangeable {
            get {
                return ResourceManager.GetString("FrmViewParametersOfReceipt_Unchangeable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع محصول برای شما
        /// </summary>
        public static string FrmViewProductType_DefineTheTypeOfProduct {
            get {
                return ResourceManager.GetString("FrmViewProductType_DefineTheTypeOfProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع موجودی محصوال
        /// </summary>
        public static string FrmViewProductType_ProductInventoryType {
            get {
                return ResourceManager.GetString("FrmViewProductType_ProductInventoryType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ایجاد عنوان اسناد انبار
        /// </summary>
        public static string FrmViewTitleOfWareHouseDocument_CreateTitlesOfWarehouseCertificates {
            get {
                return ResourceManager.GetString("FrmViewTitleOfWareHouseDocument_CreateTitlesOfWarehouseCertificates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   یک نوع گواهی از انبار را انتخاب کنید
        /// </summary>
        public static string FrmViewTitleOfWareHouseDocument_SelectATypeOfWarehouseCertificate {
            get {
                return ResourceManager.GetString("FrmViewTitleOfWareHouseDocument_SelectATypeOfWarehouseCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   عنوان
        /// </summary>
        public static string FrmViewTitleOfWareHouseDocument_Title {
            get {
                return ResourceManager.GetString("FrmViewTitleOfWareHouseDocument_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   مشخصات افتتاح مشتری مثل نام - تاریخ تولد - نوع جنسیت - آیا عضو باشگاه هست و ..
        /// </summary>
        public static string FrmViewWorkMan_CreateABuyer {
            get {
                return ResourceManager.GetString("FrmViewWorkMan_CreateABuyer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   عامل
        /// </summary>
        public static string FrmViewWorkMan_WorkMan {
            get {
                return ResourceManager.GetString("FrmViewWorkMan_WorkMan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   آدرس
        /// </summary>
        public static string FrmWarehouseAddOrEdit_Address {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   توضیحات
        /// </summary>
        public static string FrmWarehouseAddOrEdit_Description {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   خطا
        /// </summary>
        public static string FrmWarehouseAddOrEdit_Error {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   خطا انتخاب نوع انبار
        /// </summary>
        public static string FrmWarehouseAddOrEdit_ErrorSelectingStorageType {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_ErrorSelectingStorageType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   حداکثر سایز لوگو ده کیلوبایت
        /// </summary>
        public static string FrmWarehouseAddOrEdit_MaximumLogoSize10KB {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_MaximumLogoSize10KB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نام
        /// </summary>
        public static string FrmWarehouseAddOrEdit_Name {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   گروه هایی کالایی که در انبار وجود دارند
        /// </summary>
        public static string FrmWarehouseAddOrEdit_ProductGroupsThatAreInWareHouse {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_ProductGroupsThatAreInWareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ثبت انبار
        /// </summary>
        public static string FrmWarehouseAddOrEdit_RegisterOfWarehouse {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_RegisterOfWarehouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع انبار را ثبت کنید
        /// </summary>
        public static string FrmWarehouseAddOrEdit_RegisterTheTypeOfWarehouse {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_RegisterTheTypeOfWarehouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع
        /// </summary>
        public static string FrmWarehouseAddOrEdit_Type {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انبار
        /// </summary>
        public static string FrmWarehouseAddOrEdit_WareHouse {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کد انبار
        /// </summary>
        public static string FrmWarehouseAddOrEdit_WareHouseCode {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_WareHouseCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ویرایش انبار
        /// </summary>
        public static string FrmWarehouseAddOrEdit_WareHouseEdit {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_WareHouseEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   لوگو انبار
        /// </summary>
        public static string FrmWarehouseAddOrEdit_WareHouseLogo {
            get {
                return ResourceManager.GetString("FrmWarehouseAddOrEdit_WareHouseLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   امالکرده طرف حسابهای انبار ریالی
        /// </summary>
        public static string FrmWareHouseCodingsRial_AmalkardeTarafHesabhayeAnbarRiali {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_AmalkardeTarafHesabhayeAnbarRiali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   لیست مشتری ها
        /// </summary>
        public static string FrmWareHouseCodingsRial_CustomersList {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_CustomersList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تاریخ
        /// </summary>
        public static string FrmWareHouseCodingsRial_Date {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   سند
        /// </summary>
        public static string FrmWareHouseCodingsRial_Document {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   از تاریخ
        /// </summary>
        public static string FrmWareHouseCodingsRial_FromDate {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   از شماره سند
        /// </summary>
        public static string FrmWareHouseCodingsRial_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   حسابهای دارایی گردش
        /// </summary>
        public static string FrmWareHouseCodingsRial_HesabhayeDarayeGardesh {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_HesabhayeDarayeGardesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   حسابهای ارزش موجودی
        /// </summary>
        public static string FrmWareHouseCodingsRial_HesabhayeDarayeMandeh {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_HesabhayeDarayeMandeh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کالا
        /// </summary>
        public static string FrmWareHouseCodingsRial_Product {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   لیست کالاها
        /// </summary>
        public static string FrmWareHouseCodingsRial_ProductList {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_ProductList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تا تاریخ
        /// </summary>
        public static string FrmWareHouseCodingsRial_ToDate {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تا شماره سند
        /// </summary>
        public static string FrmWareHouseCodingsRial_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmWareHouseCodingsRial_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   اواری
        /// </summary>
        public static string FrmWarehouseHandeling_Advari {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_Advari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انبار گردانی
        /// </summary>
        public static string FrmWarehouseHandeling_AnbarGardani {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_AnbarGardani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   حواله های انبارگردانی
        /// </summary>
        public static string FrmWarehouseHandeling_AnbarGardanii {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_AnbarGardanii", resourceCulture);
            }
        }
        
        /// <summary>
        ///   موجودی
        /// </summary>
        public static string FrmWarehouseHandeling_Counts {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_Counts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   دائمی
        /// </summary>
        public static string FrmWarehouseHandeling_Daemi {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_Daemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تاریخ
        /// </summary>
        public static string FrmWarehouseHandeling_Date {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   مسئول
        /// </summary>
        public static string FrmWarehouseHandeling_Masoul {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_Masoul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نام
        /// </summary>
        public static string FrmWarehouseHandeling_Name {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تعداد آیتم های انتخاب شده
        /// </summary>
        public static string FrmWarehouseHandeling_NumberOfItemsSelected {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_NumberOfItemsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع قیمت
        /// </summary>
        public static string FrmWarehouseHandeling_PriceType {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_PriceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انبارهای انتخاب شده
        /// </summary>
        public static string FrmWarehouseHandeling_SelectedWarehouses {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_SelectedWarehouses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ارسال به اکسل
        /// </summary>
        public static string FrmWarehouseHandeling_SendToExel {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع
        /// </summary>
        public static string FrmWarehouseHandeling_Type {
            get {
                return ResourceManager.GetString("FrmWarehouseHandeling_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کد حساب فرعی انبار
        /// </summary>
        public static string FrmWareHouseHandelingModify_AccountCodeFractionWareHouse {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_AccountCodeFractionWareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کد حساب فرعی اضافی انبار
        /// </summary>
        public static string FrmWareHouseHandelingModify_AdditionalAccountCodeOfWareHouse {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_AdditionalAccountCodeOfWareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   مقدار
        /// </summary>
        public static string FrmWareHouseHandelingModify_Amount {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   دعفات شماره گیری
        /// </summary>
        public static string FrmWareHouseHandelingModify_DafaateShomaresh {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_DafaateShomaresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تاریخ
        /// </summary>
        public static string FrmWareHouseHandelingModify_Date {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نمایشگاه
        /// </summary>
        public static string FrmWareHouseHandelingModify_Exhibition {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_Exhibition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   شمارش اول کالا
        /// </summary>
        public static string FrmWareHouseHandelingModify_FirstCountingGoods {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_FirstCountingGoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کد کالای موجودی
        /// </summary>
        public static string FrmWareHouseHandelingModify_GoodsInventoryCode {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_GoodsInventoryCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نام
        /// </summary>
        public static string FrmWareHouseHandelingModify_Name {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نام مسئول
        /// </summary>
        public static string FrmWareHouseHandelingModify_NameMasoul {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_NameMasoul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   درصد
        /// </summary>
        public static string FrmWareHouseHandelingModify_Percent {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_Percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع قیمت
        /// </summary>
        public static string FrmWareHouseHandelingModify_PriceType {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_PriceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ثبت و شمارش
        /// </summary>
        public static string FrmWareHouseHandelingModify_RecordAndCount {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_RecordAndCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ثبت انبارگردانی
        /// </summary>
        public static string FrmWareHouseHandelingModify_SabteAnbarGardani {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_SabteAnbarGardani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انتخاب کالاها برای شمارش
        /// </summary>
        public static string FrmWareHouseHandelingModify_SelectionOfGoodsForCounting {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_SelectionOfGoodsForCounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   درصد خطا قابل قبول است
        /// </summary>
        public static string FrmWareHouseHandelingModify_TheErrorRateIsAcceptable {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_TheErrorRateIsAcceptable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نوع
        /// </summary>
        public static string FrmWareHouseHandelingModify_Type {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انبار
        /// </summary>
        public static string FrmWareHouseHandelingModify_WareHouse {
            get {
                return ResourceManager.GetString("FrmWareHouseHandelingModify_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   اضافات
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_Additions {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_Additions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   اقلم انبارگردانی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_AghlameAnbarGardani {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_AghlameAnbarGardani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   همه کالاها
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_AllGoods {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_AllGoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   شمارش اول
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_CountFirst {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_CountFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   در حال شمارش
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_Counting {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_Counting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   شمارش انبارگردانی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_CountingWarehouseHandeling {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_CountingWarehouseHandeling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تاریخ
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_Date {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کسورات
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_Deductions {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_Deductions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   حذف همه شمارش ها
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_DeleteAllCounts {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_DeleteAllCounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   پیش نویس انبارگردانی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_DraftOfWarehouseHandeling {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_DraftOfWarehouseHandeling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   بارکد کالا
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_GoodBarCode {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_GoodBarCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کد کالا
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_GoodCode {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_GoodCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نام کالا
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_GoodName {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_GoodName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   کالا خارج از شمارش قبلی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_GoodsContraryToPreviousCount {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_GoodsContraryToPreviousCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   گروه کالا
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_GroupOfGoods {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_GroupOfGoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   گروه های کالا
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_GroupsOfGoods {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_GroupsOfGoods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   حواله کسورات مغایرت
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_HavaleKosourateMoghayerat {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_HavaleKosourateMoghayerat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   موجودی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_Inventory {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_Inventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   نام
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_Name {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   رسید انبارگردانی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_ReceiptWarehouseHandeling {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_ReceiptWarehouseHandeling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   حذف کالاها از شمارش
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_RemoveGoodsFromCounting {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_RemoveGoodsFromCounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   سود های حواله اضافات مغایرت
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_ResideEzafateMoghayerat {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_ResideEzafateMoghayerat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   شمارش دوم
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_SecondCount {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_SecondCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ردیف های منتخب
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_SelectedLines {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_SelectedLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تک عددی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_SingleNumerical {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_SingleNumerical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   پرینت تگ
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_TagPrint {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_TagPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   شمارش سوم
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_ThirdCount {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_ThirdCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   صد جهار گانگی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_ThreeNumerical {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_ThreeNumerical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   دو گانگی
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_TwoNumerical {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_TwoNumerical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   واحد شمارش
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_Unit {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انبار
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_WareHouse {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انبار ها
        /// </summary>
        public static string FrmWareHouseHandlingNewTurn_WareHouses {
            get {
                return ResourceManager.GetString("FrmWareHouseHandlingNewTurn_WareHouses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   تعریف انبار
        /// </summary>
        public static string FrmWarehouseList_DefinitionOfWarehouse {
            get {
                return ResourceManager.GetString("FrmWarehouseList_DefinitionOfWarehouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   پایین دنباله
        /// </summary>
        public static string FrmWarehouseList_MoveDown {
            get {
                return ResourceManager.GetString("FrmWarehouseList_MoveDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   بالا دنباله
        /// </summary>
        public static string FrmWarehouseList_MoveUp {
            get {
                return ResourceManager.GetString("FrmWarehouseList_MoveUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   انبار
        /// </summary>
        public static string FrmWarehouseList_WareHouse {
            get {
                return ResourceManager.GetString("FrmWarehouseList_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   شرکت باربری
        /// </summary>
        public static string ShippingCompany {
            get {
                return ResourceManager.GetString("ShippingCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   فروش
        /// </summary>
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
    }
}
