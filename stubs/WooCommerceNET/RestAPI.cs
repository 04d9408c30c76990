// Stand-in for WooCommerceNET's RestAPI (the web shop's REST connection), written from the callers in 013_BLL.
// It talks to the shop address the caller passes (a setting of the program) through HttpClient.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WooCommerceNET
{
    public class RestAPI
    {
        private static readonly HttpClient Client = new HttpClient();
        private readonly string _key;
        private readonly string _secret;

        /// <summary>
        /// url is the shop's address; the callers pass the site root, so the v3 REST path is added
        /// when the address does not already name it.
        /// </summary>
        public RestAPI(string url, string key, string secret)
        {
            if (string.IsNullOrWhiteSpace(url))
                throw new ArgumentException("The shop address is empty.", nameof(url));
            url = url.Trim().TrimEnd('/');
            if (url.IndexOf("/wp-json/", StringComparison.OrdinalIgnoreCase) < 0)
                url += "/wp-json/wc/v3";
            Url = url + "/";
            _key = key;
            _secret = secret;
        }

        public string Url { get; }

        /// <summary>The last error the shop answered with.</summary>
        public ErrorMessage LastError { get; private set; }

        internal async Task<T> SendAsync<T>(HttpMethod method, string endpoint, Dictionary<string, string> parms, object body)
        {
            var query = new Dictionary<string, string>();
            if (parms != null)
                foreach (var p in parms) query[p.Key] = p.Value;
            query["consumer_key"] = _key;
            query["consumer_secret"] = _secret;
            var uri = Url + endpoint + "?" + string.Join("&", query.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));

            using (var request = new HttpRequestMessage(method, uri))
            {
                if (body != null)
                    request.Content = new StringContent(JsonConvert.SerializeObject(body, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), Encoding.UTF8, "application/json");
                using (var response = await Client.SendAsync(request).ConfigureAwait(false))
                {
                    var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                    {
                        LastError = ReadError(text) ?? new ErrorMessage { code = ((int)response.StatusCode).ToString(), message = response.ReasonPhrase };
                        throw new Exception(LastError.message);
                    }
                    return JsonConvert.DeserializeObject<T>(text);
                }
            }
        }

        private static ErrorMessage ReadError(string text)
        {
            try
            {
                var error = JObject.Parse(text);
                return new ErrorMessage { code = (string)error["code"], message = (string)error["message"] };
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }

    /// <summary>The shop's error answer: { "code": ..., "message": ... }.</summary>
    public class ErrorMessage
    {
        public string code { get; set; }
        public string message { get; set; }
    }
}
