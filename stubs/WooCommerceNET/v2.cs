// Stand-in for WooCommerceNET.WooCommerce.v2 (the shop's order line and product variation objects), written from the callers in 013_BLL.
// Field names are the shop's JSON names; ids are long? and money decimal?, as the callers use them.
using System.Collections.Generic;

namespace WooCommerceNET.WooCommerce.v2
{
    public class OrderLineItem
    {
        public long? id { get; set; }
        public string name { get; set; }
        public long? product_id { get; set; }
        public long? variation_id { get; set; }
        public string sku { get; set; }
        public decimal? quantity { get; set; }
        public decimal? price { get; set; }
        public decimal? subtotal { get; set; }
        public decimal? total { get; set; }
        public decimal? total_tax { get; set; }
        public List<OrderLineItemMeta> meta_data { get; set; }
    }

    public class OrderLineItemMeta
    {
        public long? id { get; set; }
        public string key { get; set; }
        public object value { get; set; }
        public string display_key { get; set; }
        public object display_value { get; set; }
    }

    public class ProductVariation
    {
        public long? id { get; set; }
        public string sku { get; set; }
        public decimal? price { get; set; }
        public int? stock_quantity { get; set; }
    }
}
