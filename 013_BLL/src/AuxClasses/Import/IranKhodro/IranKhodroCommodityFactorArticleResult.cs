/*
 * One product line of a commodity factor from IranKhodro JSON. Each property is bound to a fixed
 * key, and the class adds a computed net amount.
 */
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroCommodityFactorArticleResult
    {
        public IranKhodroCommodityFactorArticleResult()
        {

        }

        [JsonPropertyName("WgdmDdpaFarDes")]
        public string ProductName { get; set; }

        [JsonPropertyName("WgdmDdpa")]
        public string ProductCode { get; set; }

        [JsonPropertyName("GumeDes")]
        public string MeasurementName { get; set; }

        [JsonPropertyName("DpriQtyy")]
        public decimal Amount { get; set; }

        [JsonPropertyName("DpriUntPrc")]
        public decimal UnitPrice { get; set; }

        [JsonPropertyName("DpriTotPrc")]
        public decimal CostAmount { get; set; }

        [JsonPropertyName("DpriDisAmty")]
        public decimal DiscountAmount { get; set; }

        [JsonPropertyName("DpriTaxAmt")]
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// Gross plus tax minus discount on each read; for example 500 + 45 − 50 gives 495. With no
        /// setter, it is never filled from input.
        /// </summary>
        public decimal CostAmountWithParameters => CostAmount + TaxAmount - DiscountAmount;
    }
}
