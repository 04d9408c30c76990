/*
 * JSON model for one line of an imported order. It maps the feed's field names to properties. Two
 * fields arrive as nested JSON text ("sub" and "bookstor_fields"), and Product and ProductIndex
 * parse them on demand into their own models.
 */
using Newtonsoft.Json;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public class VelmeLorOrderArticleModel
    {
        public VelmeLorOrderArticleModel()
        {

        }

        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("id_product")]
        public int ProductID { get; set; }

        [JsonProperty("unit_price")]
        public decimal UnitPrice { get; set; }

        [JsonProperty("number")]
        public int Count { get; set; }

        /// <summary>
        /// The feed's "shopping_cost" value lands in ShippingPrice.
        /// </summary>
        [JsonProperty("shopping_cost")]
        public decimal ShippingPrice { get; set; }

        [JsonProperty("discount")]
        public decimal Discount { get; set; }

        [JsonProperty("tax")]
        public decimal Tax { get; set; }

        [JsonProperty("title_main")]
        public string ProductName { get; set; }

        [JsonProperty("weight")]
        public long ProductWeight { get; set; }

        [JsonProperty("kod")]
        public string ProdutCode { get; set; }

        /// <summary>
        /// Raw JSON text, not an object; read it through Product.
        /// </summary>
        [JsonProperty("sub")]
        public string ProductJson { get; set; }

        /// <summary>
        /// Parses ProductJson again on every read, so each access returns a new object. Changes
        /// made to one are not seen by the next read.
        /// </summary>
        public VelmeLorOrderArticleProductModel Product => JsonConvert.DeserializeObject<VelmeLorOrderArticleProductModel>(ProductJson);

        [JsonProperty("bookstor_fields")]
        public string ProductIndexJson { get; set; }

        /// <summary>
        /// Parses ProductIndexJson again on every read, in the same way as Product.
        /// </summary>
        public VelmeLorOrderArticleProductIndexModel ProductIndex => JsonConvert.DeserializeObject<VelmeLorOrderArticleProductIndexModel>(ProductIndexJson);
    }
}
