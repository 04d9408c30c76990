/*
 * Reads product pricing rows through LINQ to SQL. It can count them, filter them with a predicate,
 * fetch a single match or return the whole table. Calls use DB.DataBase unless a context is passed
 * in.
 */
using System;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace BLL
{
    public static class ProductPricing
    {
        public static int Count()
        {
            return DB.DataBase.tblProductPricings.Count();
        }

        /// <summary>
        /// Where only builds a deferred query, so nothing reaches the database until the caller
        /// enumerates the result.
        /// </summary>
        public static IQueryable<tblProductPricing> Select(Expression<Func<tblProductPricing, bool>> expr)
        {
            return DB.DataBase.tblProductPricings.Where(expr);
        }

        /// <summary>
        /// Same filter as the public overload, but it queries the given context instead of
        /// DB.DataBase.
        /// </summary>
        private static IQueryable<tblProductPricing> Select(Expression<Func<tblProductPricing, bool>> expr, DataBaseDataContext db)
        {
             

            return db.tblProductPricings.Where(expr);
        }

        /// <summary>
        /// Returns null when no row matches and throws when more than one does.
        /// </summary>
        public static tblProductPricing SingleOrDefault(Expression<Func<tblProductPricing, bool>> expr)
        {
            return DB.DataBase.tblProductPricings.SingleOrDefault(expr);
        }

        public static System.Collections.Generic.IEnumerable<tblProductPricing> Select()
        {
            return DB.DataBase.tblProductPricings;
        }
        private static System.Collections.Generic.IEnumerable<tblProductPricing> Select(DataBaseDataContext db)
        {
             

            return db.tblProductPricings;
        }

    }
}
