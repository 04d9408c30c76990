/*
 * Return buy factor article reply: the base envelope plus a Data list of lines, empty by default
 * rather than null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroReturnBuyFactorArtileModel : IranKhodroBaseModel
    {
        public IranKhodroReturnBuyFactorArtileModel()
        {
            Data = new List<IranKhodroReturnBuyFactorArticleResult>();
        }

        [JsonPropertyName("Data")]
        public List<IranKhodroReturnBuyFactorArticleResult> Data { get; set; }
    }
}
