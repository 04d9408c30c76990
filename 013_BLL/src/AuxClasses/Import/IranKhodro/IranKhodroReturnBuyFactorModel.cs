/*
 * Return buy factor list reply: the base envelope plus a Data list of headers, starting empty.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroReturnBuyFactorModel : IranKhodroBaseModel
    {
        public IranKhodroReturnBuyFactorModel()
        {
            Data = new List<IranKhodroReturnBuyFactorResult>();
        }

        [JsonPropertyName("Data")]
        public List<IranKhodroReturnBuyFactorResult> Data { get; set; }
    }
}
