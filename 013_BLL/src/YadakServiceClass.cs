using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace BLL
{
    /// <summary>
    /// The Saipa Yadak integration service's sign-in as the Saipa settings dialog tests it (FrmSettingsSaipaYadak):
    /// Login posts the user name and password to the service's authentication address (SaipaYadakUrls, a setting,
    /// this machine by default) and takes the token it answers with; CheckToken asks the service's user profile with
    /// that token. A failure answers with the service's message or the exception's.
    /// </summary>
    public static class YadakServiceClass
    {
        public class YadakServiceResponse
        {
            public bool IsSuccess { get; set; }
            public string Token { get; set; }
            public string Message { get; set; }
        }

        public static YadakServiceResponse Login(string username, string password)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    var content = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("username", username),
                        new KeyValuePair<string, string>("password", password),
                    });
                    var response = client.PostAsync(SaipaYadakUrls.SaipaYadakLoginUrl, content).GetAwaiter().GetResult();
                    var text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    if (!response.IsSuccessStatusCode)
                        return new YadakServiceResponse { IsSuccess = false, Message = string.IsNullOrEmpty(text) ? response.ReasonPhrase : text };
                    var token = text;
                    if (text.TrimStart().StartsWith("{"))
                        token = (string)(JObject.Parse(text)["token"] ?? JObject.Parse(text)["access_token"]);
                    return new YadakServiceResponse { IsSuccess = !string.IsNullOrEmpty(token), Token = token, Message = text };
                }
            }
            catch (Exception ex)
            {
                return new YadakServiceResponse { IsSuccess = false, Message = ex.Message };
            }
        }

        public static YadakServiceResponse CheckToken(string token)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    var response = client.GetAsync(Properties.Settings.Default.SaipaYadakApiUrl + "/v2/common/user/profile/show/").GetAwaiter().GetResult();
                    return new YadakServiceResponse
                    {
                        IsSuccess = response.StatusCode == System.Net.HttpStatusCode.OK,
                        Token = token,
                        Message = response.ReasonPhrase,
                    };
                }
            }
            catch (Exception ex)
            {
                return new YadakServiceResponse { IsSuccess = false, Token = token, Message = ex.Message };
            }
        }
    }
}
