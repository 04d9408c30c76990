/*
 * Writes error entries through log4net, each prefixed with the Updater assembly version.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using log4net;

namespace Updater.Tools
{
    public class Logger
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private static string GetVersion() => $"Updater {Assembly.GetAssembly(typeof(Logger)).GetName().Version}: ";

        public static void CreateLog(string error)
        {
            // Without an exception object, the current call stack is captured so the entry still
            // shows where it was logged.
            var ex = new StackTrace().ToString();
            logger.Error(GetVersion() + "\r\n" + error + "\r\n" + ex);
        }

        public static void CreateLog(string error, Exception ex)
        {
            logger.Error(GetVersion() + "\r\n" + error, ex);
        }
    }
}
