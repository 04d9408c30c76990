/*
 * Static query helpers over the tblSaleConditionTypes table, run against the shared DB.DataBase
 * context or a DataBaseDataContext the caller passes in. Predicates arrive as expression trees, so
 * the query provider can translate them.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class SaleConditionType
    {
        /// <summary>
        /// The query is deferred and runs against the shared context only when enumerated.
        /// </summary>
        internal static IQueryable<tblSaleConditionType> Select(Expression<Func<tblSaleConditionType, bool>> expr)
        {
            return from c in DB.DataBase.tblSaleConditionTypes.Where(expr) select c;
        }

        /// <summary>
        /// Runs the same filter on the caller's context, keeping results tied to that context.
        /// </summary>
        public static IQueryable<tblSaleConditionType> Select(Expression<Func<tblSaleConditionType, bool>> expr, DataBaseDataContext bank)
        {
            return from c in bank.tblSaleConditionTypes.Where(expr) select c;
        }

        public static IEnumerable<tblSaleConditionType> Select()
        {
            return DB.DataBase.tblSaleConditionTypes;
        }

        internal static IEnumerable<tblSaleConditionType> Select(DataBaseDataContext bank)
        {
            return from c in bank.tblSaleConditionTypes select c;
        }

        /// <summary>
        /// Returns null when no row matches and throws when several rows match.
        /// </summary>
        public static tblSaleConditionType SingleOrDefault(Expression<Func<tblSaleConditionType, bool>> expr)
        {
            return DB.DataBase.tblSaleConditionTypes.SingleOrDefault(expr);
        }

        /// <summary>
        /// Throws unless exactly one row matches.
        /// </summary>
        public static tblSaleConditionType Single(Expression<Func<tblSaleConditionType, bool>> expr)
        {
            return DB.DataBase.tblSaleConditionTypes.Single(expr);
        }
    }
}
