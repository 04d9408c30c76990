// Stand-in for TaxCollectData.Library's API client (the tax authority's e-invoice web service client), written from the callers in
// 013_BLL/src/TaxCollect. Invoices are serialised with Newtonsoft.Json, signed with the taxpayer's private key (RSA, SHA-256) and
// posted through HttpClient to the tax office's address the program gives (its tax base address setting; when empty, the
// TaxCollectData.BaseUrl setting, which defaults to this machine). stubs/TaxOffice stands in for that server.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using TaxCollectData.Library.Abstraction;
using TaxCollectData.Library.Common;
using TaxCollectData.Library.Dto.Config;
using TaxCollectData.Library.Dto.Content;
using TaxCollectData.Library.Dto.Properties;
using TaxCollectData.Library.Dto.Request;
using TaxCollectData.Library.Dto.Response;
using TaxCollectData.Library.Dto.Transfer;
using TaxCollectData.Library.Helper;
using TaxCollectData.Library.Models.Auth.Response;
using TaxCollectData.Library.Util;

namespace TaxCollectData.Library.Abstraction
{
    public interface ITaxApis
    {
        ServerInformationModel GetServerInformation();
        TokenModel RequestToken();
        HttpResponse<AsyncResponseModel> SendInvoices(List<InvoiceDto> invoices, Dictionary<string, string> headers = null);
        List<InquiryResultModel> InquiryByUidAndFiscalId(List<UidAndFiscalId> uidAndFiscalIds);
        List<InquiryResultModel> InquiryByReferenceId(List<string> referenceIds);
    }

    /// <summary>Imported with `using static` by TaxCollectService.GuaranteeCancelAndConnect; no member of it is used.</summary>
    public static class TaxApisResult
    {
    }
}

namespace TaxCollectData.Library.Common
{
    public static class TaxCollectDataSettings
    {
        /// <summary>Where the stand-in sends its requests: appSettings "TaxCollectData.BaseUrl", by default this machine.</summary>
        public static string BaseUrl
        {
            get
            {
                var url = ConfigurationManager.AppSettings["TaxCollectData.BaseUrl"];
                if (string.IsNullOrWhiteSpace(url))
                    url = "http://localhost:8095/";
                return url.EndsWith("/") ? url : url + "/";
            }
        }
    }
}

namespace TaxCollectData.Library.Helper
{
    public static class KeyHelper
    {
        /// <summary>
        /// Reads an RSA private key from a PEM file (PKCS#8, or PKCS#1 as a fallback). Only the
        /// lines made of base64 characters are read, so any header and footer lines are skipped.
        /// </summary>
        public static RSA ReadPrivateKey(string path)
        {
            var base64 = string.Concat(System.IO.File.ReadAllLines(path)
                .Select(l => l.Trim())
                .Where(l => l.Length > 0 && l.All(c => char.IsLetterOrDigit(c) || c == '+' || c == '/' || c == '=')));
            var der = Convert.FromBase64String(base64);
            RsaPrivateCrtKeyParameters key;
            try
            {
                key = (RsaPrivateCrtKeyParameters)PrivateKeyFactory.CreateKey(der);
            }
            catch (Exception)
            {
                var s = RsaPrivateKeyStructure.GetInstance(der);
                key = new RsaPrivateCrtKeyParameters(s.Modulus, s.PublicExponent, s.PrivateExponent, s.Prime1, s.Prime2, s.Exponent1, s.Exponent2, s.Coefficient);
            }
            var rsa = new RSACryptoServiceProvider();
            rsa.ImportParameters(DotNetUtilities.ToRSAParameters(key));
            return rsa;
        }

