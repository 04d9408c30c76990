/*
 * One return buy factor header linking back to a buy factor number, with warehouse and description
 * texts and an Articles list that starts empty.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Resource.CommonClass;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroReturnBuyFactorResult
    {
        public IranKhodroReturnBuyFactorResult()
        {
            Articles = new List<IranKhodroReturnBuyFactorArticleResult>();
        }

        [JsonPropertyName("DrjpRjp")]
        public long FactorNumber { get; set; }

        [JsonPropertyName("DfsaNo")]
        public long BuyFactorNumber { get; set; }

        [JsonPropertyName("InsDte")]
        public string FactorDate { get; set; }

        /// <summary>
        /// Uses the same hyphen-stripping conversion as the buy factor, for example "12-34-56" to
        /// "123456", but Replace is called directly, so FactorDate must be non-null here.
        /// </summary>
        public int FactorDateInt => FactorDate.Replace("-", "").To<int>();

        [JsonPropertyName("DssdDesc")]
        public string WarehouseName { get; set; }

        [JsonPropertyName("ActDesc")]
        public string Description { get; set; }

        public List<IranKhodroReturnBuyFactorArticleResult> Articles { get; set; }
    }
}
