namespace Resource.Properties
{
    public partial class Resources
    {
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_cardex_fifo
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_cardex_fifo", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_cardex_sell
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_cardex_sell", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_circulation_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_circulation_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_circulation_havent
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_circulation_havent", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_circulation_quantitiy
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_circulation_quantitiy", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_circulation_quantitiy_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_circulation_quantitiy_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_cost_report
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_cost_report", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_defenation
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_defenation", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_excel
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_excel", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_fourmula
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_fourmula", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_group_add
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_group_add", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_layers
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_layers", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_location
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_location", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_measurement
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_measurement", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_movement
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_movement", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_negative
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_negative", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_pricing
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_pricing", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_question
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_question", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_recive
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_recive", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_report
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_report", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_return
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_return", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_safe
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_safe", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_safe_add
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_safe_add", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_safe_back
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_safe_back", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_safe_mines
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_safe_mines", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_safe_report
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_safe_report", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_safe_send
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_safe_send", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_save
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_save", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_send
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_send", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_unice
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_unice", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_unice_atach
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_unice_atach", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_unice_group
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_unice_group", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_unit
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_unit", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_warehouse_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_warehouse_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_warehouse_quantitiy
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_warehouse_quantitiy", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_product_warehouse_report
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_product_warehouse_report", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt_add
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt_add", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt_cost_save
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt_cost_save", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt_quantitiy
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt_quantitiy", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt_quantitiy_save
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt_quantitiy_save", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt_rerurn_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt_rerurn_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_receipt_rerurn_quantitiy
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_receipt_rerurn_quantitiy", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_recovery
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_recovery", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_add
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_add", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_cost_add
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_cost_add", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_discount
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_discount", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_gift
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_gift", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_portion
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_portion", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_quantitiy
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_quantitiy", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_quantitiy_add
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_quantitiy_add", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_quantitiy_save
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_quantitiy_save", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_rerurn
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_rerurn", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_rerurn_cost
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_rerurn_cost", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_sort
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_sort", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_usage
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_usage", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_warehouse_send
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_warehouse_send", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_remittance_warehouse_sort
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_remittance_warehouse_sort", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_buy
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_buy", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_checkout
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_checkout", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_comeback
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_comeback", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_convert
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_convert", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_costomer_count
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_costomer_count", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_costomer_product
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_costomer_product", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_costomer_rating
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_costomer_rating", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_customer
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_customer", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_folowup_sell
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_folowup_sell", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_folowup_signed
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_folowup_signed", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_folowup_temp
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_folowup_temp", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_insert_aggregation
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_insert_aggregation", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_insert_check
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_insert_check", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_insert_less_seen
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_insert_less_seen", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_insert_more_seen
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_insert_more_seen", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_insert_product
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_insert_product", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_insert_question
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_insert_question", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_list
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_list", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_midator
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_midator", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_operation
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_operation", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_portion
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_portion", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_product
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_product", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_product_circulation_havent
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_product_circulation_havent", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_question
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_question", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_reception
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_reception", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_cashier
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_cashier", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_comeback
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_comeback", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_costcenter
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_costcenter", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_customer
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_customer", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_daily
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_daily", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_ditail
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_ditail", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_group
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_group", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_parametr
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_parametr", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_product
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_product", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_rating
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_rating", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_search
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_search", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        public static global::System.Drawing.Icon ic_report_sell_warehouse
        {
            get
            {
                object obj = ResourceManager.GetObject("ic_report_sell_warehouse", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
    }
}
