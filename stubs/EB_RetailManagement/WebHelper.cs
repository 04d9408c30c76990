// Stand-in for EB_RetailManagement.Helper.WebHelper (not in the repository), written from its caller (the web-shop
// import's connection check): sends a request to the given address with the parameters in its query and returns the
// reply's text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace EB_RetailManagement.Helper
{
    public static class WebHelper
    {
        /// <summary>
        /// Sends <paramref name="method"/> to <paramref name="url"/> with <paramref name="parameters"/> appended to the query
        /// (escaped when <paramref name="escapeParameters"/>), <paramref name="body"/> as the content when not empty and the
        /// given headers; returns the reply's text, and throws when the reply is not a success.
        /// </summary>
        public static async Task<string> HtmlGetRequestAsync(string url, string method, string body, Dictionary<string, string> headers,
            bool escapeParameters, Dictionary<string, string> parameters)
        {
            var query = string.Join("&", (parameters ?? new Dictionary<string, string>()).Select(p =>
                (escapeParameters ? Uri.EscapeDataString(p.Key) : p.Key) + "=" + (escapeParameters ? Uri.EscapeDataString(p.Value ?? "") : p.Value)));
            var address = query.Length == 0 ? url : url + (url.EndsWith("?") || url.EndsWith("&") ? "" : url.Contains("?") ? "&" : "?") + query;
            using (var client = new HttpClient())
            using (var request = new HttpRequestMessage(new HttpMethod(method), address))
            {
                if (!string.IsNullOrEmpty(body))
                    request.Content = new StringContent(body, Encoding.UTF8, "application/json");
                foreach (var header in headers ?? new Dictionary<string, string>())
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                using (var reply = await client.SendAsync(request).ConfigureAwait(false))
                {
                    reply.EnsureSuccessStatusCode();
                    return await reply.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
            }
        }
    }
}
