/*
 * Product change payload serialized by Newtonsoft.Json under the lowercase keys id, price,
 * price_all and count.
 */
using Newtonsoft.Json;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public partial class VelmeLorChangeProductModel
    {
        public VelmeLorChangeProductModel(int id, decimal price, decimal count)
        {
            ID = id;
            // Price and PriceAll get the same value; for example (7, 250, 3) gives price 250 and
            // price_all 250, not 250 × 3.
            Price = PriceAll = price;
            Count = count;
        }

        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("price")]
        public decimal Price { get; set; }

        [JsonProperty("price_all")]
        public decimal PriceAll { get; set; }

        [JsonProperty("count")]
        public decimal Count { get; set; }
    }

}
