/*
 * Keeps one shared HttpClient for payroll API calls, plus static state for a tenant id and a
 * bearer token that are sent as default request headers. SetBaseAddress must run before the first
 * CustomHttpClient call, which builds the client once and then reapplies the stored tenant and
 * token on each call. SetTenantId and SetToken need the client to exist already, and they skip the
 * work when the header already matches. The Clear methods remove a header and reset its flag and
 * value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;


namespace BLL.Payroll
{
    public static class PayrollApiRequest
    {
        private static HttpClient _httpClient = null;
        /// <summary>
        /// The client is built on this single handler, so cookies and default credentials carry
        /// over across every request.
        /// </summary>
        static readonly HttpClientHandler httpClientHandler = new HttpClientHandler
        {
            UseCookies = true,
            UseDefaultCredentials = true, // Windows authentication 
            CookieContainer = new CookieContainer()
        };

        public static string BaseAddress { get; private set; }
        public static bool IsTenant { get; set; } = false;
        public static int? TenantId { get; set; }
        public static string Token { get; set; }
        public static bool IsLogedIn { get; set; } = false;
        public static void SetBaseAddress(string baseAddress)
        {
            BaseAddress = baseAddress;
        }
        public static HttpClient CustomHttpClient()
        {

            // The client is created only once, so a later SetBaseAddress call does not change its
            // address; a null BaseAddress makes the Uri constructor throw here.
            if (_httpClient == null)
            {
                _httpClient = new System.Net.Http.HttpClient(httpClientHandler)
                { BaseAddress = new Uri(BaseAddress) };
            }
            
            if (IsTenant)
            {
                SetTenantId(TenantId);
            }

            if (IsLogedIn)
            {
                SetToken(Token);
            }

            return _httpClient;
        }


        public static void SetTenantId(int? tenantId)
        {
            if (_httpClient == null)
            {
                throw new NullReferenceException(nameof(_httpClient));
            }

            if (tenantId != null)
            {
                // A null id changes nothing. A first id is added, and the same id again leaves the
                // headers as they are.
                if (!_httpClient.DefaultRequestHeaders.Contains("TenantId"))
                {
                    IsTenant = true;
                    TenantId = tenantId.Value;
                    _httpClient.DefaultRequestHeaders.Add("TenantId", tenantId.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
                }
                else
                {
                    // For a different id the old header is removed before the new one is added, so
                    // 5 then 7 leaves only TenantId: 7.
                    if (TenantId != tenantId)
                    {
                        // delete and reset
                        ClearTenantId();
                        IsTenant = true;
                        TenantId = tenantId.Value;
                        _httpClient.DefaultRequestHeaders.Add("TenantId", tenantId.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
                    }
                }
            }
        }

        public static void SetToken(string token)
        {
            if (_httpClient == null)
            {
                throw new NullReferenceException(nameof(_httpClient));
            }

            // A null or blank token is ignored and any current login is kept. A token equal to the
            // stored one, with an Authorization header present, is skipped.
            if (!string.IsNullOrWhiteSpace(token)
                && !(IsLogedIn && token == Token && _httpClient.DefaultRequestHeaders.Authorization != null))
            {
                ClearToken();
                IsLogedIn = true;
                Token = token;
                _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }
        }

        public static void ClearTenantId()
        {
            // This has no null check, so calling it before the client exists throws.
            var r = _httpClient.DefaultRequestHeaders.Remove("TenantId");
            IsTenant = false;
            TenantId = null;
        }
        public static void ClearToken()
        {
            var r= _httpClient.DefaultRequestHeaders.Remove("Authorization");
            IsLogedIn = false;
            Token = string.Empty;
        }

    }
}
