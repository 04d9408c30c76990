namespace Resource.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static global::System.Drawing.Icon ic_report_signed {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(25783), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_report_temp {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(25816), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_report_transfer_warehouse {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(25845), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_restaurant_table {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(25902), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_restore {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(25941), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_resturant_menu {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(25962), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_ring {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(25997), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_run {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26012), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_Zalviro {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26025), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_edit {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26042), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26067), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_add {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26098), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_add_comeback {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26137), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_add_temp {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26194), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_comeback {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26243), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_edit {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26292), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_excel {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26333), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_group {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26376), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_group_comeback {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26419), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_noparammetr {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26480), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_parammetr {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26535), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_sell_invoice_temp {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26586), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_send {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26627), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26642), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_auto {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26663), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_background {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26694), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_cashier {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26737), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_edith {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26774), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_quasazo {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26807), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_print {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26840), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_user {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26873), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_setting_window {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26904), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26939), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_add {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26964), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_buy_location {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(26997), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_buy_parametr {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27048), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_buy_report {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27099), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_ditail {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27146), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_insert {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27185), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_insert_add {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27224), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_insert_check {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27271), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_insert_comeback {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27322), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_return {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27379), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_sell_paramet_costomerr {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27418), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_sell_parametr {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27489), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_sell_product {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27542), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_sell_report {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27593), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_shop_cart_send {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27642), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_store_factor {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27677), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_suplier {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27708), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_suplier_add {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27729), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_suplier_atach {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27758), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_suplier_defenation {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27791), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_suplier_excel {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27834), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_suplier_group {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27867), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_suplier_list {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27900), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_tag {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27931), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_teaching {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27944), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_teaching_defination {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(27967), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_teaching_quasazo {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28012), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_teaching_question {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28047), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_teaching_smart {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28088), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_unknow_accounting_book {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28123), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_unknow_invoice_add {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28174), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_unknow_invoice_circulation {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28217), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_unknow_invoice_comeback {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28276), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_unknow_invoice_report {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28329), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_unknow_invoice_save {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28378), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28423), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_add {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28448), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_atach {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28481), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_bill {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28518), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_cost_save {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28553), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_defenation {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28598), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_handling {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28645), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_movement {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28688), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_product {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28731), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_quantitiy_save {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28772), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_remittance {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28827), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_report {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28874), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon ic_warehouse_save {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28913), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_AddPhysicalLocation {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28948), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_ButtonDeleteArticle {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(28997), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_ButtonEditArticle {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29046), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_ButtonInsertArticle {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29091), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap Icon_Cancel {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29140), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_Cash {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29163), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_ConnectionTempCode {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29182), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_CreateRelationBetweenProductGroupAndWarehouse {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29229), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_CreateRelationBetweenUserAndGroup {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29330), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_Documents {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29407), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_EditUser {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29436), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_ExportProductRial {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29463), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_FinalClose {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29508), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_GenarateTagOfArticle {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29539), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_Grid_Next {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29590), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_Grid_Prev {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29619), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_ImportFromExcel {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29648), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_Login {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29689), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon Icon_NewButton {
            get {
                object obj = ResourceManager.GetObject(StringTable.Get(29710), resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
    }
}
