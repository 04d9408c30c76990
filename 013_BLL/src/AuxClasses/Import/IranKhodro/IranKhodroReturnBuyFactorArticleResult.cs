/*
 * One product line of a returned buy factor from IranKhodro JSON. Each property is bound to a
 * fixed key, and the line also carries a reason text and a computed net amount.
 */
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroReturnBuyFactorArticleResult
    {
        public IranKhodroReturnBuyFactorArticleResult()
        {

        }

        [JsonPropertyName("WgdmFarDes")]
        public string ProductName { get; set; }

        [JsonPropertyName("DrpiWgdmDdpa")]
        public string ProductCode { get; set; }

        [JsonPropertyName("DrpiQty")]
        public decimal Amount { get; set; }

        [JsonPropertyName("DrpiUntPrc")]
        public decimal UnitPrice { get; set; }

        [JsonPropertyName("DrpiTotAmt")]
        public decimal CostAmount { get; set; }

        [JsonPropertyName("DrpiDisAmt")]
        public decimal DiscountAmount { get; set; }

        [JsonPropertyName("DrpiTaxAmt")]
        public decimal TaxAmount { get; set; }

        [JsonPropertyName("SrtrDes")]
        public string Description { get; set; }

        /// <summary>
        /// Gross plus tax minus discount on each read; for example 200 + 18 − 20 gives 198. With no
        /// setter, it is never read from input.
        /// </summary>
        public decimal CostAmountWithParameters => CostAmount + TaxAmount - DiscountAmount;
    }
}
