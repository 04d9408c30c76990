/*
 * One product line of a buy factor as read from IranKhodro JSON, with each property bound to a
 * fixed key, plus a net line amount derived from the values that were read.
 */
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroBuyFactorArticleResult
    {
        public IranKhodroBuyFactorArticleResult()
        {

        }

        [JsonPropertyName("WgdsFarDes")]
        public string ProductName { get; set; }

        [JsonPropertyName("DfsiWgdsGds")]
        public string ProductCode { get; set; }

        [JsonPropertyName("WgdmDdpa")]
        public string ProductCodeWithBrand { get; set; }

        [JsonPropertyName("GumeDes")]
        public string MeasurementName { get; set; }

        [JsonPropertyName("DfsiQty")]
        public decimal Amount { get; set; }

        [JsonPropertyName("DfsiUntPrc")]
        public decimal UnitPrice { get; set; }

        [JsonPropertyName("DfsiSalUntPrc")]
        public decimal SalePrice { get; set; }

        [JsonPropertyName("DfsiTotAmt")]
        public decimal CostAmount { get; set; }

        [JsonPropertyName("DfsiDisAmt")]
        public decimal DiscountAmount { get; set; }

        [JsonPropertyName("DfsiTaxAmt")]
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// Gross plus tax minus discount, recomputed on every read; for example 1000 + 90 − 100
        /// gives 990. It has no setter, so System.Text.Json never fills it from input.
        /// </summary>
        public decimal CostAmountWithParameters => CostAmount + TaxAmount - DiscountAmount;
    }
}
