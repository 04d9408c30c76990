/*
 * Static query helpers for tblSaleRegionsType rows. Public overloads query the shared DB.DataBase
 * context, while internal ones take the caller's DataBaseDataContext so reads share that context's
 * tracking and pending changes. The Where-based overloads return deferred queries, and the Single
 * and SingleOrDefault overloads run at once.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public class SaleRegionsTypeType
    {
        public SaleRegionsTypeType()
        { }

        public static IQueryable<tblSaleRegionsType> Select(Expression<Func<tblSaleRegionsType, bool>> expr)
        {
            // The filter is not run here; it is translated and executed only when the caller
            // enumerates the result.
            return DB.DataBase.tblSaleRegionsTypes.Where(expr);
        }

        internal static IQueryable<tblSaleRegionsType> Select(Expression<Func<tblSaleRegionsType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSaleRegionsTypes.Where(expr);
        }

        /// <summary>
        /// Returns the whole table with no filter; enumerating it loads every row.
        /// </summary>
        internal static IEnumerable<tblSaleRegionsType> Select(DataBaseDataContext bank)
        {
            return bank.tblSaleRegionsTypes;
        }

        public static tblSaleRegionsType Single(Expression<Func<tblSaleRegionsType, bool>> expr)
        {
            // Throws when zero rows or more than one row match.
            return DB.DataBase.tblSaleRegionsTypes.Single(expr);
        }

        public static tblSaleRegionsType SingleOrDefault(Expression<Func<tblSaleRegionsType, bool>> expr)
        {
            // Returns null when nothing matches, but still throws when two or more rows match.
            return DB.DataBase.tblSaleRegionsTypes.SingleOrDefault(expr);
        }

        internal static tblSaleRegionsType SingleOrDefault(Expression<Func<tblSaleRegionsType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSaleRegionsTypes.SingleOrDefault(expr);
        }
    }
}
