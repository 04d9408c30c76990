/*
 * One commodity factor header from IranKhodro JSON, with totals, customer and warehouse texts, an
 * unmapped TransactionID, and an Articles list that starts empty for its lines.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroCommodityFactorResult
    {
        public IranKhodroCommodityFactorResult()
        {
            Articles = new List<IranKhodroCommodityFactorArticleResult>();
        }

        [JsonPropertyName("DprfPrf")]
        public long FactorCode { get; set; }

        [JsonPropertyName("DprfNo")]
        public long FactorNumber { get; set; }

        [JsonPropertyName("DprfDte")]
        public string FactorDate { get; set; }

        [JsonPropertyName("DprfGrsAmt")]
        public decimal CostAmount { get; set; }

        [JsonPropertyName("DprfDisAmt")]
        public decimal DiscountAmount { get; set; }

        [JsonPropertyName("DprfTaxAmt")]
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// The net total is read as sent and is not recomputed from the gross, discount and tax
        /// above.
        /// </summary>
        [JsonPropertyName("DprfNetAmt")]
        public decimal CostAmountWithParameters { get; set; }

        [JsonPropertyName("DtafNam")]
        public string Customer { get; set; }

        [JsonPropertyName("DssdDesc")]
        public string Warehouse { get; set; }

        /// <summary>
        /// Has no renamed key, so it is filled only by a key spelled like the property or by
        /// assignment in code.
        /// </summary>
        public string TransactionID { get; set; }

        public List<IranKhodroCommodityFactorArticleResult> Articles { get; set; }
    }
}
