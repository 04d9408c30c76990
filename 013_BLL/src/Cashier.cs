/*
 * Answers existence, count and filter queries over cashier rows without writing anything. Static
 * members use the context from DB.DataBase or a passed bank context, while AnyNoTracking uses the
 * inherited _contextNoTracking.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq.Expressions;

using BLL.AuxClasses;
using BLL.DataBase;

namespace BLL
{
    public class Cashier : Bases.BaseService, Bases.Services.ICashierService
    {
        #region Instance
        public Cashier(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }
        #endregion

        #region Static
        public static bool Any()
        {
            return DB.DataBase.tblCashiers.Any();
        }

        public static int Count()
        {
            return DB.DataBase.tblCashiers.Count();
        }

        /// <summary>
        /// Looks at the cashier-to-exhibition relation table, not tblCashiers, and is true if that
        /// table holds any row at all.
        /// </summary>
        public static bool AnyExhibition()
        {
            return DB.DataBase.tblCashier_Rel_Exhibitions.Any();
        }

        public static IQueryable<tblCashier> Select(Expression<Func<tblCashier, bool>> expr)
        {
            return DB.DataBase.tblCashiers.Where(expr);
        }

        /// <summary>
        /// The predicate is evaluated in the database; the result is false when no cashier matches,
        /// including on an empty table.
        /// </summary>
        public static bool Any(Expression<Func<tblCashier, bool>> expr)
        {
            return DB.DataBase.tblCashiers.Any(expr);
        }


        public bool AnyNoTracking(Expression<Func<tblCashier, bool>> expr)
        {
            return _contextNoTracking.tblCashiers.Any(expr);
        }

        internal static IQueryable<tblCashier> Select(Expression<Func<tblCashier, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCashiers.Where(expr);
        }

        /// <summary>
        /// Returns null when no cashier matches and throws InvalidOperationException when more than
        /// one does.
        /// </summary>
        internal static tblCashier SingleOrDefault(Expression<Func<tblCashier, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCashiers.SingleOrDefault(expr);
        }

        public static tblCashier SingleOrDefault(Expression<Func<tblCashier, bool>> expr)
        {
            return DB.DataBase.tblCashiers.SingleOrDefault(expr);
        }

        /// <summary>
        /// Unfiltered: enumerating the result loads every cashier row.
        /// </summary>
        public static IEnumerable<tblCashier> Select()
        {
            return DB.DataBase.tblCashiers;
        }

        internal static IEnumerable<tblCashier> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblCashiers;
        }
        #endregion

    }
}
