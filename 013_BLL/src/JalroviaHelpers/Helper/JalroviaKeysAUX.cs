/*
 * Holds a client private key and a server public key as strings, mapped by Newtonsoft.Json to JSON
 * fields with the same names.
 */
using Newtonsoft.Json;

namespace BLL.JalroviaHelpers.Helper
{
    public class JalroviaKeysAUX
    {
        public JalroviaKeysAUX()
        {
        }

        [JsonProperty("CLIENT_PRIVATE_KEY")]
        public string CLIENT_PRIVATE_KEY { get; set; }
        [JsonProperty("SERVER_PUBLIC_KEY")]
        public string SERVER_PUBLIC_KEY { get; set; }
    }
}
