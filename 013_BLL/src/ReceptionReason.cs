/*
 * Filters the reception reason table with a caller-supplied predicate, either on the static shared
 * DB.DataBase context or on a context the caller passes in.
 */
using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class ReceptionReason
    {
        public ReceptionReason()
        {
        }

        public static IEnumerable<tblReceiptionReason> Select(Expression<System.Func<tblReceiptionReason, bool>> expr)
        {
            return DB.DataBase.tblReceiptionReasons.Where(expr);
        }
        /// <summary>
        /// These overloads run against the given context rather than DB.DataBase.
        /// </summary>
        internal static IQueryable<tblReceiptionReason> Select(Expression<System.Func<tblReceiptionReason, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblReceiptionReasons.Where(expr);
        }
        /// <summary>
        /// Throws when more than one row matches and returns null when none do.
        /// </summary>
        internal static tblReceiptionReason SingleOrDefault(Expression<System.Func<tblReceiptionReason, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblReceiptionReasons.SingleOrDefault(expr);
        }
    }
}
