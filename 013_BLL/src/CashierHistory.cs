/*
 * Queries cashier history records and writes a log-off entry for a user. Overloads without a
 * context use the shared DB.DataBase, while the internal ones run against a caller-supplied
 * DataBaseDataContext. SubmitLogOff finds the user's latest activity, then inserts a log-off row
 * that reuses its system name.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class CashierHistory
    {
        public static IQueryable<tblCashierHistory> Select(Expression<Func<tblCashierHistory, bool>> expr) => DB.DataBase.tblCashierHistories.Where(expr);
        internal static IQueryable<tblCashierHistory> Select(Expression<Func<tblCashierHistory, bool>> expr, DataBaseDataContext bank) => bank.tblCashierHistories.Where(expr);
        /// <summary>
        /// SingleOrDefault returns null when nothing matches and throws when more than one row
        /// matches.
        /// </summary>
        internal static tblCashierHistory SingleOrDefault(Expression<Func<tblCashierHistory, bool>> expr, DataBaseDataContext bank) => bank.tblCashierHistories.SingleOrDefault(expr);
        public static tblCashierHistory SingleOrDefault(Expression<Func<tblCashierHistory, bool>> expr) => DB.DataBase.tblCashierHistories.SingleOrDefault(expr);
        public static IEnumerable<tblCashierHistory> Select() => DB.DataBase.tblCashierHistories;
        internal static IEnumerable<tblCashierHistory> Select(DataBaseDataContext bank) => bank.tblCashierHistories;
        public static bool SubmitLogOff(Guid userId)
        {            
            try
            {
                var _DB = DB.DataBase;
                // The newest row by DateTime supplies the SystemName for the log-off entry.
                var lastActivity = _DB.tblCashierHistories.Where(x => x.UserID == userId).OrderByDescending(x => x.DateTime).FirstOrDefault();
                // A user with no history gets no entry, yet the call still reports success.
                if (lastActivity == null)
                    return true;
                _DB.tblCashierHistories.InsertOnSubmit(new tblCashierHistory
                {
                    ID = Guid.NewGuid(),
                    DateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                    CashierActivityType = (int)BLLCommon.CashierActivityType.LogOff,
                    UserID = userId,
                    SystemName = lastActivity.SystemName,
                });
                _DB.SubmitChanges();
                return true;
            }
            catch (Exception exc)
            {
                // Any failure, including in SubmitChanges, is logged here and returned as false
                // instead of being thrown.
                Resource.CommonClass.Log.LogEvent.AppendError(exc , "فعالیت صندوقدار", true);
                return false;
            }
        }
    }
}
