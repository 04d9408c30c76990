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
    }
}
