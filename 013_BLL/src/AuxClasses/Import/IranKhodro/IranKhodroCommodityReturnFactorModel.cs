/*
 * Commodity return factor reply: the base envelope plus a Data list of return records, empty by
 * default.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroCommodityReturnFactorModel : IranKhodroBaseModel
    {
        public IranKhodroCommodityReturnFactorModel()
        {
            Data = new List<IranKhodroCommodityReturnFactorResult>();
        }

        [JsonPropertyName("Data")]
        public List<IranKhodroCommodityReturnFactorResult> Data { get; set; }
    }
}
