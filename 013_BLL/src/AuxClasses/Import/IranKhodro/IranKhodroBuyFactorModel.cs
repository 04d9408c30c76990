/*
 * Buy factor list reply: the base envelope, a Data list of factor headers that starts empty so an
 * omitted key leaves no null, and GridSetting kept as an untyped object.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroBuyFactorModel : IranKhodroBaseModel
    {
        public IranKhodroBuyFactorModel()
        {
            Data = new List<IranKhodroBuyFactorResult>();
        }

        [JsonPropertyName("Data")]
        public List<IranKhodroBuyFactorResult> Data { get; set; }

        [JsonPropertyName("GridSetting")]
        public object GridSetting { get; set; }
    }
}
