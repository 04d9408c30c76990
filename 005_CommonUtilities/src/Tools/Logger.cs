/*
 * Writes error entries through one log4net logger for this class, prefixing each with the assembly
 * version. With a message only, the current stack trace is added; with an exception, that
 * exception is passed to log4net.
 */
using System;
using System.Reflection;
using log4net;


namespace CommonUtilities.Tools
{
    public class Logger
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        
        private static string GetVersion()
        {
           // Reads the version of the assembly that contains Logger.
           return "Version: " + System.Reflection.Assembly.GetAssembly(typeof(Logger)).GetName().Version;
        }

        public static void CreateLog(string error)
        {
            // No exception is given, so the current call stack is captured to show where the log
            // was requested.
            var stackTrace = new System.Diagnostics.StackTrace().ToString();
            logger.Error(GetVersion() + " Message: " + error +" , StackTrace: " +stackTrace );

        }
        public static void CreateLog(string error,Exception ex)
        {
          // The exception goes to log4net as a separate argument, so the layout and appenders
          // decide how its details are rendered.
          logger.Error(GetVersion() + " Message: " + error  ,ex);
        }
    }
}
