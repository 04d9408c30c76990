/*
 * One flat return record. It holds the return and original factor numbers, a date, a single
 * product with quantity, unit price and measurement, and customer code and name fields, each bound
 * to a fixed key.
 */
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroCommodityReturnFactorResult
    {
        public IranKhodroCommodityReturnFactorResult()
        {
        }

        [JsonPropertyName("DsrtNo")]
        public long FactorNumber { get; set; }

        /// <summary>
        /// Bound to the same "DprfNo" key that IranKhodroCommodityFactorResult uses for
        /// FactorNumber, so a return can be matched to that factor's number.
        /// </summary>
        [JsonPropertyName("DprfNo")]
        public long SaleFactorNumber { get; set; }

        [JsonPropertyName("DsrtDte")]
        public string FactorDate { get; set; }

        [JsonPropertyName("DpriWgdmGdm")]
        public string ProductCode { get; set; }

        [JsonPropertyName("FarDes")]
        public string ProductName { get; set; }

        [JsonPropertyName("DsrtOkQty")]
        public decimal Amount { get; set; }

        [JsonPropertyName("DsrtUntPrc")]
        public decimal UnitPrice { get; set; }

        [JsonPropertyName("GumeDes")]
        public string MeasurementName { get; set; }

        [JsonPropertyName("DtafNo")]
        public long CustomerCode { get; set; }

        [JsonPropertyName("DtafName")]
        public string CustomerName { get; set; }

        [JsonPropertyName("DtafFamily")]
        public string CustomerLastname { get; set; }
    }
}
