using System;

namespace Resource.CommonClass.Log
{
    /// <summary>
    /// The extension forms of the log that callers use on a text or an exception; they hand on to LogEvent.
    /// </summary>
    public static class LogEventExtensions
    {
        /// <summary>Logs the text as a warning.</summary>
        public static void AppendWarning(this string text) => new Exception(text).AppendWarning("");

        /// <summary>Logs the exception as a warning, with its extra text.</summary>
        public static void AppendWarning(this Exception ex, string extraInfo) => ex.AppendLog(extraInfo);

        /// <summary>LogEvent.AppendError in its extension form.</summary>
        public static void AppendError(this Exception ex, string extraInfo = "", bool showMsg = false, bool showErrorDialog = false, bool showSnackBar = false)
            => LogEvent.AppendError(ex, extraInfo, showMsg, showErrorDialog, showSnackBar);
    }
}
