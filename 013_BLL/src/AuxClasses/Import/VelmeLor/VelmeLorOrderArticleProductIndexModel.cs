/*
 * Book details parsed from an order line's "bookstor_fields" JSON, reached through
 * VelmeLorOrderArticleModel.ProductIndex.
 */
using Newtonsoft.Json;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public class VelmeLorOrderArticleProductIndexModel
    {
        public VelmeLorOrderArticleProductIndexModel()
        {

        }

        [JsonProperty("author")]
        public string Author { get; set; }

        [JsonProperty("translator")]
        public string Translator { get; set; }

        /// <summary>
        /// All fields here are strings, including page count and publication year, so numeric use
        /// needs parsing.
        /// </summary>
        [JsonProperty("page_count")]
        public string PageCount { get; set; }

        [JsonProperty("cover_type")]
        public string CoverType { get; set; }

        [JsonProperty("publication_year")]
        public string PublicationYear { get; set; }

        [JsonProperty("print_type")]
        public string PrintType { get; set; }

        [JsonProperty("publisher")]
        public string Publisher { get; set; }

        [JsonProperty("shabak")]
        public string Shabak { get; set; }
    }
}