        /// <summary>Base64 of the RSA / SHA-256 / PKCS#1 signature over the UTF-8 text.</summary>
        public static string Sign(RSA key, string text)
        {
            return Convert.ToBase64String(key.SignData(Encoding.UTF8.GetBytes(text), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        }
    }
}

namespace TaxCollectData.Library.Util
{
    /// <summary>
    /// The invoice tax id: memory id, days since 1970 in hex (5 digits), serial in hex (10 digits)
    /// and a Verhoeff check digit over the decimal form of the same three parts.
    /// </summary>
    public class TaxIdGenerator
    {
        private static readonly int[,] D =
        {
            {0,1,2,3,4,5,6,7,8,9},{1,2,3,4,0,6,7,8,9,5},{2,3,4,0,1,7,8,9,5,6},{3,4,0,1,2,8,9,5,6,7},{4,0,1,2,3,9,5,6,7,8},
            {5,9,8,7,6,0,4,3,2,1},{6,5,9,8,7,1,0,4,3,2},{7,6,5,9,8,2,1,0,4,3},{8,7,6,5,9,3,2,1,0,4},{9,8,7,6,5,4,3,2,1,0}
        };
        private static readonly int[,] P =
        {
            {0,1,2,3,4,5,6,7,8,9},{1,5,7,6,2,8,3,0,9,4},{5,8,0,3,7,9,6,1,4,2},{8,9,1,6,0,4,3,5,2,7},
            {9,4,5,3,1,2,6,8,7,0},{4,2,8,6,5,7,3,9,0,1},{2,7,9,3,8,0,6,4,1,5},{7,0,4,6,9,1,3,2,5,8}
        };
        private static readonly int[] Inv = { 0, 4, 3, 2, 1, 5, 6, 7, 8, 9 };

        public string GenerateTaxId(string memoryId, long serial, DateTime createDate)
        {
            var days = (int)(new DateTimeOffset(createDate).ToUnixTimeSeconds() / 86400);
            var id = memoryId + Convert.ToString(days, 16).PadLeft(5, '0') + Convert.ToString(serial, 16).PadLeft(10, '0');
            var digits = string.Concat(memoryId.Select(c => char.IsDigit(c) ? c.ToString() : ((int)c).ToString()))
                + days.ToString().PadLeft(6, '0') + serial.ToString().PadLeft(12, '0');
            return (id + CheckDigit(digits)).ToUpperInvariant();
        }

        private static int CheckDigit(string digits)
        {
            int c = 0;
            for (int i = 0; i < digits.Length; i++)
                c = D[c, P[(i + 1) % 8, digits[digits.Length - 1 - i] - '0']];
            return Inv[c];
        }
    }
}

namespace TaxCollectData.Library.Business
{
    /// <summary>The process-wide entry point: Init sets up the client the callers then reach through TaxApis.</summary>
    public sealed class TaxApiService
    {
        public static TaxApiService Instance { get; } = new TaxApiService();

        public ITaxApis TaxApis { get; private set; }

        public TaxIdGenerator TaxIdGenerator { get; } = new TaxIdGenerator();

        /// <summary>
        /// apiUrl is the tax office's address the program keeps (its tax base address setting); when it is empty the
        /// stand-in sends to the TaxCollectData.BaseUrl setting (this machine unless set).
        /// </summary>
        public void Init(string clientId, Pkcs8SignatoryConfig signatoryConfig, NormalProperties properties, string apiUrl,
            IWebProxy proxy = null, Dictionary<string, string> headers = null)
        {
            var key = KeyHelper.ReadPrivateKey(signatoryConfig.PrivateKeyPath);
            var baseUrl = string.IsNullOrWhiteSpace(apiUrl) ? TaxCollectDataSettings.BaseUrl : apiUrl.TrimEnd('/') + "/";
            TaxApis = new TaxApis(clientId, key, baseUrl, properties, proxy, headers);
        }
    }
}

namespace TaxCollectData.Library
{
    public class TaxApis : ITaxApis
    {
        private static readonly JsonSerializerSettings Json = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore
        };

        private readonly HttpClient _client;
        private readonly string _clientId;
        private readonly RSA _key;
        private readonly string _baseUrl;
        private readonly Dictionary<string, string> _headers;
        private string _token;

        public TaxApis(string clientId, RSA key, string baseUrl, NormalProperties properties, IWebProxy proxy, Dictionary<string, string> headers)
        {
            _clientId = clientId;
            _key = key;
            _baseUrl = baseUrl;
            _headers = headers ?? new Dictionary<string, string>();
            if (properties != null)
                _headers["clientType"] = properties.ClientType.ToString();
            _client = proxy == null ? new HttpClient() : new HttpClient(new HttpClientHandler { Proxy = proxy, UseProxy = true });
        }

