/*
 * Reads rows of tblSMSActionType through LINQ to SQL queries and changes the SMS identity of one
 * row. Public overloads query DB.DataBase, while internal overloads take a DataBaseDataContext so
 * that Update can look up, check and save through one context. The query methods return deferred
 * queries that run only when enumerated.
 */
using System.Linq;

namespace BLL
{
    public class SMSActionType
    {
        public SMSActionType()
        { }
        /// <summary>
        /// Returns an unexecuted query, and the filter is translated to SQL when the result is
        /// enumerated.
        /// </summary>
        public static System.Linq.IQueryable<global::BLL.LINQ.tblSMSActionType> Select(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblSMSActionType, bool>> expr)
        {
            return DB.DataBase.tblSMSActionTypes.Where(expr);
        }
        internal static System.Linq.IQueryable<global::BLL.LINQ.tblSMSActionType> Select(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblSMSActionType, bool>> expr, global::BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSActionTypes.Where(expr);
        }
        internal static global::BLL.LINQ.tblSMSActionType SingleOrDefault(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblSMSActionType, bool>> expr, global::BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSActionTypes.SingleOrDefault(expr);
        }
        /// <summary>
        /// Throws when more than one row matches and returns null when none does.
        /// </summary>
        public static global::BLL.LINQ.tblSMSActionType SingleOrDefault(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblSMSActionType, bool>> expr)
        {
            return DB.DataBase.tblSMSActionTypes.SingleOrDefault(expr);
        }
        /// <summary>
        /// Throws when no row or several rows match.
        /// </summary>
        public static global::BLL.LINQ.tblSMSActionType Single(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblSMSActionType, bool>> expr)
        {
            return DB.DataBase.tblSMSActionTypes.Single(expr);
        }
        public static System.Collections.Generic.IEnumerable<LINQ.tblSMSActionType> Select()
        {
            return DB.DataBase.tblSMSActionTypes;
        }
        internal static System.Collections.Generic.IEnumerable<LINQ.tblSMSActionType> Select(BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSActionTypes;
        }
        /// <summary>
        /// Returns an empty list on success, otherwise one ErrorCode, and nothing is saved when a
        /// code is added.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Update
            (System.Guid ID, string Identity)
        {
            // The row loaded here is tracked by this same context, so its SubmitChanges call
            // writes the new identity.
            var DB = global::BLL.DB.DataBase;
            System.Collections.Generic.List<ErrorCode> res = new System.Collections.Generic.List<ErrorCode>();
            var item = SingleOrDefault(p => p.ID == ID, DB);
            if (item != null)
            {
                // Excluding the row's own ID lets a row keep its current identity: updating row A
                // from "X" to "X" finds no other row with "X" and saves.
                if (Select(p => p.SMSIdentity == Identity && p.ID != ID, DB).Count() != 0)
                    res.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                else
                {
                    item.SMSIdentity = Identity;
                    DB.SubmitChanges();
                }
            }
            else
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            return res;
        }
    }
}
