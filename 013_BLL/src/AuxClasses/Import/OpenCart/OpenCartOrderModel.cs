using System;

namespace BLL.AuxClasses.Import.OpenCart
{
    /// <summary>
    /// An order header as the shop returns it; field names mirror the shop's column names so they
    /// bind without mapping.
    /// </summary>
    public class OpenCartOrderModel
    {
        public long order_id { get; set; }
        public long customer_id { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string email { get; set; }
        public string telephone { get; set; }
        public string payment_address_1 { get; set; }
        public string payment_postcode { get; set; }
        public int order_status_id { get; set; }
        public DateTime date_added { get; set; }
        public DateTime date_modified { get; set; }
    }

    /// <summary>
    /// One product line of an order. originalPrice and optionsPriceSum stay null when the shop
    /// does not send them.
    /// </summary>
    public class OpenCartOrderProductModel
    {
        public long order_product_id { get; set; }
        public long product_id { get; set; }
        public string name { get; set; }
        public string model { get; set; }
        public decimal quantity { get; set; }
        public decimal price { get; set; }
        public decimal? originalPrice { get; set; }
        public decimal? optionsPriceSum { get; set; }
        public decimal tax { get; set; }
    }

    /// <summary>
    /// One row of an order's totals block; code is one of OpenCartTotalCodes.
    /// </summary>
    public class OpenCartOrderTotalModel
    {
        public string code { get; set; }
        public decimal value { get; set; }
    }
}
