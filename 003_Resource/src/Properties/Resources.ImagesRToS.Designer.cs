namespace Resource.Properties {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static System.Drawing.Bitmap receipt_rerurn_cost {
            get {
                object obj = ResourceManager.GetObject("receipt_rerurn_cost", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap receipt_rerurn_quantitiy {
            get {
                object obj = ResourceManager.GetObject("receipt_rerurn_quantitiy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReceiptRial {
            get {
                object obj = ResourceManager.GetObject("ReceiptRial", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReceiptRialLevelOne {
            get {
                object obj = ResourceManager.GetObject("ReceiptRialLevelOne", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap recovery {
            get {
                object obj = ResourceManager.GetObject("recovery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon RelationBetweenGroupAndProductUniques {
            get {
                object obj = ResourceManager.GetObject("RelationBetweenGroupAndProductUniques", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance {
            get {
                object obj = ResourceManager.GetObject("remittance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_add {
            get {
                object obj = ResourceManager.GetObject("remittance_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_cost {
            get {
                object obj = ResourceManager.GetObject("remittance_cost", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_cost_add {
            get {
                object obj = ResourceManager.GetObject("remittance_cost_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_discount {
            get {
                object obj = ResourceManager.GetObject("remittance_discount", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_gift {
            get {
                object obj = ResourceManager.GetObject("remittance_gift", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_portion {
            get {
                object obj = ResourceManager.GetObject("remittance_portion", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_quantitiy {
            get {
                object obj = ResourceManager.GetObject("remittance_quantitiy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_quantitiy_add {
            get {
                object obj = ResourceManager.GetObject("remittance_quantitiy_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_quantitiy_save {
            get {
                object obj = ResourceManager.GetObject("remittance_quantitiy_save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_rerurn {
            get {
                object obj = ResourceManager.GetObject("remittance_rerurn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_rerurn_cost {
            get {
                object obj = ResourceManager.GetObject("remittance_rerurn_cost", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_sort {
            get {
                object obj = ResourceManager.GetObject("remittance_sort", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_usage {
            get {
                object obj = ResourceManager.GetObject("remittance_usage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_warehouse_send {
            get {
                object obj = ResourceManager.GetObject("remittance_warehouse_send", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap remittance_warehouse_sort {
            get {
                object obj = ResourceManager.GetObject("remittance_warehouse_sort", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report {
            get {
                object obj = ResourceManager.GetObject("report", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_buy {
            get {
                object obj = ResourceManager.GetObject("report_buy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_checkout {
            get {
                object obj = ResourceManager.GetObject("report_checkout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_comeback {
            get {
                object obj = ResourceManager.GetObject("report_comeback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_convert {
            get {
                object obj = ResourceManager.GetObject("report_convert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_costomer_count {
            get {
                object obj = ResourceManager.GetObject("report_costomer_count", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_costomer_product {
            get {
                object obj = ResourceManager.GetObject("report_costomer_product", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_costomer_rating {
            get {
                object obj = ResourceManager.GetObject("report_costomer_rating", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_customer {
            get {
                object obj = ResourceManager.GetObject("report_customer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_folowup_sell {
            get {
                object obj = ResourceManager.GetObject("report_folowup_sell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_folowup_signed {
            get {
                object obj = ResourceManager.GetObject("report_folowup_signed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_folowup_temp {
            get {
                object obj = ResourceManager.GetObject("report_folowup_temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_insert_aggregation {
            get {
                object obj = ResourceManager.GetObject("report_insert_aggregation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_insert_check {
            get {
                object obj = ResourceManager.GetObject("report_insert_check", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_insert_less_seen {
            get {
                object obj = ResourceManager.GetObject("report_insert_less_seen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_insert_more_seen {
            get {
                object obj = ResourceManager.GetObject("report_insert_more_seen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_insert_product {
            get {
                object obj = ResourceManager.GetObject("report_insert_product", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_insert_question {
            get {
                object obj = ResourceManager.GetObject("report_insert_question", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_list {
            get {
                object obj = ResourceManager.GetObject("report_list", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_midator {
            get {
                object obj = ResourceManager.GetObject("report_midator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_operation {
            get {
                object obj = ResourceManager.GetObject("report_operation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_portion {
            get {
                object obj = ResourceManager.GetObject("report_portion", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_product {
            get {
                object obj = ResourceManager.GetObject("report_product", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_product_circulation_havent {
            get {
                object obj = ResourceManager.GetObject("report_product_circulation_havent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_question {
            get {
                object obj = ResourceManager.GetObject("report_question", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_reception {
            get {
                object obj = ResourceManager.GetObject("report_reception", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell {
            get {
                object obj = ResourceManager.GetObject("report_sell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_cashier {
            get {
                object obj = ResourceManager.GetObject("report_sell_cashier", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_comeback {
            get {
                object obj = ResourceManager.GetObject("report_sell_comeback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_costcenter {
            get {
                object obj = ResourceManager.GetObject("report_sell_costcenter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_customer {
            get {
                object obj = ResourceManager.GetObject("report_sell_customer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_daily {
            get {
                object obj = ResourceManager.GetObject("report_sell_daily", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_ditail {
            get {
                object obj = ResourceManager.GetObject("report_sell_ditail", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_group {
            get {
                object obj = ResourceManager.GetObject("report_sell_group", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_parametr {
            get {
                object obj = ResourceManager.GetObject("report_sell_parametr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_product {
            get {
                object obj = ResourceManager.GetObject("report_sell_product", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_rating {
            get {
                object obj = ResourceManager.GetObject("report_sell_rating", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_search {
            get {
                object obj = ResourceManager.GetObject("report_sell_search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_sell_warehouse {
            get {
                object obj = ResourceManager.GetObject("report_sell_warehouse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_signed {
            get {
                object obj = ResourceManager.GetObject("report_signed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_temp {
            get {
                object obj = ResourceManager.GetObject("report_temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap report_transfer_warehouse {
            get {
                object obj = ResourceManager.GetObject("report_transfer_warehouse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReportExistProductInWareHouseSeprated {
            get {
                object obj = ResourceManager.GetObject("ReportExistProductInWareHouseSeprated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReportExistProductList {
            get {
                object obj = ResourceManager.GetObject("ReportExistProductList", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReportExistProductVlueAndRial {
            get {
                object obj = ResourceManager.GetObject("ReportExistProductVlueAndRial", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReportReceiveLoan {
            get {
                object obj = ResourceManager.GetObject("ReportReceiveLoan", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReportValuelyProductCardex {
            get {
                object obj = ResourceManager.GetObject("ReportValuelyProductCardex", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReportValuelyProductCardexOneCoding {
            get {
                object obj = ResourceManager.GetObject("ReportValuelyProductCardexOneCoding", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap restaurant_table {
            get {
                object obj = ResourceManager.GetObject("restaurant_table", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap restore {
            get {
                object obj = ResourceManager.GetObject("restore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap resturant_menu {
            get {
                object obj = ResourceManager.GetObject("resturant_menu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ReturnBuyFactor {
            get {
                object obj = ResourceManager.GetObject("ReturnBuyFactor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReturnFromSale_Rial {
            get {
                object obj = ResourceManager.GetObject("ReturnFromSale_Rial", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReturnFromSale_Value {
            get {
                object obj = ResourceManager.GetObject("ReturnFromSale_Value", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ReturnPaymentLoan {
            get {
                object obj = ResourceManager.GetObject("ReturnPaymentLoan", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ReturnSaleFactor {
            get {
                object obj = ResourceManager.GetObject("ReturnSaleFactor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ring {
            get {
                object obj = ResourceManager.GetObject("ring", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap run {
            get {
                object obj = ResourceManager.GetObject("run", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Zalviro {
            get {
                object obj = ResourceManager.GetObject("Zalviro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] save_dark {
            get {
                object obj = ResourceManager.GetObject("save_dark", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] save_light {
            get {
                object obj = ResourceManager.GetObject("save_light", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] search_dark {
            get {
                object obj = ResourceManager.GetObject("search_dark", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] search_light {
            get {
                object obj = ResourceManager.GetObject("search_light", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] select_dark {
            get {
                object obj = ResourceManager.GetObject("select_dark", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] select_light {
            get {
                object obj = ResourceManager.GetObject("select_light", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_edit {
            get {
                object obj = ResourceManager.GetObject("sell_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice {
            get {
                object obj = ResourceManager.GetObject("sell_invoice", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_add {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_add_comeback {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_add_comeback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_add_temp {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_add_temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_comeback {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_comeback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_edit {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_excel {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_excel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_group {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_group", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_group_comeback {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_group_comeback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_noparammetr {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_noparammetr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_parammetr {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_parammetr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sell_invoice_temp {
            get {
                object obj = ResourceManager.GetObject("sell_invoice_temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap send {
            get {
                object obj = ResourceManager.GetObject("send", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
