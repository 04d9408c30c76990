using System;

namespace BLL
{
    public partial class DB
    {
        /// <summary>
        /// The database server's date (time of day dropped); this machine's when the server gives none.
        /// </summary>
        public static DateTime GetServerDate() => GetServerDateTime().Date;

        /// <summary>
        /// The database server's time of day; this machine's when the server gives none.
        /// </summary>
        public static TimeSpan GetServerTime() => GetServerDateTime().TimeOfDay;

        private static DateTime GetServerDateTime()
        {
            // Outside the caller's transaction, as BLLCommon.GetCurrentServerPersianDateTime: a second connection inside it
            // would make it a distributed one, which the server refuses (8525).
            using (new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Suppress))
            using (var db = DataBase)
                return db.FnGetServerDateTime() ?? DateTime.Now;
        }
    }
}
