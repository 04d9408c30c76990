using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;

namespace Resource.CommonClass.Log
{
    /// <summary>
    /// The suite's error log: entries go through log4net to a MyFileAppender in CommonDirctoryPath.LogDirectory
    /// (set up on first use when nothing else has configured log4net).
    /// </summary>
    public static class LogEvent
    {
        public static readonly ILog log = Configure();

        private static ILog Configure()
        {
            var repository = LogManager.GetRepository(typeof(LogEvent).Assembly);
            if (!repository.Configured)
            {
                var appender = new MyFileAppender
                {
                    File = Path.Combine(CommonDirctoryPath.LogDirectory, "Log.log"),
                    AppendToFile = true,
                    Layout = new PatternLayout("%date %-5level %message%newline")
                };
                appender.ActivateOptions();
                BasicConfigurator.Configure(repository, appender);
            }
            return LogManager.GetLogger(typeof(LogEvent));
        }

        /// <summary>The main window, which shows an error dialog with the error's text (set when the main window is made).</summary>
        public static IUnknowError UnknowError { get; set; }

        /// <summary>Logs the exception with its extra text; the show flags also tell the user, when a window is open
        /// (the error dialog through UnknowError once the main window is set). sendErrorLogToDeveloper: no developer's
        /// error service is reachable here, so the entry is logged like any other.</summary>
        public static void AppendError(this Exception ex, string extraInfo = "", bool showMsg = false, bool showErrorDialog = false, bool showSnackBar = false, bool sendErrorLogToDeveloper = false)
        {
            log.Error(string.IsNullOrEmpty(extraInfo) ? ex?.Message : extraInfo, ex);
            if (showErrorDialog && UnknowError != null)
            {
                UnknowError.SetUnknowError(extraInfo + Environment.NewLine + ex, null);
                return;
            }
            if ((showMsg || showErrorDialog || showSnackBar) && Application.OpenForms.Count > 0)
                MessageBox.Show(ex?.Message, extraInfo, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Logs the exception and returns the text written.</summary>
        public static string AppendLog(this Exception ex, string extraInfo = "", bool showMsg = false, bool withStackTrace = false)
        {
            var text = extraInfo + " " + ex?.Message + (withStackTrace ? Environment.NewLine + ex?.StackTrace : "");
            log.Warn(text, ex);
            if (showMsg && Application.OpenForms.Count > 0)
                MessageBox.Show(ex?.Message, extraInfo);
            return text;
        }

        public static void AppendLog(string text) => log.Info(text);

        public static void AppendText(string text) => log.Info(text);
    }

    /// <summary>The file appender of the suite's log; LogFileCleanupTask finds the log folder through it.</summary>
    public class MyFileAppender : FileAppender
    {
    }
}
