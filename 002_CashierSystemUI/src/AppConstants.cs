// Constants the program reads that are defined nowhere in the repository.
namespace CashierSystemUI
{
    /// <summary>Ids of the cashier settings read by CurrentState (tblSetting.OperationID).</summary>
    public static class CommonOperationId
    {
        /// <summary>
        /// The setting listing the weight-barcode prefixes. Its id in the central database is not in the repository; this
        /// one is the program's own, so until a database carries a setting under it the prefixes fall back to "22".
        /// </summary>
        public const string CachierOperationIDCountIdentifier = "3b7c1d52-8f0e-4c1a-9d36-5a1e2f4b7c90";
    }

    /// <summary>The kinds of log entries, written as the entry's message.</summary>
    public static class LogType
    {
        public const string Error = "Error";
    }
}
