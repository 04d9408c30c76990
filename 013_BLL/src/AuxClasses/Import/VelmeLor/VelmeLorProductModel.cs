/*
 * JSON model for a product in the import feed. It holds the catalog fields (code, image, title,
 * price, discount, tax, stock limits, weight) and the same book details that an order line carries
 * separately in VelmeLorOrderArticleProductIndexModel.
 */
using Newtonsoft.Json;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public partial class VelmeLorProductModel
    {
        public VelmeLorProductModel()
        {

        }

        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("active")]
        public bool Active { get; set; }

        [JsonProperty("kod")]
        public string Code { get; set; }

        [JsonProperty("img")]
        public string Image { get; set; }

        [JsonProperty("title_main")]
        public string Title { get; set; }

        /// <summary>
        /// Price and Discount are long here, while the order-line model reads the same keys as
        /// decimal. Converting between them may need care.
        /// </summary>
        [JsonProperty("price")]
        public long Price { get; set; }

        [JsonProperty("discount")]
        public long Discount { get; set; }

        [JsonProperty("count")]
        public int Count { get; set; }

        /// <summary>
        /// Tax is an int here, while the order line reads "tax" as decimal.
        /// </summary>
        [JsonProperty("tax")]
        public int Tax { get; set; }

        [JsonProperty("min_count")]
        public int MinCount { get; set; }

        /// <summary>
        /// A long, like VelmeLorOrderArticleModel.ProductWeight.
        /// </summary>
        [JsonProperty("weight")]
        public long Weight { get; set; }
        [JsonProperty("author")]
        public string Author { get; set; }

        [JsonProperty("translator")]
        public string Translator { get; set; }

        /// <summary>
        /// Text, like the matching fields in VelmeLorOrderArticleProductIndexModel.
        /// </summary>
        [JsonProperty("page_count")]
        public string PageCount { get; set; }

        [JsonProperty("cover_type")]
        public string CoverType { get; set; }

        [JsonProperty("publication_year")]
        public string PublicationYear { get; set; }

        [JsonProperty("print_type")]
        public string PrintType { get; set; }
        /// <summary>
        /// Barcode appears only in this model, not in the order-line book details.
        /// </summary>
        [JsonProperty("barcode")]
        public string Barcode { get; set; }

        [JsonProperty("publisher")]
        public string Publisher { get; set; }
        [JsonProperty("shabak")]
        public string Shabak { get; set; }
    }
}
