/*
 * Offers read-only queries over tblDrivers. The public methods use DB.DataBase and the internal
 * overloads use a caller-supplied context. The Select methods return deferred IQueryable results,
 * while the single-row methods run immediately.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;
using Common;
using BLL.DataBase;

namespace BLL
{
    public class Driver
    {
        public static bool Any()
        {
            return DB.DataBase.tblDrivers.Any();
        }

        public static IQueryable<tblDriver> SelectAll()
        {
            return DB.DataBase.tblDrivers;
        }
        public static IQueryable<tblDriver> Select(Expression<Func<tblDriver, bool>> expr)
        {
            return DB.DataBase.tblDrivers.Where(expr);
        }
        internal static IQueryable<tblDriver> Select(Expression<Func<tblDriver, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblDrivers.Where(expr);
        }
        /// <summary>
        /// Throws when more than one driver matches and returns null when none does, which is
        /// standard LINQ behaviour; the FirstOrDefault overloads return the first match instead of
        /// throwing.
        /// </summary>
        internal static tblDriver SingleOrDefault(Expression<Func<tblDriver, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblDrivers.SingleOrDefault(expr);
        }
        public static tblDriver SingleOrDefault(Expression<Func<tblDriver, bool>> expr)
        {
            return DB.DataBase.tblDrivers.SingleOrDefault(expr);
        }

        internal static tblDriver FirstOrDefault(Expression<Func<tblDriver, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblDrivers.FirstOrDefault(expr);
        }
        public static tblDriver FirstOrDefault(Expression<Func<tblDriver, bool>> expr)
        {
            return DB.DataBase.tblDrivers.FirstOrDefault(expr);
        }

        /// <summary>
        /// Matches on ID, so it returns null when there is no such driver.
        /// </summary>
        public static tblDriver Find(Guid Id)
        {
            return DB.DataBase.tblDrivers.SingleOrDefault(q => q.ID == Id);
        }

    }
}
