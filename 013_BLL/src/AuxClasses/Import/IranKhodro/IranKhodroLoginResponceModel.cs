/*
 * Nested shapes for a login reply, read as message.params.request.postData. The lowercase property
 * names are the JSON keys themselves, and a separate class carries a HashData string.
 */
using System.Text.Json.Serialization;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroLoginResponceInnerInnerInnerResult
    {
        public IranKhodroLoginResponceInnerInnerInnerResult()
        {

        }

        public string HashData { get; set; }
    }

    public class IranKhodroLoginResponceInnerInnerResult
    {
        public IranKhodroLoginResponceInnerInnerResult()
        {

        }

        public string postData { get; set; }
    }

    public class IranKhodroLoginResponceInnerResult
    {
        public IranKhodroLoginResponceInnerResult()
        {

        }

        public IranKhodroLoginResponceInnerInnerResult request { get; set; }
    }

    public class IranKhodroLoginResponceResult
    {
        public IranKhodroLoginResponceResult()
        {

        }

        /// <summary>
        /// Renamed because params is a C# keyword, so the property cannot take the key's name
        /// without an @ prefix.
        /// </summary>
        [JsonPropertyName("params")]
        public IranKhodroLoginResponceInnerResult Parameters { get; set; }
    }

    public class IranKhodroLoginResponceResultModel
    {
        public IranKhodroLoginResponceResultModel()
        {

        }

        public IranKhodroLoginResponceResult message { get; set; }
    }
}
