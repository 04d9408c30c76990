/*
 * Sends POST requests to a remote panel API and returns each outcome as an ApiResponse<T> instead
 * of throwing. PostAsync is the single path for all traffic: it encrypts the request body through
 * PanelCryptoHelper, sends it, and decrypts the reply when the reply looks like an encrypted
 * envelope. LoginUserAsync, GetRepairCardsAsync and CustomRequestAsync only choose the endpoint,
 * payload and referer. Authentication is kept in the HttpClient's default headers, which
 * ConfigureHeaders rebuilds from the stored token and cookie at construction and on every
 * UpdateAuthentication call.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace BLL
{
    public partial class PanelApiClient : IDisposable
    {
        /// <summary>
        /// Owned by this instance and disposed in Dispose; its default headers are state shared by
        /// every request sent through this client.
        /// </summary>
        private readonly HttpClient _httpClient;
        private readonly PanelCryptoHelper _crypto;
        private readonly string _baseUrl;
        /// <summary>
        /// Not readonly because UpdateAuthentication replaces the token and cookie after
        /// construction.
        /// </summary>
        private string _authToken;
        private string _sessionCookie;

        public PanelApiClient(string baseUrl, string authToken, string sessionCookie = null)
        {
            _baseUrl = baseUrl.TrimEnd('/');
            _authToken = authToken;
            _sessionCookie = sessionCookie;
            // When the 30-second timeout is hit, HttpClient raises TaskCanceledException, which
            // PostAsync turns into a "Request timeout" failure.
            _httpClient = new HttpClient
            {
                BaseAddress = new Uri(_baseUrl),
                Timeout = TimeSpan.FromSeconds(30)
            };
            // Creating the helper imports both RSA keys from settings, so a malformed key makes
            // this constructor throw.
            _crypto = new PanelCryptoHelper();
            ConfigureHeaders();
        }

        /// <summary>
        /// Updates the authentication token and session cookie for subsequent requests
        /// </summary>
        /// <param name="authToken">New authentication token</param>
        /// <param name="sessionCookie">New session cookie</param>
        public void UpdateAuthentication(string authToken, string sessionCookie = null)
        {
            _authToken = authToken;
            _sessionCookie = sessionCookie;
            // A null cookie here drops the previous cookie, and the rebuild also discards any
            // Referer left by an earlier PostAsync.
            ConfigureHeaders();
        }

        private void ConfigureHeaders()
        {
            // Clearing first is what lets this method be called repeatedly; without it, Add would
            // append a second value to each header.
            _httpClient.DefaultRequestHeaders.Clear();
            
            // Add Authorization header if available
            if (!string.IsNullOrEmpty(_authToken))
            {
                // The token is sent verbatim as the whole Authorization value; no scheme prefix is
                // added.
                _httpClient.DefaultRequestHeaders.Add("Authorization", _authToken ?? "");
            }
            
            // Add Session Cookie header if available
            if (!string.IsNullOrEmpty(_sessionCookie))
            {
                // The cookie goes in a custom "Session-Cookie" header, not the standard Cookie
                // header.
                _httpClient.DefaultRequestHeaders.Add("Session-Cookie", _sessionCookie);
            }
            
            // Add standard headers
            // Content-Type is not added here at request level; each request's StringContent
            // supplies its own "application/json" header.
            _httpClient.DefaultRequestHeaders.Add("User-Agent", "CDP-Client/1.0");
        }

        /// <summary>
        /// Serializes and encrypts data, sends it to endpoint, then picks one of three results: a
        /// failure carrying the body for non-success statuses, the deserialized decrypted payload
        /// for encrypted replies, or the deserialized raw body otherwise.
        /// </summary>
        public async Task<ApiResponse<T>> PostAsync<T>(string endpoint, object data, string referer = null)
        {
            try
            {
                Console.WriteLine($"API Request - Endpoint: {endpoint}");
                
                // Encrypt the request data
                string encryptedRequest = _crypto.EncryptForRequest(data);
                Console.WriteLine($"Request encrypted successfully: {encryptedRequest}");

                // Update referer header per request if provided
                if (!string.IsNullOrEmpty(referer))
                {
                    // Add appends rather than replaces, so the old value is removed first; the new
                    // one stays in the default headers and is also sent by later calls that pass
                    // no referer.
                    _httpClient.DefaultRequestHeaders.Remove("Referer");
                    _httpClient.DefaultRequestHeaders.Add("Referer", referer);
                }

                // Send the request
                var content = new StringContent(encryptedRequest, Encoding.UTF8, "application/json");
                // The relative endpoint is resolved against BaseAddress.
                var response = await _httpClient.PostAsync(endpoint, content);
                
                Console.WriteLine($"HTTP Response Status: {response.StatusCode} ({(int)response.StatusCode})");
                
                // Non-success bodies are returned as ErrorDetails exactly as received, with no
                // decryption attempted.
                if (!response.IsSuccessStatusCode)
                {
                    var errorContent = await response.Content.ReadAsStringAsync();
                    return ApiResponse<T>.Failure($"HTTP {(int)response.StatusCode}", errorContent);
                }

                string jsonResponse = await response.Content.ReadAsStringAsync();
                Console.WriteLine($"Response JSON received ({jsonResponse.Length} characters)");
                
                // Decrypt response only when it's encrypted format (has UserKey and Encrypted)
                // Login endpoint returns plain JSON, so skip decryption
                if (jsonResponse.Contains("UserKey"))
                {
                    // Both tests are substring checks on the raw text rather than property
                    // lookups, and DecryptResponse then reads the "Data" and "UserKey" properties
                    // itself.
                    if (jsonResponse.Contains("Encrypted"))
                    {
                        var decryptedString = _crypto.DecryptResponse(jsonResponse);
                        Console.WriteLine($"Response decrypted successfully");
                        // When DecryptResponse returns a Data string that is not JSON, for example
                        // "ok", this Deserialize throws and the general catch below returns a
                        // failure.
                        var result = JsonSerializer.Deserialize<T>(decryptedString);
                        return ApiResponse<T>.Success(result);
                    }
                }
                
                // Direct JSON response (for login) - no decryption needed
                Console.WriteLine($"Response is plain JSON (no decryption needed)");
                // A body that contains "UserKey" but not "Encrypted" also reaches this branch and
                // is deserialized undecrypted.
                var directResult = JsonSerializer.Deserialize<T>(jsonResponse);
                return ApiResponse<T>.Success(directResult);
            }
            catch (TaskCanceledException)
            {
                return ApiResponse<T>.Failure("Request timeout");
            }
            catch (HttpRequestException ex)
            {
                // Covers DNS, connection and similar transport failures raised by HttpClient.
                return ApiResponse<T>.Failure($"Network error: {ex.Message}");
            }
            catch (Exception ex)
            {
                // ErrorDetails receives the full exception text including the stack trace; wrapped
                // encryption and decryption errors from the helper arrive here.
                return ApiResponse<T>.Failure($"Error: {ex.Message}", ex.ToString());
            }
        }

        // User login using /api/users/login_user
        public async Task<ApiResponse<JsonElement>> LoginUserAsync(LoginRequest request)
        {
            // For login, the referer is the base URL itself.
            return await PostAsync<JsonElement>("/api/users/login_user", request, referer: _baseUrl ?? "");
        }

        // Get repair cards using /api/Repairs/get_for_send_cc_sms
        public async Task<ApiResponse<JsonElement>> GetRepairCardsAsync(RepairCardFilters filters)
        {
            // Each filter is copied under an identical name, so the serialized JSON keys match the
            // filter property names; unset filters keep their "" default and are sent as empty
            // strings rather than omitted.
            var requestData = new
            {
                VarRcptDateFr = filters.VarRcptDateFr,
                VarRcptDateTo = filters.VarRcptDateTo,
                VarChs = filters.VarChs,
                VarDealerSeq = filters.VarDealerSeq,
                VarCus = filters.VarCus,
                VarYer = filters.VarYer,
                VarExitDteFr = filters.VarExitDteFr,
                VarExitDteTo = filters.VarExitDteTo,
                VarCriticSt = filters.VarCriticSt,
                VarCarSt = filters.VarCarSt,
                VarPrimydNo = filters.VarPrimydNo,
                VarPlateSec = filters.VarPlateSec,
                VarPlateAlpha = filters.VarPlateAlpha,
                VarPlateThr = filters.VarPlateThr,
                VarPlateReg = filters.VarPlateReg,
                VarVaziatErjaBeSalon = filters.VarVaziatErjaBeSalon,
                VarKhoroType = filters.VarKhoroType,
                VarCardType = filters.VarCardType,
                VarSalonTamirat = filters.VarSalonTamirat,
                VarCustName = filters.VarCustName,
                VarEmg = filters.VarEmg,
                VarRefererCus = filters.VarRefererCus
            };

            return await PostAsync<JsonElement>("/api/Repairs/get_for_send_cc_sms", requestData,
                referer: $"{_baseUrl}/telCC/smsCC");
        }

        // Generic request to any endpoint
        public async Task<ApiResponse<JsonElement>> CustomRequestAsync(string endpoint, object data, string referer = null)
        {
            // A pass-through that fixes the result type to JsonElement, so any JSON shape the
            // server returns deserializes.
            return await PostAsync<JsonElement>(endpoint, data, referer);
        }

        /// <summary>
        /// Disposes the HttpClient and both RSA helpers, so the instance cannot send requests
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            _httpClient?.Dispose();
            _crypto?.Dispose();
        }
    }

    // Data transfer objects
    public class RepairCardFilters
    {
        public string VarRcptDateFr { get; set; } = "";
        public string VarRcptDateTo { get; set; } = "";
        public string VarChs { get; set; } = "";
        public string VarDealerSeq { get; set; } = "";
        public string VarCus { get; set; } = "";
        public string VarYer { get; set; } = "";
        public string VarExitDteFr { get; set; } = "";
        public string VarExitDteTo { get; set; } = "";
        public string VarCriticSt { get; set; } = "";
        public string VarCarSt { get; set; } = "";
        public string VarPrimydNo { get; set; } = "";
        public string VarPlateSec { get; set; } = "";
        public string VarPlateAlpha { get; set; } = "";
        public string VarPlateThr { get; set; } = "";
        public string VarPlateReg { get; set; } = "";
        public string VarVaziatErjaBeSalon { get; set; } = "";
        public string VarKhoroType { get; set; } = "";
        public string VarCardType { get; set; } = "";
        public string VarSalonTamirat { get; set; } = "";
        public string VarCustName { get; set; } = "";
        public string VarEmg { get; set; } = "";
        public string VarRefererCus { get; set; } = "";
    }

    /// <summary>
    /// Serialized with default JsonSerializer options, so the keys keep these PascalCase names
    /// exactly.
    /// </summary>
    public class LoginRequest
    {
        public string Scus { get; set; } = "";
        public string UserName { get; set; } = "";
        public string Password { get; set; } = "";
        public string ClientVersion { get; set; } = "";
        public string Lng { get; set; } = "";
    }

    /// <summary>
    /// Result envelope: on success only Data is set, and on failure Data stays default(T) while the
    /// error fields describe the cause.
    /// </summary>
    public class ApiResponse<T>
    {
        public bool IsSuccess { get; set; }
        public T Data { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorDetails { get; set; }

        public static ApiResponse<T> Success(T data)
        {
            return new ApiResponse<T> { IsSuccess = true, Data = data };
        }

        public static ApiResponse<T> Failure(string errorMessage, string errorDetails = null)
        {
            return new ApiResponse<T>
            {
                IsSuccess = false,
                ErrorMessage = errorMessage,
                ErrorDetails = errorDetails
            };
        }
    }
}
