/*
 * Buy factor article reply: the base envelope plus a Data list of lines, set empty up front so a
 * reply that omits Data still gives a non-null list.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroBuyFactorArtileModel : IranKhodroBaseModel
    {
        public IranKhodroBuyFactorArtileModel()
        {
            Data = new List<IranKhodroBuyFactorArticleResult>();
        }

        [JsonPropertyName("Data")]
        public List<IranKhodroBuyFactorArticleResult> Data { get; set; }
    }
}
