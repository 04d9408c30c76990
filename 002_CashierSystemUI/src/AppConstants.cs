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

    /// <summary>
    /// Operations that let a user change the docked invoice's warehouse and customer (HButton.OperationInForm). Their ids
    /// in the central database are not in the repository; these are the program's own, so until a user's group is given
    /// them the two pickers stay locked on the branch's warehouse and customer.
    /// </summary>
    public static class ApplicationConstatnt
    {
        public const string ComboSaleFactor = "6f0d2a3e-41b7-4c5e-9a18-2d7c3b9e5f01";
        public const string ComboSaleFactorBuyerAccess = "a84c1e27-93d5-4b6f-8e02-5c1f7d3a9b42";
    }

    /// <summary>The titles of a printed invoice: the first print and a copy.</summary>
    public static class Constants
    {
        public const string Print = "اصل";
        public const string Copy = "المثنی";
    }
}
