/*
 * Records a failed tax-collect request in two places: a per-day text file under the log directory
 * and the shared error log. Write pulls summary values from the failure and context, builds a
 * multi-line block through BuildBlock, and appends it under a lock. Mask scrubs tokens,
 * credentials and IDs from the URL and detail text before they are written. Each sink has its own
 * try/catch, so a failure in one never stops the other or reaches the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Resource;
using CommonClass = Resource.CommonClass;

namespace BLL.TaxCollect
{
    public static class TaxCollectDiagnosticsLog
    {
        /// <summary>
        /// Serializes appends from concurrent callers so blocks from different threads don't
        /// interleave within one day's file.
        /// </summary>
        private static readonly object WriteLock = new object();

        public static void Write(TaxCollectFailureResult failure, TaxCollectDiagnosticContext ctx)
        {
            // A null failure or context yields empty strings and HTTP 0 instead of an exception;
            // these values feed only the summary error message below.
            string channel = (ctx != null ? ctx.Channel : null) ?? "";
            string category = failure != null ? failure.Category.ToString() : "";
            int httpStatus = failure != null ? failure.HttpStatus : 0;
            string operation = failure?.Operation ?? "";

            try
            {
                string dir = Path.Combine(CommonDirctoryPath.NewLogDirectory, "TaxCollectDiagnostics");
                if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                // One file per local calendar day; the yyyyMMdd name is eight digits plus .log.
                string path = Path.Combine(dir, $"{DateTime.Now:yyyyMMdd}.log");

                // The block is built outside the lock, so only the file append is serialized.
                string block = BuildBlock(failure, ctx);
                lock (WriteLock)
                {
                    File.AppendAllText(path, block + Environment.NewLine);
                }
            }
            catch { }

            try
            {
                // Runs even if the file write threw, because the first try swallows its errors.
                CommonClass.Log.LogEvent.AppendError(
                    new Exception($"TaxCollect request failed. Channel={channel}; Category={category}; HTTP={httpStatus}; Operation={operation}"),
                    "", true);
            }
            catch { }
        }

        public static string Mask(string s)
        {
            // Null or empty input is returned unchanged, so callers may pass null fields.
            if (string.IsNullOrEmpty(s)) return s;
            // Replacements run in order: a Bearer token is masked first, then the authorization
            // rule masks the rest of that header value up to a newline, semicolon or comma, so
            // "Authorization: Bearer x" ends as "Authorization: ***MASKED***".
            s = Regex.Replace(s, @"(?i)Bearer\s+[A-Za-z0-9\-\._~\+\/]+=*", "Bearer ***MASKED***");
            s = Regex.Replace(s, @"(?i)(authorization\s*[:=]\s*)[^\r\n;,]+", "$1***MASKED***");
            s = Regex.Replace(s, @"""?(issuer|ssuer)""?\s*[:=]\s*""?[^""\r\n,}]+""?", "$1=***MASKED***");
            s = Regex.Replace(s, @"/sstatus/\d+", "/sstatus/***/");
            // These two are case-sensitive and stop at &, whitespace or a quote, so
            // "username=a&x=1" keeps "&x=1"; the next rule also catches password in JSON or header
            // form regardless of case.
            s = Regex.Replace(s, @"username=[^&\s""']+", "username=***MASKED***");
            s = Regex.Replace(s, @"password=[^&\s""']+", "password=***MASKED***");
            s = Regex.Replace(s, @"(?i)(password)\s*[:=]\s*[^\r\n,}]+", "$1=***MASKED***");
            s = Regex.Replace(s, @"(?i)(nationalId)\s*[:=]\s*""?\d+""?", "$1=***MASKED***");
            return s;
        }

        private static string BuildBlock(TaxCollectFailureResult failure, TaxCollectDiagnosticContext ctx)
        {
            string shamsiNow;
            // Falls back to a yyyy-MM-dd local date if the Persian date call throws.
            try { shamsiNow = CommonClass.PersianDateTime.Now.ToLongDateString(); }
            catch { shamsiNow = DateTime.Now.ToString("yyyy-MM-dd") + " (UTC-form)"; }

            string version;
            try { version = BLLCommon.version ?? ""; } catch { version = ""; }

            var sb = new StringBuilder();
            sb.AppendLine("=== TaxCollect diagnostics ===");
            sb.AppendLine("Time(local) : " + shamsiNow);
            sb.AppendLine("Time(UTC)   : " + DateTime.UtcNow.ToString("o"));
            sb.AppendLine("AppVersion  : " + version);
            // With a null context these labels print with empty values, since concatenating null
            // adds nothing.
            sb.AppendLine("Channel     : " + (ctx != null ? ctx.Channel : null));
            sb.AppendLine("Operation   : " + failure?.Operation);
            sb.AppendLine("HttpMethod  : " + (ctx != null ? ctx.Method : null));
            // Only the URL and Detail pass through Mask; the other context fields are written as
            // given.
            sb.AppendLine("URL(masked) : " + Mask(ctx != null ? ctx.Url : null));
            sb.AppendLine("TaxId       : " + (ctx != null ? ctx.TaxId : null));
            sb.AppendLine("ReferenceNum: " + (ctx != null ? ctx.ReferenceNumber : null));
            sb.AppendLine("Fid         : " + (ctx != null ? ctx.Fid : null));
            sb.AppendLine("Tins        : " + (ctx != null ? ctx.Tins : null));
            sb.AppendLine("Elapsed(ms) : " + (ctx != null ? ctx.ElapsedMs.ToString() : ""));
            sb.AppendLine("BodyLength  : " + (ctx != null ? ctx.RequestBodyLength.ToString() : ""));
            sb.AppendLine("HTTP Status : " + (failure != null ? failure.HttpStatus.ToString() : ""));
            sb.AppendLine("Category    : " + (failure != null ? failure.Category.ToString() : ""));
            sb.AppendLine("Code        : " + (failure != null ? failure.Code.ToString() : ""));
            sb.AppendLine("Detail      : " + Mask(failure?.Detail));
            // The separator has no trailing newline; Write adds one after the block.
            sb.Append("-----------------------------");
            return sb.ToString();
        }
    }
}