        public ServerInformationModel GetServerInformation()
        {
            return Send<ServerInformationModel>(HttpMethod.Get, "server-information", null, null).Body;
        }

        /// <summary>Asks for a session token with the memory id and a signed timestamp, and keeps it for later requests.</summary>
        public TokenModel RequestToken()
        {
            var time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString();
            var token = Send<TokenModel>(HttpMethod.Post, "token", new { clientId = _clientId, time, signature = KeyHelper.Sign(_key, _clientId + time) }, null).Body;
            _token = token?.Token;
            return token;
        }

        /// <summary>Each invoice goes as one packet with a new uid, its JSON signed with the taxpayer's key.</summary>
        public HttpResponse<AsyncResponseModel> SendInvoices(List<InvoiceDto> invoices, Dictionary<string, string> headers = null)
        {
            var packets = invoices.Select(invoice =>
            {
                var data = JsonConvert.SerializeObject(invoice, Json);
                return new PacketDto
                {
                    Uid = Guid.NewGuid().ToString(),
                    PacketType = "INVOICE.V01",
                    FiscalId = _clientId,
                    Data = JToken.Parse(data),
                    DataSignature = KeyHelper.Sign(_key, data)
                };
            }).ToList();
            return Send<AsyncResponseModel>(HttpMethod.Post, "invoices", packets, headers);
        }

        public List<InquiryResultModel> InquiryByUidAndFiscalId(List<UidAndFiscalId> uidAndFiscalIds)
        {
            return ReadInquiry(Send<JArray>(HttpMethod.Post, "inquiry-by-uid", uidAndFiscalIds, null).Body);
        }

        public List<InquiryResultModel> InquiryByReferenceId(List<string> referenceIds)
        {
            return ReadInquiry(Send<JArray>(HttpMethod.Post, "inquiry-by-reference-number", referenceIds, null).Body);
        }

        /// <summary>Status words are the server's (e.g. "NOT_FOUND"); an unknown word counts as InternalError.</summary>
        private static List<InquiryResultModel> ReadInquiry(JArray items)
        {
            if (items == null)
                return null;
            var statuses = Enum.GetValues(typeof(Resource.Enums.TaxCollectEnum.InquiryResultModel_Status))
                .Cast<Resource.Enums.TaxCollectEnum.InquiryResultModel_Status>()
                .ToDictionary(s => s.Code(), StringComparer.OrdinalIgnoreCase);
            return items.Select(item => new InquiryResultModel
            {
                Uid = (string)item["uid"],
                ReferenceNumber = (string)item["referenceNumber"],
                PacketType = (string)item["packetType"],
                Status = statuses.TryGetValue((string)item["status"] ?? "", out var status) ? status : Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.InternalError,
                Data = item["data"]
            }).ToList();
        }

        /// <summary>A reply other than 2xx gives its status with no body; no answer at all throws HttpRequestException.</summary>
        private HttpResponse<T> Send<T>(HttpMethod method, string path, object body, Dictionary<string, string> headers)
        {
            using (var request = new HttpRequestMessage(method, _baseUrl + path))
            {
                foreach (var h in _headers.Concat(headers ?? new Dictionary<string, string>()))
                    request.Headers.TryAddWithoutValidation(h.Key, h.Value);
                request.Headers.TryAddWithoutValidation("requestTraceId", Guid.NewGuid().ToString());
                if (_token != null)
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + _token);
                if (body != null)
                    request.Content = new StringContent(JsonConvert.SerializeObject(body, Json), Encoding.UTF8, "application/json");
                using (var response = _client.SendAsync(request).GetAwaiter().GetResult())
                {
                    var text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    return new HttpResponse<T>
                    {
                        Status = (int)response.StatusCode,
                        Body = response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(text) ? JsonConvert.DeserializeObject<T>(text, Json) : default(T)
                    };
                }
            }
        }
    }
}
