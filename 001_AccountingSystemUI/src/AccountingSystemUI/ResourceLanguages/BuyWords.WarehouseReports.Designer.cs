#pragma warning disable 1591

namespace AccountingSystemUI.ResourceLanguages {
    
    
    public partial class BuyWords {
        
        /// <summary>
        ///   Looks up a localized string similar to سند:.
        /// </summary>
        public static string FrmReportGetOprationOfOneProductInManyCoding_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportGetOprationOfOneProductInManyCoding_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پیوست ها.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_Appendices {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_Appendices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاکتورهای خرید.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_BuyFactor {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_BuyFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ترتيب ستون ها.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_Date {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره سند:.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_Document {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاکتورها.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_FactorsList {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_FactorsList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ :.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_FromDate {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از سند:.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش در حالت تمام صفحه.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشت از خرید.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_ReturnFactorFromBuy {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_ReturnFactorFromBuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشت از فاتکور خروج.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_ReturnFactorFromWareHouseExit {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_ReturnFactorFromWareHouseExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشت از فروش.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_ReturnFromSale {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_ReturnFromSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاکتورهای فروش.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_SaleFactor {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_SaleFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خروجی به اکسل.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_SendToExel {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش مستندات.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ:.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_ToDate {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا سند:.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاکتورهای خروج از انبار.
        /// </summary>
        public static string FrmReportGetWareHouseDocumentList_WareHouseExitFactor {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseDocumentList_WareHouseExitFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ترتیب ستون ها.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_Date {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_Document {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ورود به انبار تجاری.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_EntryToWareHouseShopping {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_EntryToWareHouseShopping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ :.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_FromDate {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از سند:.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش در حالت تمام صفحه.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش لیست عملیات به ریز.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_GozaresheListeAmaliyatBeRiz {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_GozaresheListeAmaliyatBeRiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to موجودی اول دوره.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_InventoryFirstPeriod {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_InventoryFirstPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کالا:.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_Product {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشتی از کالای خریداری شده.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_ReturnedFromBuyingGood {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_ReturnedFromBuyingGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to برگشتی از کالای فروش
        ///برگشتی از فاکتورهای
        ///برگشتی از فروش.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_ReturnedFromSaleOfGood {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_ReturnedFromSaleOfGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خروجی به فاکتورهای
        ///خروجی به فروش
        ///خروجی به فروش کالای.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_SaleOfGood {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_SaleOfGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خروجی به اکسل.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_SendToExel {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش مستندات.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ:.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_ToDate {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا سند:.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نوع عملیات.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_TypeOfOpration {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_TypeOfOpration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انبار:.
        /// </summary>
        public static string FrmReportGetWareHouseOpration_WareHouse {
            get {
                return ResourceManager.GetString("FrmReportGetWareHouseOpration_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to مبلغ.
        /// </summary>
        public static string FrmReportInventoryCycle_Amount {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خرید.
        /// </summary>
        public static string FrmReportInventoryCycle_Buy {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Buy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ترتیب ستون ها.
        /// </summary>
        public static string FrmReportInventoryCycle_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmReportInventoryCycle_Date {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmReportInventoryCycle_Document {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to عملیات آثار.
        /// </summary>
        public static string FrmReportInventoryCycle_EffectiveOperation {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_EffectiveOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاثیر گذاشته بر.
        /// </summary>
        public static string FrmReportInventoryCycle_EffectOn {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_EffectOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ :.
        /// </summary>
        public static string FrmReportInventoryCycle_FromDate {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از سند:.
        /// </summary>
        public static string FrmReportInventoryCycle_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش در حالت تمام صفحه.
        /// </summary>
        public static string FrmReportInventoryCycle_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کالا.
        /// </summary>
        public static string FrmReportInventoryCycle_Good {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Good", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to محصول.
        /// </summary>
        public static string FrmReportInventoryCycle_Product {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تولید.
        /// </summary>
        public static string FrmReportInventoryCycle_Production {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Production", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع.
        /// </summary>
        public static string FrmReportInventoryCycle_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ریال.
        /// </summary>
        public static string FrmReportInventoryCycle_Rial {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Rial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to فاکتورهای فروش.
        /// </summary>
        public static string FrmReportInventoryCycle_Sale {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_Sale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خروجی به اکسل.
        /// </summary>
        public static string FrmReportInventoryCycle_SendToExel {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش مستندات.
        /// </summary>
        public static string FrmReportInventoryCycle_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش ویژه چرخه خرید و فروش کالا .
        /// </summary>
        public static string FrmReportInventoryCycle_SpecialReportOfGoodsCycleBuyAndSalesPerformance {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_SpecialReportOfGoodsCycleBuyAndSalesPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ:.
        /// </summary>
        public static string FrmReportInventoryCycle_ToDate {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا سند:.
        /// </summary>
        public static string FrmReportInventoryCycle_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انبار.
        /// </summary>
        public static string FrmReportInventoryCycle_WareHouse {
            get {
                return ResourceManager.GetString("FrmReportInventoryCycle_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to متوسط گیری خرید.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_AvgBuyPrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_AvgBuyPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to متوسط گیری فروش.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_AvgSalePrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_AvgSalePrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قیمت خرید.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_BuyPrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_BuyPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تفاوت قیمت خرید از آخرین.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_BuyPrice2 {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_BuyPrice2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قیمت مصرف کننده.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_ConsumerPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قیمت خرید اول دوره.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_FirstBuyPrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_FirstBuyPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قیمت فروش اول دوره.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_FirstSalePrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_FirstSalePrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to آخرین قیمت خرید.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_LastBuyPrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_LastBuyPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to آخرین قیمت فروش.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_LastSalePrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_LastSalePrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to واحد اندازه گیری.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_MeasurmentUnit {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_MeasurmentUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد محصول.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_ProductCode {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_ProductCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام تعریف شده.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_ProductDefine {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_ProductDefine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گروه کالایی.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_ProductGroup {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_ProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شرح کالا.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_ProductName {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_ProductName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to باقیمانده پایان دوره.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_RemainingOfEndOfPeriod {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_RemainingOfEndOfPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش قیمت ها و موجودی محصولات.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_ReportTitle {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_ReportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قیمت فروش.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_SalePrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_SalePrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سود(ضرر) فروش.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_SaleProfit {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_SaleProfit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to قیمت فروشگاه.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_ShopPrice {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_ShopPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کد فنی.
        /// </summary>
        public static string FrmReportOfProductsPriceAndMojoodi_TechnicalNumber {
            get {
                return ResourceManager.GetString("FrmReportOfProductsPriceAndMojoodi_TechnicalNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to همه گروه ها.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_AllGroup {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_AllGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ترتیب ستون ها.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_Date {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_Document {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ :.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_FromDate {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_FromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از سند:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_FromDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش در حالت تمام صفحه.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_FullScreenView {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_FullScreenView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کالا:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_Product {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گروه:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_ProductGroup {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_ProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تامین کننده کالا:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_ProductSupplier {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_ProductSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_QuickPrint {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_QuickPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گزارش خرید کالا از تامین کنندگان .
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_ReportPurchasingGoodsFromSuppliers {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_ReportPurchasingGoodsFromSuppliers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لیست کالا.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_SelectProduct {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_SelectProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لیست تامین کنندگان.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_SelectSupplier {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_SelectSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خروجی به اکسل.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_SendToExel {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_SendToExel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نمایش مستندات.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_ShowEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تامین کننده:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_Supplier {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_Supplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا تاریخ:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_ToDate {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تا سند:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_ToDocumentNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to انبار:.
        /// </summary>
        public static string FrmReportOfProductVAlueReceiptByProductSupplier_WareHouse {
            get {
                return ResourceManager.GetString("FrmReportOfProductVAlueReceiptByProductSupplier_WareHouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to جستجوی پیشرفته.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_AdvancedSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to پارامترهای (فروش/خرید).
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_AvarezParameters {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_AvarezParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لغو واریز.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_Cancel {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ترتیب ستون ها.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_ColumnsOrdering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تایید واریز.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_Confirmation {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_Confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تاریخ.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_Date {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شیوه نمایش.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_DisplayMethode {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_DisplayMethode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to سند.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_Document {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_Document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to شماره ثانوی.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_FactorTitle {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_FactorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to از تاریخ :.
        /// </summary>
        public static string FrmReportOfProductValueReceiptDetails_FromDate {
            get {
                return ResourceManager.GetString("FrmReportOfProductValueReceiptDetails_FromDate", resourceCulture);
            }
        }
    }
}
