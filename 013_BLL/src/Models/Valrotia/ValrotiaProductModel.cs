namespace BLL.Models.Valrotia
{
    /// <summary>
    /// Product as listed by the Valrotia shop, with option fields for one option value.
    /// </summary>
    public class ValrotiaProductModel
    {
        public ValrotiaProductModel()
        {

        }
        public long product_id { get; set; }
        public string model { get; set; }
        public double quantity { get; set; }
        public string name { get; set; }
        public long price { get; set; }
        public long product_option_value_id { get; set; }
        public double product_option_quantity { get; set; }
        public double product_option_price { get; set; }
        public string product_option_name { get; set; }
    }
}
