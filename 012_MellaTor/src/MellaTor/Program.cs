using log4net;

namespace MellaTor
{
    /// <summary>
    /// The updater's log (log4net, in the same repository as the suite's LogEvent).
    /// </summary>
    static class Program
    {
        internal static readonly ILog log = LogManager.GetLogger(typeof(Program));
    }
}
