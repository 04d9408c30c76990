/*
 * Shared envelope for IranKhodro JSON replies: a Success flag and a MessageDes text, bound to
 * exact keys through System.Text.Json attributes.
 */
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroBaseModel
    {
        public IranKhodroBaseModel()
        {

        }

        [JsonPropertyName("Success")]
        public bool Success { get; set; }

        [JsonPropertyName("MessageDes")]
        public string MessageDes { get; set; }
    }
}
