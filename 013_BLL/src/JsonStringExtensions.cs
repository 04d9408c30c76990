using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BLL
{
    public static class JsonStringExtensions
    {
        /// <summary>Whether the text is a JSON object or array (a web shop's reply that can be read).</summary>
        public static bool IsValidJson(this string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return false;
            text = text.Trim();
            if (!(text.StartsWith("{") && text.EndsWith("}")) && !(text.StartsWith("[") && text.EndsWith("]")))
                return false;
            try
            {
                JToken.Parse(text);
                return true;
            }
            catch (JsonReaderException)
            {
                return false;
            }
        }
    }
}
