using System;

namespace BLL.Models.Valrotia
{
    /// <summary>
    /// One order line from the Valrotia shop; Id and product_option_value_id are nullable, so lines
    /// without an option leave them null.
    /// </summary>
    public class ValrotiaFactorArticleModel
    {
        public ValrotiaFactorArticleModel()
        {

        }
        public Nullable<long> Id { get; set; }
        public long order_product_id { get; set; }
        public Nullable<long> product_option_value_id { get; set; }
        public long product_id { get; set; }
        public string name { get; set; }
        public double total { get; set; }
        public double quantity { get; set; }
        public double price { get; set; }
    }
}
