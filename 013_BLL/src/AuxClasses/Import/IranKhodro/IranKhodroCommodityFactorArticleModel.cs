/*
 * Commodity factor article reply: the base envelope plus a Data list of lines, empty by default
 * rather than null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroCommodityFactorArticleModel : IranKhodroBaseModel
    {
        public IranKhodroCommodityFactorArticleModel()
        {
            Data = new List<IranKhodroCommodityFactorArticleResult>();
        }

        [JsonPropertyName("Data")]
        public List<IranKhodroCommodityFactorArticleResult> Data { get; set; }
    }
}
