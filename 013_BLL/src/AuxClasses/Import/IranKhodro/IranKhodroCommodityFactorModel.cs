/*
 * Commodity factor list reply: the base envelope plus a Data list of headers, starting empty.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroCommodityFactorModel : IranKhodroBaseModel
    {
        public IranKhodroCommodityFactorModel()
        {
            Data = new List<IranKhodroCommodityFactorResult>();
        }

        [JsonPropertyName("Data")]
        public List<IranKhodroCommodityFactorResult> Data { get; set; }
    }
}
