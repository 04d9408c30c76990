/*
 * Talks to the MMS web service over REST: it gets a bearer token, sends invoices (plain or already
 * encrypted), generates tax ids, looks up invoice summaries and rule-engine errors, and checks
 * connectivity. Every public call first runs EnsureToken, whose token is cached in static fields
 * shared by all instances and guarded by one lock. Authenticated requests then go through
 * ExecuteWithBearerRetry and ExecuteBearer, which build a short-lived RestClient for each call.
 * When proxy bypass is on, each request runs under a lock while the process-wide default proxy is
 * cleared. Failures never throw to the caller: they are classified and logged by the Fail
 * overloads and come back as ErrorCode entries in the returned list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using BLL.AuxClasses.TaxCollect;
using Newtonsoft.Json;
using RestSharp;

namespace BLL.TaxCollect
{
    /// <summary>
    /// HTTP client for the MMS web-service surface.
    /// Bearer tokens are cached until expiry, a 401 invalidates the cache and retries once,
    /// failures are classified via <see cref="TaxCollectFailureClassifier"/> with structured
    /// diagnostic logging, and proxies can be bypassed through the channel settings.
    /// </summary>
    public class MmsRestClient
    {
        /// <summary>
        /// Per-request timeout of 120 s, applied to every RestClient through
        /// CreateMmsClientOptions.
        /// </summary>
        private const int MaxTimeoutMs = 120000;

        /// <summary>
        /// Process-wide token cache: null means no usable token, so the next EnsureToken call goes
        /// to the auth endpoint.
        /// </summary>
        private static string _cachedToken;
        /// <summary>
        /// Local expiry moment, set 120 s before the server's stated lifetime ends; MinValue makes
        /// any cached token count as expired.
        /// </summary>
        private static DateTime _tokenExpiresAtUtc = DateTime.MinValue;
        /// <summary>
        /// Guards both token fields; EnsureToken and InvalidateToken both take it, and the C# lock
        /// is reentrant, so InvalidateToken can run inside EnsureToken's lock.
        /// </summary>
        private static readonly object _tokenLock = new object();

        /// <summary>
        /// Runs once per process, before any request, so the TLS settings are in place before the
        /// first call.
        /// </summary>
        static MmsRestClient()
        {
            ConfigureTls();
        }

        /// <summary>
        /// Serializes the calls that swap WebRequest.DefaultWebProxy, which is process-wide, so two
        /// bypassed calls can't save and restore each other's cleared value.
        /// </summary>
        private static readonly object _proxyBypassLock = new object();

        /// <summary>
        /// Changes the process-wide ServicePointManager: it turns on Expect: 100-continue and
        /// limits outgoing connections to TLS 1.2.
        /// </summary>
        private static void ConfigureTls()
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        // ---- auth ----

        public List<ErrorCode> EnsureToken(out string token)
        {
            var errors = new List<ErrorCode>();
            // The whole check-and-fetch runs under the lock, so concurrent callers wait while one
            // thread authenticates and then reuse its token instead of each posting credentials.
            lock (_tokenLock)
            {
                // The token is reused only while the current UTC time is before the trimmed expiry
                // set below.
                if (_cachedToken != null && DateTime.UtcNow < _tokenExpiresAtUtc)
                {
                    token = _cachedToken;
                    return errors;
                }

                token = null;
                // Reapplying here resets the process-wide TLS settings before each new token
                // request, overriding any change made elsewhere since the static constructor ran.
                ConfigureTls();

                string authUrl = TaxCollectChannelSettings.MmsAuthUrl;
                long elapsedMs = 0;
                try
                {
                    // POST /users/authentication with the client credentials and the operator's
                    // username/password as form parameters (password grant).
                    string acquiredToken = null;
                    // The lambda can't assign the out parameter, so results leave it through the
                    // captured acquiredToken, elapsedMs and errors.
                    ExecuteBypassingProxyIfNeeded(() =>
                    {
                        using (var client = new RestClient(CreateMmsClientOptions(authUrl)))
                        {
                            var request = new RestRequest("users/authentication", Method.Post);
                            request.AddParameter("clientId", TaxCollectChannelSettings.MmsClientId, true);
                            request.AddParameter("clientSecret", TaxCollectChannelSettings.MmsClientSecret, true);
                            request.AddParameter("grant_type", "password", true);
                            request.AddParameter("username", TaxCollectChannelSettings.MmsUsername, true);
                            request.AddParameter("password", TaxCollectChannelSettings.MmsPassword, true);
                            request.AddParameter("scope", "read_write", true);

                            var sw = System.Diagnostics.Stopwatch.StartNew();
                            RestResponse response = client.Execute(request);
                            sw.Stop();
                            elapsedMs = sw.ElapsedMilliseconds;

                            var ctx = new TaxCollectDiagnosticContext
                            {
                                Channel = TaxCollectChannelSettings.ChannelMms,
                                Method = "POST",
                                Url = authUrl + "users/authentication",
                                ElapsedMs = elapsedMs
                            };

                            // A non-success status or an empty body ends the attempt: the cache is
                            // cleared and the response's status, content and exception are passed
                            // to Fail.
                            if (!response.IsSuccessful || string.IsNullOrWhiteSpace(response.Content))
                            {
                                InvalidateToken();
                                Fail(errors, "MMS authentication", authUrl, response, null, ctx);
                                return;
                            }

                            // A 2xx body that doesn't deserialize or has no access_token is
                            // reported through the int overload of Fail with a fixed status of
                            // 400.
                            var tokenResponse = JsonConvert.DeserializeObject<MmsTokenResponse>(response.Content);
                            if (tokenResponse == null || string.IsNullOrWhiteSpace(tokenResponse.access_token))
                            {
                                InvalidateToken();
                                // Only an upstream "invalid_client" body is passed through; anything else
                                // is reported with a fixed message.
                                string rawBody = response.Content;
                                // Example: a body mentioning "invalid_client" in any letter case
                                // is logged as is; a body of "{}" is replaced by the fixed
                                // message.
                                if (string.IsNullOrWhiteSpace(rawBody) || rawBody.IndexOf("invalid_client", StringComparison.OrdinalIgnoreCase) < 0)
                                    rawBody = "MMS authentication response did not contain an access token.";
                                Fail(errors, "MMS authentication", authUrl, 400, rawBody, null, ctx);
                                return;
                            }

                            acquiredToken = tokenResponse.access_token;
                            _cachedToken = acquiredToken;
                            // Expiry is trimmed by 120 s with a floor of 60 s. For example,
                            // expires_in 3600 gives 3480 s of reuse, and expires_in 100 gives 100
                            // − 120 = −20, raised to 60 s.
                            _tokenExpiresAtUtc = DateTime.UtcNow.AddSeconds(Math.Max(60, tokenResponse.expires_in - 120));
                        }
                    });
                    // Left null on every failure path, so callers must check the error list rather
                    // than the token.
                    if (acquiredToken != null)
                        token = acquiredToken;
                }
                catch (Exception ex)
                {
                    // Covers exceptions from building or running the request and from
                    // deserialization; elapsedMs is 0 if the request never completed.
                    InvalidateToken();
                    Fail(errors, "MMS authentication", authUrl, null, ex, new TaxCollectDiagnosticContext
                    {
                        Channel = TaxCollectChannelSettings.ChannelMms,
                        Method = "POST",
                        Url = authUrl + "users/authentication",
                        ElapsedMs = elapsedMs
                    });
                }
            }

            return errors;
        }

        // ---- invoice gateway: raw body ----

        public List<ErrorCode> SendSingleRaw(string invoiceJson, out string tspReferenceId)
        {
            // The out value is null on every failure path and is set only after a non-empty
            // reference comes back.
            tspReferenceId = null;
            string token;
            // No request is sent without a token; the auth errors are returned as they are.
            var errors = EnsureToken(out token);
            if (errors.Count > 0)
                return errors;

            string baseUrl = TaxCollectChannelSettings.MmsGatewayUrl;
            long elapsedMs = 0;
            try
            {
                // The factory builds a fresh request for each attempt, so the 401 retry doesn't
                // reuse the first request object.
                var response = ExecuteWithBearerRetry(baseUrl,
                    () =>
                    {
                        var request = new RestRequest("invoice", Method.Post);
                        request.AddQueryParameter("isEncrypted", "false", true);
                        // A null invoice is sent as an empty JSON body, not as a missing one.
                        request.AddStringBody(invoiceJson ?? string.Empty, "application/json");
                        return request;
                    },
                    ref token,
                    errors,
                    out elapsedMs);

                // At this point errors hold only token-refresh failures from the 401 retry,
                // already logged; other HTTP failures come back as the response and are checked
                // below.
                if (errors.Count > 0)
                    return errors;

                var ctx = new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "POST",
                    Url = baseUrl + "invoice",
                    ElapsedMs = elapsedMs,
                    RequestBodyLength = invoiceJson?.Length ?? 0,
                    ReferenceNumber = tspReferenceId
                };
                // Pulls tins and taxId out of the outbound JSON so a failure log and its user
                // detail can name the invoice.
                PopulateRawIdentifiers(ctx, invoiceJson);

                // An empty body counts as failure, because the reference id is the body itself.
                if (response == null || !response.IsSuccessful || string.IsNullOrWhiteSpace(response.Content))
                {
                    Fail(errors, "MMS send invoice", baseUrl, response, null, ctx);
                    return errors;
                }

                // The reference is the whole trimmed body with one pair of wrapping quotes
                // removed. For example, the body "REF-42" in quotes becomes REF-42.
                tspReferenceId = StripSurroundingQuotes(response.Content.Trim());
                ctx.ReferenceNumber = tspReferenceId;
                if (string.IsNullOrWhiteSpace(tspReferenceId))
                {
                    Fail(errors, "MMS send invoice", baseUrl, response, null, ctx);
                    return errors;
                }
            }
            catch (Exception ex)
            {
                Fail(errors, "MMS send invoice", baseUrl, null, ex, new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "POST",
                    Url = baseUrl + "invoice",
                    ElapsedMs = elapsedMs,
                    RequestBodyLength = invoiceJson?.Length ?? 0
                });
            }

            return errors;
        }

        // ---- tax id generate (body is fiscalId + issuingDateTime) ----

        public List<ErrorCode> GenerateTaxId(string fiscalId, long issuingDateTime, out string taxId)
        {
            taxId = null;
            string token;
            var errors = EnsureToken(out token);
            if (errors.Count > 0)
                return errors;

            string baseUrl = TaxCollectChannelSettings.MmsCoreUrl;
            // The body is serialized once outside the factory, so a retry sends the same JSON;
            // issuingDateTime goes out as a JSON number.
            string body = JsonConvert.SerializeObject(new
            {
                fiscalId = fiscalId,
                issuingDateTime = issuingDateTime
            });

            long elapsedMs = 0;
            try
            {
                // Tax-id generation uses the core URL, while invoice sending uses the gateway URL.
                var response = ExecuteWithBearerRetry(baseUrl,
                    () =>
                    {
                        var request = new RestRequest("invoices/tax-id", Method.Post);
                        request.AddStringBody(body ?? string.Empty, "application/json");
                        return request;
                    },
                    ref token,
                    errors,
                    out elapsedMs);

                if (errors.Count > 0)
                    return errors;

                var ctx = new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "POST",
                    Url = baseUrl + "invoices/tax-id",
                    ElapsedMs = elapsedMs,
                    Fid = fiscalId,
                    RequestBodyLength = body?.Length ?? 0
                };

                if (response == null || !response.IsSuccessful || string.IsNullOrWhiteSpace(response.Content))
                {
                    Fail(errors, "MMS generate tax id", baseUrl, response, null, ctx);
                    return errors;
                }

                // Same parsing as the invoice reference: the tax id is the trimmed body without
                // surrounding quotes.
                taxId = StripSurroundingQuotes(response.Content.Trim());
                ctx.TaxId = taxId;
                if (string.IsNullOrWhiteSpace(taxId))
                {
                    Fail(errors, "MMS generate tax id", baseUrl, response, null, ctx);
                    return errors;
                }
            }
            catch (Exception ex)
            {
                Fail(errors, "MMS generate tax id", baseUrl, null, ex, new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "POST",
                    Url = baseUrl + "invoices/tax-id",
                    ElapsedMs = elapsedMs,
                    Fid = fiscalId,
                    RequestBodyLength = body?.Length ?? 0
                });
            }

            return errors;
        }

        // ---- invoice gateway: encrypted envelope ----

        /// <summary>
        /// Posts an already-encrypted wire body to the same gateway endpoint, adding
        /// <c>isEncrypted=true</c> as query parameter. The caller is responsible for
        /// building the encrypted body.
        /// </summary>
        public List<ErrorCode> SendSingleEncrypted(string encryptedBodyJson, out string tspReferenceId)
        {
            tspReferenceId = null;
            string token;
            var errors = EnsureToken(out token);
            if (errors.Count > 0)
                return errors;

            string baseUrl = TaxCollectChannelSettings.MmsGatewayUrl;
            long elapsedMs = 0;
            try
            {
                var response = ExecuteWithBearerRetry(baseUrl,
                    () =>
                    {
                        var request = new RestRequest("invoice", Method.Post);
                        // The only difference from SendSingleRaw on the wire is this flag; the
                        // gateway path and bearer handling are the same.
                        request.AddQueryParameter("isEncrypted", "true", true);
                        request.AddStringBody(encryptedBodyJson ?? string.Empty, "application/json");
                        return request;
                    },
                    ref token,
                    errors,
                    out elapsedMs);

                if (errors.Count > 0)
                    return errors;

                // The encrypted body is not scanned for identifiers, so this context carries no
                // TIN or fid; the query string is included in the logged URL.
                var ctx = new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "POST",
                    Url = baseUrl + "invoice?isEncrypted=true",
                    ElapsedMs = elapsedMs,
                    RequestBodyLength = encryptedBodyJson?.Length ?? 0,
                    ReferenceNumber = tspReferenceId
                };

                if (response == null || !response.IsSuccessful || string.IsNullOrWhiteSpace(response.Content))
                {
                    Fail(errors, "MMS send encrypted invoice", baseUrl, response, null, ctx);
                    return errors;
                }

                // A body of just two quote characters strips to an empty string and is reported as
                // a failure below.
                tspReferenceId = StripSurroundingQuotes(response.Content.Trim());
                ctx.ReferenceNumber = tspReferenceId;
                if (string.IsNullOrWhiteSpace(tspReferenceId))
                {
                    Fail(errors, "MMS send encrypted invoice", baseUrl, response, null, ctx);
                    return errors;
                }
            }
            catch (Exception ex)
            {
                Fail(errors, "MMS send encrypted invoice", baseUrl, null, ex, new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "POST",
                    Url = baseUrl + "invoice?isEncrypted=true",
                    ElapsedMs = elapsedMs,
                    RequestBodyLength = encryptedBodyJson?.Length ?? 0
                });
            }

            return errors;
        }

        // ---- invoice summary (filter by taxId, then by tspReferenceId) ----

        public List<ErrorCode> GetInvoiceSummary(string taxId, string tspReferenceId, out MmsInvoiceSummaryItem item)
        {
            item = null;
            string token;
            var errors = EnsureToken(out token);
            if (errors.Count > 0)
                return errors;

            string baseUrl = TaxCollectChannelSettings.MmsCoreUrl;
            try
            {
                MmsPagedResult<MmsInvoiceSummaryItem> page = null;

                // The tax id is tried first; the reference-id query runs only if that yields no
                // item or no tax id was given.
                if (!string.IsNullOrWhiteSpace(taxId))
                {
                    page = FetchInvoiceSummary(taxId, null, ref token, errors);
                    if (errors.Count > 0)
                        return errors;

                    item = page?.items?.FirstOrDefault();
                }

                // If both arguments are blank, no request is sent, and the method returns no
                // errors and a null item.
                if (item == null && !string.IsNullOrWhiteSpace(tspReferenceId))
                {
                    page = FetchInvoiceSummary(null, tspReferenceId, ref token, errors);
                    if (errors.Count > 0)
                        return errors;

                    item = page?.items?.FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from either query; its context has no elapsed time, because
                // FetchInvoiceSummary keeps its timing local.
                Fail(errors, "MMS invoice summary", baseUrl, null, ex, new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "GET",
                    Url = baseUrl + "invoices/summary",
                    TaxId = taxId,
                    ReferenceNumber = tspReferenceId
                });
            }

            return errors;
        }

        // ---- rule engine errors by invoice id ----

        public List<ErrorCode> GetRuleEngineErrors(string invoiceId, out List<MmsRuleEngineErrorItem> items)
        {
            // Items start as an empty list, so callers get a non-null list on every path,
            // including errors.
            items = new List<MmsRuleEngineErrorItem>();
            var errors = new List<ErrorCode>();
            // A blank id is not an error: it returns at once without authenticating.
            if (string.IsNullOrWhiteSpace(invoiceId))
                return errors;

            string token;
            errors = EnsureToken(out token);
            if (errors.Count > 0)
                return errors;

            string baseUrl = TaxCollectChannelSettings.MmsCoreUrl;
            long elapsedMs = 0;
            try
            {
                // The invoice id is appended to the path without encoding, as given by the caller.
                var response = ExecuteWithBearerRetry(baseUrl,
                    () => new RestRequest("invoices/rule-engine-errors/" + invoiceId, Method.Get),
                    ref token,
                    errors,
                    out elapsedMs);

                if (errors.Count > 0)
                    return errors;

                // Unlike the send methods, an empty body with a 2xx status counts as success and
                // leaves the list empty.
                if (response == null || !response.IsSuccessful)
                {
                    Fail(errors, "MMS rule engine errors", baseUrl, response, null, new TaxCollectDiagnosticContext
                    {
                        Channel = TaxCollectChannelSettings.ChannelMms,
                        Method = "GET",
                        Url = baseUrl + "invoices/rule-engine-errors/" + invoiceId,
                        ElapsedMs = elapsedMs,
                        ReferenceNumber = invoiceId
                    });
                    return errors;
                }

                // A body that deserializes to null or has no items also leaves the empty list in
                // place.
                if (!string.IsNullOrWhiteSpace(response.Content))
                {
                    var paged = JsonConvert.DeserializeObject<MmsPagedResult<MmsRuleEngineErrorItem>>(response.Content);
                    if (paged?.items != null)
                        items = paged.items;
                }
            }
            catch (Exception ex)
            {
                Fail(errors, "MMS rule engine errors", baseUrl, null, ex, new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "GET",
                    Url = baseUrl + "invoices/rule-engine-errors/" + invoiceId,
                    ElapsedMs = elapsedMs,
                    ReferenceNumber = invoiceId
                });
            }

            return errors;
        }

        // ---- connection test ----

        public bool CheckConnection(out List<ErrorCode> errors)
        {
            string token;
            // A token failure means no connection; the auth errors become the out list.
            errors = EnsureToken(out token);
            if (errors.Count > 0)
                return false;

            // The probe goes to the auth base URL, so it checks both the token and the
            // taxpayer-files endpoint on the same host.
            string baseUrl = TaxCollectChannelSettings.MmsAuthUrl;
            long elapsedMs = 0;
            try
            {
                var response = ExecuteWithBearerRetry(baseUrl,
                    () => new RestRequest("taxpayer/files", Method.Get),
                    ref token,
                    errors,
                    out elapsedMs);

                if (errors.Count > 0)
                    return false;

                var ctx = new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "GET",
                    Url = baseUrl + "taxpayer/files",
                    ElapsedMs = elapsedMs
                };

                if (response == null || !response.IsSuccessful || string.IsNullOrWhiteSpace(response.Content))
                {
                    Fail(errors, "MMS check connection", baseUrl, response, null, ctx);
                    return false;
                }

                var page = JsonConvert.DeserializeObject<MmsPagedResult<MmsTaxFileItem>>(response.Content);
                // A reachable service with no registered tax files is still reported as a failed
                // check, with a fixed status of 403 passed to the classifier.
                if (page?.items == null || page.items.Count == 0)
                {
                    Fail(errors, "MMS check connection", baseUrl, 403,
                        "MMS returned no registered tax files for this taxpayer.", null, ctx);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Fail(errors, "MMS check connection", baseUrl, null, ex, new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "GET",
                    Url = baseUrl + "taxpayer/files",
                    ElapsedMs = elapsedMs
                });
                return false;
            }
        }

        // ---- internals ----

        private MmsPagedResult<MmsInvoiceSummaryItem> FetchInvoiceSummary(string taxId, string tspReferenceId, ref string token, List<ErrorCode> errors)
        {
            // Either argument may be null; only the non-blank one becomes a query parameter, and
            // the caller passes one at a time.
            string baseUrl = TaxCollectChannelSettings.MmsCoreUrl;
            var response = ExecuteWithBearerRetry(baseUrl,
                () =>
                {
                    var request = new RestRequest("invoices/summary", Method.Get);
                    if (!string.IsNullOrWhiteSpace(taxId))
                        request.AddQueryParameter("taxId", taxId);
                    if (!string.IsNullOrWhiteSpace(tspReferenceId))
                        request.AddQueryParameter("tspReferenceId", tspReferenceId);
                    return request;
                },
                ref token,
                errors,
                out long elapsedMs);

            if (errors.Count > 0)
                return null;

            if (response == null || !response.IsSuccessful)
            {
                Fail(errors, "MMS invoice summary", baseUrl, response, null, new TaxCollectDiagnosticContext
                {
                    Channel = TaxCollectChannelSettings.ChannelMms,
                    Method = "GET",
                    Url = baseUrl + "invoices/summary",
                    TaxId = taxId,
                    ReferenceNumber = tspReferenceId,
                    ElapsedMs = elapsedMs
                });
                return null;
            }

            // An empty success body becomes an empty page, so the caller's FirstOrDefault yields
            // null instead of throwing.
            if (string.IsNullOrWhiteSpace(response.Content))
                return new MmsPagedResult<MmsInvoiceSummaryItem> { items = new List<MmsInvoiceSummaryItem>() };

            var paged = JsonConvert.DeserializeObject<MmsPagedResult<MmsInvoiceSummaryItem>>(response.Content);
            // JSON that deserializes to null is normalized the same way.
            return paged ?? new MmsPagedResult<MmsInvoiceSummaryItem> { items = new List<MmsInvoiceSummaryItem>() };
        }

        /// <summary>
        /// Executes an authenticated request. On the initial <c>401</c> the cached bearer is
        /// invalidated, a new token is acquired and a single retry is attempted against the
        /// same base URL. Non-401 failures are returned unchanged to the caller.
        /// </summary>
        private RestResponse ExecuteWithBearerRetry(string baseUrl, Func<RestRequest> createRequest, ref string token, List<ErrorCode> errors, out long elapsedMs)
        {
            // Elapsed time covers only the HTTP round trip, not the token fetch that may run
            // before it.
            RestResponse response = ExecuteBearer(baseUrl, createRequest(), token, out elapsedMs);
            // Only 401 triggers a refresh; other statuses, and a null response, are passed back
            // for the caller to classify.
            if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
            {
                InvalidateToken();
                // Rewrites the caller's token through ref, so the same caller's later requests,
                // such as the second summary query, use the refreshed token.
                var refreshErrors = EnsureToken(out token);
                if (refreshErrors.Count > 0)
                {
                    errors.AddRange(refreshErrors);
                    // On refresh failure the original 401 response goes back with the auth errors
                    // appended; callers see errors.Count > 0 and stop.
                    return response;
                }

                long secondMs;
                // There is exactly one retry; a second 401 is returned as is and reported by the
                // caller's IsSuccessful check.
                response = ExecuteBearer(baseUrl, createRequest(), token, out secondMs);
                // Elapsed times are summed. For example, 300 ms for the first attempt plus 250 ms
                // for the retry gives 550.
                elapsedMs += secondMs;
            }
            return response;
        }

        private static RestResponse ExecuteBearer(string baseUrl, RestRequest request, string token, out long elapsedMs)
        {
            // AddOrUpdateHeader replaces any Authorization header already on the request instead
            // of adding a second one.
            request.AddOrUpdateHeader("Authorization", "Bearer " + token);

            RestResponse response = null;
            long ms = 0;
            // Response and time are passed out through captured locals, because the action returns
            // nothing.
            ExecuteBypassingProxyIfNeeded(() =>
            {
                // A new client is created and disposed for each request, so each call picks up the
                // current base URL and proxy setting.
                using (var client = new RestClient(CreateMmsClientOptions(baseUrl)))
                {
                    var sw = System.Diagnostics.Stopwatch.StartNew();
                    response = client.Execute(request);
                    sw.Stop();
                    ms = sw.ElapsedMilliseconds;
                }
            });
            elapsedMs = ms;
            return response;
        }

        private static RestClientOptions CreateMmsClientOptions(string baseUrl)
        {
            // The base URL comes from channel settings, and the relative request paths are
            // resolved against it.
            var options = new RestClientOptions(baseUrl) { MaxTimeout = MaxTimeoutMs };
            // A null Proxy on the options is set together with the cleared DefaultWebProxy in
            // ExecuteBypassingProxyIfNeeded when bypass is on.
            if (TaxCollectChannelSettings.BypassProxy)
                options.Proxy = null;
            return options;
        }

        /// <summary>
        /// When proxy bypass is enabled, clears <see cref="WebRequest.DefaultWebProxy"/> for the
        /// duration of the call and restores the prior default afterwards.
        /// </summary>
        private static void ExecuteBypassingProxyIfNeeded(Action action)
        {
            // Without bypass, no lock is taken, so these calls run concurrently.
            if (!TaxCollectChannelSettings.BypassProxy)
            {
                action();
                return;
            }
            // Bypassed calls, including the auth POST, are fully serialized for their duration,
            // which can reach the 120 s timeout.
            lock (_proxyBypassLock)
            {
                // Saves the current process-wide default, so the finally block puts back whatever
                // was there before.
                IWebProxy savedProxy = WebRequest.DefaultWebProxy;
                WebRequest.DefaultWebProxy = null;
                try
                {
                    action();
                }
                finally
                {
                    // Restored even if the action throws, so other code in the process gets its
                    // proxy back.
                    WebRequest.DefaultWebProxy = savedProxy;
                }
            }
        }

        private static void PopulateRawIdentifiers(TaxCollectDiagnosticContext ctx, string invoiceJson)
        {
            // With no context or an empty body, the context is left as it was.
            if (ctx == null || string.IsNullOrWhiteSpace(invoiceJson))
                return;

            string tins = MatchJsonValue(invoiceJson, "tins");
            if (!string.IsNullOrWhiteSpace(tins))
                ctx.Tins = tins;

            string taxId = MatchJsonValue(invoiceJson, "taxId");
            if (!string.IsNullOrWhiteSpace(taxId))
            {
                if (string.IsNullOrWhiteSpace(ctx.TaxId))
                    ctx.TaxId = taxId;
                if (string.IsNullOrWhiteSpace(ctx.Fid))
                {
                    // Fid is taken from the first six characters of the tax id only when no fid is
                    // set. For example, taxId ABC123XYZ gives fid ABC123, while a five-character
                    // tax id sets no fid.
                    if (taxId.Length >= 6)
                        ctx.Fid = taxId.Substring(0, 6);
                }
            }
        }

        /// <summary>
        /// Lightweight regex extraction of the first occurrence of a JSON string value for a given key.
        /// Avoids deserializing the full batch to just pluck a tins or taxId value off the outbound body.
        /// </summary>
        private static string MatchJsonValue(string body, string key)
        {
            // The pattern matches "key" : "value" with any whitespace around the colon. It finds
            // the first match anywhere in the body, nested objects included, and it skips values
            // that are not strings, such as numbers.
            var match = System.Text.RegularExpressions.Regex.Match(
                body ?? string.Empty,
                "\"" + System.Text.RegularExpressions.Regex.Escape(key) + "\"\\s*:\\s*\"([^\"]+)\"");
            if (!match.Success)
                return null;
            // Group 1 is the text between the quotes; the value ends at its first quote character,
            // even an escaped one.
            return match.Groups[1].Value;
        }

        private static void Fail(List<ErrorCode> errors, string operation, string channelUrl, RestResponse response, Exception ex, TaxCollectDiagnosticContext ctx)
        {
            // Status 0 means no HTTP response reached the code, as on the exception paths.
            int status = response != null ? (int)response.StatusCode : 0;
            // Response content is preferred; the transport error message is used when there is no
            // content.
            string body = response?.Content ?? response?.ErrorMessage;
            Fail(errors, operation, channelUrl, status, body, ex ?? response?.ErrorException, ctx);
        }

        private static void Fail(List<ErrorCode> errors, string operation, string channelUrl, int status, string body, Exception ex, TaxCollectDiagnosticContext ctx)
        {
            // The classifier turns operation, status, body and exception into the result whose
            // ErrorCode is added below.
            TaxCollectFailureResult failure = TaxCollectFailureClassifier.Classify(operation, status, body, ex);
            if (ctx != null)
            {
                // Fills in channel and URL only if the caller left them empty, so caller-supplied
                // values such as a URL with its query string are kept.
                if (string.IsNullOrEmpty(ctx.Channel))
                    ctx.Channel = TaxCollectChannelSettings.ChannelMms;
                if (string.IsNullOrEmpty(ctx.Url))
                    ctx.Url = channelUrl;

                // Fold the fid/TIN identifiers into the user-visible detail so the operator can
                // tell which invoice hit the failure.
                var identParts = new System.Collections.Generic.List<string>();
                if (!string.IsNullOrWhiteSpace(ctx.Tins))
                    identParts.Add("TIN=" + ctx.Tins);
                if (!string.IsNullOrWhiteSpace(ctx.Fid))
                    identParts.Add("fid=" + ctx.Fid);
                if (identParts.Count > 0)
                {
                    string identText = string.Join(" ", identParts);
                    // Example: with Tins X1 and Fid F2, the detail "Timeout" becomes "Timeout |
                    // TIN=X1 fid=F2", and an empty detail becomes just "TIN=X1 fid=F2".
                    failure.UserDetail = string.IsNullOrWhiteSpace(failure.UserDetail)
                        ? identText
                        : failure.UserDetail + " | " + identText;
                }
            }
            // A null context is replaced by a minimal one for logging, and in that case no
            // identifiers are added to the detail.
            TaxCollectDiagnosticsLog.Write(failure, ctx ?? new TaxCollectDiagnosticContext
            {
                Channel = TaxCollectChannelSettings.ChannelMms,
                Url = channelUrl
            });
            // Each Fail call adds exactly one entry, so the error count tells callers how many
            // failures were recorded.
            errors.Add(failure.ToErrorCode());
        }

        private static void InvalidateToken()
        {
            // Takes the same lock as EnsureToken, so a concurrent fetch never sees one field
            // cleared and the other not.
            lock (_tokenLock)
            {
                _cachedToken = null;
                _tokenExpiresAtUtc = DateTime.MinValue;
            }
        }

        private static string StripSurroundingQuotes(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            // Strips one pair of quotes only when both ends have one. For example, a lone quote
            // character is returned unchanged, and a value quoted only at the start is also
            // returned unchanged.
            if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
                return value.Substring(1, value.Length - 2);
            return value;
        }
    }
}
