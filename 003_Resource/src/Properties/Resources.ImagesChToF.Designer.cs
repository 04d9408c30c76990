namespace Resource.Properties {
    public partial class Resources {
        
        public static System.Drawing.Bitmap cheques_group {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(6974), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7001), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_add {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7028), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_assigned {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7063), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_cancel {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7108), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_circulation {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7149), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_circulation_history {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7200), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_comeback {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7267), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_operation {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7312), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_progress {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7359), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_question {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7404), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_report {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7449), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_save {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7490), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_payed_sort {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7527), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_peyed_checks {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7564), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_cancel {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7605), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_circulation {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7648), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_circulation_history {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7701), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_comeback {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7770), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_operation {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7817), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_progress {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7866), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_question {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7913), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_report {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(7960), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recive_sort {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8003), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recived {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8042), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recived_add {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8073), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recived_assigned {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8112), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_recived_save {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8161), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cheques_save {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8202), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap circulation_group {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8227), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap circulation_permanate {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8262), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap circulation_product {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8305), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8344), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_add {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8357), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_assesment {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8378), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_atach {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8411), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_checks {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8436), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_edit {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8463), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_excel {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8486), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_group {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8511), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_interdioce {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8536), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_layers {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8571), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_list {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8598), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_operation {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8621), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_permanate {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8654), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_product {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8687), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_report {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8716), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_reverce {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8743), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_temp {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8772), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap coding_unique {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8795), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap company {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8822), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap company_add {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8837), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap complimentary {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8860), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap complimentary_advance {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8887), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap contract {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8930), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap contract_defenation {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8947), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_add {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(8986), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_benifit {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9003), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_benifit_add {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9028), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_benifit_bill {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9061), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_center {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9096), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_group {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9119), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_layer {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9140), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cost_report {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9161), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon daftar_hesab {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9184), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap database {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9209), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap DefaultBackground {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9226), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_batch {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9261), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_buy {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9286), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_cashier {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9307), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_comeback {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9336), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_company {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9367), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] delete_dark {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9396), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] delete_light {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9419), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_receipt {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9444), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_remittance {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9473), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_sell {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9508), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delete_temp {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9531), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delivery {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9554), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delivery_checkout {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9571), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delivery_report {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9606), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap delivery_signed {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9637), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] document_dark {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9668), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] document_light {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9695), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Icon DocumentOfWareHouseHandling {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9724), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap down_blue {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9779), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap down_green {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9798), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap down_white {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9819), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon Drive {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9840), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static byte[] edit_dark {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9851), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] edit_light {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9870), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Icon EnterEnumratedOfWareHouseHandling {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9891), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap excel {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9958), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] excel_dark {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9969), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] excel_light {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(9990), resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Icon ExportProduct_Value {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(10013), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static string fa {
            get {
                return ResourceManager.GetString(ConstEncoding.Message(10052), resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap fast {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(10057), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon File {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(10066), resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap financial_year {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(10075), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap financial_year_add {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(10104), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap financial_year_comeback {
            get {
                object obj = ResourceManager.GetObject(ConstEncoding.Message(10141), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
