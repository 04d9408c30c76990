/*
 * Turns a failed tax-service call into a category, an error code and two texts: a masked technical
 * detail for logs and a shorter detail meant for the user. Classify runs ClassifyCore, maps the
 * category through ToCode, and builds both texts from the same response body and exception.
 * Network-level exceptions anywhere in the inner-exception chain decide the category before the
 * HTTP status is looked at. TaxCollectFailureResult.ToErrorCode then folds the user detail, when
 * there is one, into a single custom message.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace BLL.TaxCollect
{
    public class TaxCollectFailureResult
    {
        public TaxCollectFailureCategory Category { get; set; }
        public EnumErrorCode Code { get; set; }
        public int HttpStatus { get; set; }
        public string Operation { get; set; }
        public string Detail { get; set; }
        public string UserDetail { get; set; }

        /// <summary>
        /// Without a user detail, this returns just the mapped code. With one, it returns a
        /// CustomMessage: the code's stored message (or the enum name when that is blank), then a
        /// new line and the labelled detail.
        /// </summary>
        public ErrorCode ToErrorCode()
        {
            if (!string.IsNullOrWhiteSpace(UserDetail))
            {
                var summary = ErrorCode.Get(new ErrorCode(Code));
                if (string.IsNullOrWhiteSpace(summary))
                    summary = Code.ToString();
                return new ErrorCode(EnumErrorCode.CustomMessage, summary.Trim() + Environment.NewLine + "جزئیات: " + UserDetail.Trim());
            }
            return new ErrorCode(Code);
        }
    }

    public static class TaxCollectFailureClassifier
    {
        public static TaxCollectFailureResult Classify(string operation, int httpStatus, string responseBody, Exception ex)
        {
            var cat = ClassifyCore(httpStatus, responseBody, ex);
            return new TaxCollectFailureResult
            {
                Operation = operation,
                HttpStatus = httpStatus,
                Category = cat,
                Code = ToCode(cat),
                Detail = BuildDetail(operation, httpStatus, responseBody, ex, cat),
                UserDetail = BuildUserDetail(httpStatus, responseBody, ex)
            };
        }

        private static TaxCollectFailureCategory ClassifyCore(int status, string body, Exception ex)
        {
            // The exception chain is checked before the status code, so a timeout exception
            // classifies as Timeout whatever the status. WebException statuses not listed below,
            // such as ProtocolError, fall through to the later checks.
            var wex = FindWebException(ex);
            if (wex != null)
            {
                switch (wex.Status)
                {
                    case WebExceptionStatus.ProxyNameResolutionFailure: return TaxCollectFailureCategory.Proxy;
                    case WebExceptionStatus.Timeout: return TaxCollectFailureCategory.Timeout;
                    case WebExceptionStatus.NameResolutionFailure:
                    case WebExceptionStatus.ConnectFailure:
                    case WebExceptionStatus.ReceiveFailure:
                    case WebExceptionStatus.SendFailure:
                    case WebExceptionStatus.ConnectionClosed:
                    case WebExceptionStatus.SecureChannelFailure:
                        return TaxCollectFailureCategory.NoInternet;
                }
            }
            if (FindInner<SocketException>(ex) != null) return TaxCollectFailureCategory.NoInternet;
            // Cancellation anywhere in the chain is treated as a timeout.
            if (FindInner<TimeoutException>(ex) != null || FindInner<TaskCanceledException>(ex) != null) return TaxCollectFailureCategory.Timeout;

            var b = body ?? string.Empty;
            switch (status)
            {
                // Status 0 means no HTTP response. With an exception that did not match above it
                // is Unknown; with no exception at all it is read as NoInternet.
                case 0: return ex != null ? TaxCollectFailureCategory.Unknown : TaxCollectFailureCategory.NoInternet;
                case 401: return TaxCollectFailureCategory.InvalidCredentials;
                case 403:
                    // A 403 is split by body text. A fixed Persian phrase or a case-sensitive "Not
                    // Found" means the tax file was not found; anything else is treated as a
                    // credentials problem.
                    return (b.IndexOf("عنوان مالیاتی یافت نشد", StringComparison.OrdinalIgnoreCase) >= 0
                            || b.Contains("Not Found"))
                        ? TaxCollectFailureCategory.TaxFileNotFound
                        : TaxCollectFailureCategory.InvalidCredentials;
                case 407: return TaxCollectFailureCategory.Proxy;
                case 400:
                case 422:
                    // A fixed Persian phrase in a 400 or 422 body marks a token problem and maps
                    // to InvalidCredentials. Other rejections stay RequestRejected.
                    return b.IndexOf("وضعیت توکن", StringComparison.OrdinalIgnoreCase) >= 0
                        ? TaxCollectFailureCategory.InvalidCredentials
                        : TaxCollectFailureCategory.RequestRejected;
                case 408:
                case 504: return TaxCollectFailureCategory.Timeout;
                case 502:
                case 503: return TaxCollectFailureCategory.ServiceUnavailable;
            }
            // Reached only for 5xx codes not handled above, such as 500 or 505; 502 and 503 were
            // already ServiceUnavailable and 504 was Timeout. Any other status, such as 404, ends
            // as Unknown.
            if (status >= 500 && status <= 599) return TaxCollectFailureCategory.ServerError;
            return TaxCollectFailureCategory.Unknown;
        }

        private static EnumErrorCode ToCode(TaxCollectFailureCategory c)
        {
            switch (c)
            {
                case TaxCollectFailureCategory.NoInternet: return EnumErrorCode.TaxCollectNoInternet;
                case TaxCollectFailureCategory.Proxy: return EnumErrorCode.TaxCollectProxyError;
                case TaxCollectFailureCategory.Timeout: return EnumErrorCode.TaxCollectGatewayTimeout;
                case TaxCollectFailureCategory.ServiceUnavailable: return EnumErrorCode.TaxCollectServiceUnavailable;
                case TaxCollectFailureCategory.ServerError: return EnumErrorCode.TaxCollectServerError;
                case TaxCollectFailureCategory.InvalidCredentials: return EnumErrorCode.MmsInvalidCredentials;
                case TaxCollectFailureCategory.TaxFileNotFound: return EnumErrorCode.MmsTaxFileNotFound;
                case TaxCollectFailureCategory.Configuration: return EnumErrorCode.MmsSettingsIncomplete;
                case TaxCollectFailureCategory.RequestRejected: return EnumErrorCode.TaxCollectRequestRejected;
                default: return EnumErrorCode.TaxCollectUnknownError;
            }
        }

        private static WebException FindWebException(Exception ex)
        {
            // Follows the single InnerException link from the outside in and returns the outermost
            // match.
            for (var cur = ex; cur != null; cur = cur.InnerException)
                if (cur is WebException w) return w;
            return null;
        }

        private static T FindInner<T>(Exception ex) where T : Exception
        {
            for (var cur = ex; cur != null; cur = cur.InnerException)
                if (cur is T t) return t;
            return null;
        }

        private static string BuildDetail(string operation, int httpStatus, string responseBody, Exception ex, TaxCollectFailureCategory category)
        {
            var body = responseBody ?? string.Empty;
            // Strips a leading ERR:<tag>:M-<digits>, prefix and removes every token=value pair.
            // For example, "ERR:x:M-12, bad token=abc" becomes "bad".
            body = Regex.Replace(body, @"^ERR:\S+:M-\d+,\s*", "");
            body = Regex.Replace(body, @"token=[^&\s]+", "").Trim();
            // The 500-character cut applies to the body only. The exception part is appended
            // afterwards and is not shortened, and Mask runs over the whole assembled line.
            if (body.Length > 500) body = body.Substring(0, 500);
            var exPart = ex != null ? (" | exception=" + ex.GetType().Name + ": " + ex.Message) : "";
            return TaxCollectDiagnosticsLog.Mask(string.Format("operation={0} | http_status={1} | category={2} | response={3}{4}", operation, httpStatus, category, body, exPart));
        }

        private static string BuildUserDetail(int httpStatus, string responseBody, Exception ex)
        {
            try
            {
                var reason = ExtractApiReason(responseBody);
                // The API's own reason wins; the exception message is used only when the body
                // yields nothing.
                if (string.IsNullOrWhiteSpace(reason) && ex != null)
                    reason = ex.Message;

                var parts = new System.Collections.Generic.List<string>();
                if (!string.IsNullOrWhiteSpace(reason))
                    parts.Add("مرجع اعلام کرده: " + reason.Trim());
                if (httpStatus > 0)
                    parts.Add("کد HTTP: " + httpStatus);

                // Returns null when there is neither a reason nor a positive status, which makes
                // ToErrorCode fall back to the plain error code. Any exception while building also
                // yields null.
                if (parts.Count == 0) return null;
                var s = string.Join(" - ", parts);
                if (s.Length > 400) s = s.Substring(0, 400);
                return TaxCollectDiagnosticsLog.Mask(s);
            }
            catch { return null; }
        }

        private static string ExtractApiReason(string body)
        {
            if (string.IsNullOrWhiteSpace(body)) return null;
            var s = Regex.Replace(body, @"^ERR:\S+:M-\d+,\s*", "");
            s = Regex.Replace(s, @"token=[^&\s]+", "").Trim();
            if (s.Length == 0) return null;

            // Key preference order is errorAction, then detail, reason, message, description and
            // error_description. A key whose value is blank is skipped just like a missing one.
            var action = FirstJsonValue(s, "errorAction");
            if (action == null)
                action = FirstJsonValue(s, "detail") ?? FirstJsonValue(s, "reason") ?? FirstJsonValue(s, "message") ?? FirstJsonValue(s, "description") ?? FirstJsonValue(s, "error_description");

            var code = FirstJsonValue(s, "errorCode");
            if (code == null)
                code = FirstJsonValue(s, "code") ?? FirstJsonValue(s, "status");

            if (string.IsNullOrEmpty(code))
            {
                // A body containing a fixed Persian phrase but no code gets the code
                // UNAUTHORIZED_IP.
                if (s.IndexOf("عنوان مالیاتی یافت نشد", StringComparison.OrdinalIgnoreCase) >= 0) code = "UNAUTHORIZED_IP";
            }

            if (string.IsNullOrEmpty(action))
            {
                // Fallback for unstructured text: take the rest of the first line that starts at
                // one of several Persian keywords, kept only when it is longer than three
                // characters.
                var m = Regex.Match(s, "(?:خطا|خطاي|دلیل|پیام)[^\r\n]*");
                if (m.Success && m.Value.Trim().Length > 3) action = m.Value.Trim();
            }

            if (string.IsNullOrEmpty(action) && string.IsNullOrEmpty(code))
            {
                // With neither an action nor a code, the cleaned body itself is returned, cut to
                // 200 characters.
                if (s.Length <= 200) return s;
                return s.Substring(0, 200);
            }

            // The output is the action, a space, then the code in parentheses after a Persian
            // label; either part may appear alone. For example, errorAction "Retry" with errorCode
            // "E1" gives "Retry" followed by the labelled "E1" in parentheses.
            var sb = new System.Text.StringBuilder();
            if (!string.IsNullOrEmpty(action)) sb.Append(action.Trim());
            if (!string.IsNullOrEmpty(code))
            {
                if (sb.Length > 0) sb.Append(' ');
                sb.Append("(کد: ").Append(code.Trim()).Append(')');
            }
            return sb.ToString();
        }

        private static string FirstJsonValue(string body, string key)
        {
            // Takes the first double-quoted string value for the key, matching the key
            // case-insensitively. Numeric values such as "status": 400 do not match, and a value
            // containing an escaped quote is cut at that quote.
            var m = Regex.Match(body, "\"" + Regex.Escape(key) + "\"\\s*:\\s*\"([^\"]*)\"", RegexOptions.IgnoreCase);
            if (!m.Success) return null;
            var v = m.Groups[1].Value.Trim();
            return string.IsNullOrWhiteSpace(v) ? null : v;
        }
    }
}
