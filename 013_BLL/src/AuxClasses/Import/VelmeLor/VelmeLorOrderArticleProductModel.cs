using Newtonsoft.Json;

namespace BLL.AuxClasses.Import.VelmeLor
{
    /// <summary>
    /// Stock and price snapshot of a product, parsed from an order line's "sub" JSON.
    /// </summary>
    public class VelmeLorOrderArticleProductModel
    {
        public VelmeLorOrderArticleProductModel()
        {

        }

        [JsonProperty("id")]
        public int ID { get; set; }

        /// <summary>
        /// Stock count, not the ordered quantity. The ordered quantity is
        /// VelmeLorOrderArticleModel.Count.
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }

        [JsonProperty("min_count")]
        public int MinCount { get; set; }

        [JsonProperty("price")]
        public decimal Price { get; set; }
    }
}
