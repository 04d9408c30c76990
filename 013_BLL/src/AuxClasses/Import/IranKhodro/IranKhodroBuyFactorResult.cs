/*
 * One buy factor header from IranKhodro JSON, with totals taken as sent, an integer form of its
 * date, and an Articles list that starts empty for its lines.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Resource.CommonClass;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroBuyFactorResult
    {
        public IranKhodroBuyFactorResult()
        {
            Articles = new List<IranKhodroBuyFactorArticleResult>();
        }

        [JsonPropertyName("DfsaFsa")]
        public long FactorCode { get; set; }

        [JsonPropertyName("DfsaNo")]
        public long FactorNumber { get; set; }

        [JsonPropertyName("DfsaNum")]
        public string CustomerFactorNumber { get; set; }

        [JsonPropertyName("DfsaDte")]
        public string FactorDate { get; set; }

        /// <summary>
        /// Removes every hyphen from FactorDate and passes the rest to To&lt;int&gt;; for example
        /// "12-34-56" becomes "123456". A null or empty date gives 0 without calling To.
        /// </summary>
        public int FactorDateInt => !string.IsNullOrEmpty(FactorDate) ? FactorDate.Replace("-", "").To<int>() : 0;

        [JsonPropertyName("DfsaFactorDte")]
        public string CustomerFactorDate { get; set; }

        [JsonPropertyName("DfsaGrsAmt")]
        public decimal CostAmount { get; set; }

        [JsonPropertyName("DfsaDisAmt")]
        public decimal DiscountAmount { get; set; }

        [JsonPropertyName("DfsaTaxAmt")]
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// The net total comes straight from the JSON key; unlike the article class, it is not
        /// recomputed from gross, discount and tax.
        /// </summary>
        [JsonPropertyName("DfsaNetAmt")]
        public decimal CostAmountWithParameters { get; set; }

        [JsonPropertyName("DtafName")]
        public string Supplier { get; set; }

        /// <summary>
        /// Has no renamed key and starts as an empty list, so callers can add lines without a null
        /// check.
        /// </summary>
        public List<IranKhodroBuyFactorArticleResult> Articles { get; set; }
    }
}
