namespace Resource.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap financial_year_movement {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10188), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon FlowProductInPeriod {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10235), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon Folder {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10274), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap food_tag {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10287), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap food_time {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10304), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fund {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10323), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fund_buy {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10332), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fund_charge {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10349), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fund_group {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10372), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fund_relation {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10393), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fund_report {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10420), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fund_sell {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10443), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gift_card {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10462), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gift_card_add {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10481), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gift_card_print {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10508), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_amaliat_bankha__1_ {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10539), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_chek__odat_shode {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10594), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_chek__pardakht_naqdi {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10645), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_chek_dar_jaryan_vosul {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10704), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_chek_vagozar_shode {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10765), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_chek_vosul_shode {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10820), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_peygiri {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10871), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_tolid_va_masraf {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10904), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozaresh_tolid_va_masraf1 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(10953), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozareshat_markaz_hazine {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11004), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon gozareshat_uniqe {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11053), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap hardware {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11086), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap quasazo {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11103), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap history {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11114), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap history_cashier {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11129), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap history_cost {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11160), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon HouseHandlingPriod {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11185), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11222), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_account_component {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11259), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_component {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11332), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_cost_center {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11389), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_financialyear {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11450), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_integration {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11515), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_newspaper {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11576), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_newspaper_aggregation {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11633), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_rating {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11714), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_book_user {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11765), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_accounting_customer {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11812), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_android {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11857), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_android_group {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11878), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_android_permation {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11911), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_archive {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11952), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_archive_buy {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(11973), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_archive_list {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12002), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_archive_sell {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12033), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_backup {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12064), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12083), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_add {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12114), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_bill {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12153), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_cost2 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12194), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_cost4 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12237), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_product {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12280), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_quantitiy {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12327), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_quantitiy2 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12378), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet_quantitiy4 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12431), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet10 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12484), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet10_coding {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12519), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet10_costcenter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12568), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet2 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12625), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet2_add {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12658), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet4 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12699), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet4_add {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12732), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet4_coding {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12773), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet4_costcenter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12820), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet6 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12875), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet6_coding {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12908), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet6_costcenter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(12955), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet8 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13010), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet8_coding {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13043), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_BalanceSheet8_costcenter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13090), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_bank {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13145), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_bank_add {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13160), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_bank_payed {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13183), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_bank_recived {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13210), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_bank_report {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13241), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_barcode_scaner {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13270), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_base {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13305), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_base_warehouse {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13320), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_book_close {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13355), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_calculation {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13382), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_calculation_checks {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13411), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_calculation_cost {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13454), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_calculation_date {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13493), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_calculator {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13532), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_callender {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13559), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_car {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13584), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_car_capicity {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13597), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_car_check {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13628), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_car_color {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13653), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_car_select {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13678), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_cashier {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13705), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_cashier_add {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13726), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_cashier_aggregation_reports {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13755), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_cashier_checkout {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13816), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_cashier_daily {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13855), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static System.Drawing.Icon ic_cashier_daily_reports {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.Decode(13888), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}
