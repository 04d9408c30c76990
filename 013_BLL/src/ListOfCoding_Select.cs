/*
 * Runs company-scoped queries over coding lists: every overload first keeps only rows whose
 * CompanyID equals the given company's ID, and then applies the caller's condition. Public
 * overloads read through DB.DataBase. Internal overloads take a context, so the insert, update and
 * delete methods can look up and save entities on the same context.
 */
using BLL.DataBase;
using BLL.LINQ;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class ListOfCoding
    {
        /// <summary>
        /// بدست آوردن فهرست کدینگ بر اساس شرط لند
        /// </summary>
        /// <param name="expr">شرط لند</param>
        /// <returns></returns>
        public static IQueryable<tblListOfCoding> Select(System.Linq.Expressions.Expression<Func<tblListOfCoding, bool>> expr, tblCompany _tblCompany)
        {
            // The query is returned without running; it runs when it is enumerated, with the
            // company filter and the condition combined into one query.
            return DB.DataBase.tblListOfCodings.Where(p => p.CompanyID == _tblCompany.ID).Where(expr);

        }

        internal static IQueryable<tblListOfCoding> Select(System.Linq.Expressions.Expression<Func<tblListOfCoding, bool>> expr, tblCompany _tblCompany, BLL.DataBase.DataBaseDataContext bank)
        {

            return bank.tblListOfCodings.Where(p => p.CompanyID == _tblCompany.ID).Where(expr);

        }
        /// <summary>
        /// بدست آوردن فهرست کدینگ
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<tblListOfCoding> Select(tblCompany _tblCompany)
        {
            return DB.DataBase.tblListOfCodings.Where(p => p.CompanyID == _tblCompany.ID);
        }
        internal static IEnumerable<tblListOfCoding> Select(tblCompany _tblCompany, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblListOfCodings.Where(p => p.CompanyID == _tblCompany.ID);
        }

        internal static tblListOfCoding SingleOrDefault(System.Linq.Expressions.Expression<Func<tblListOfCoding, bool>> expr, tblCompany _tblCompany, BLL.DataBase.DataBaseDataContext bank)

        {
            // Returns null when no row in the company matches, and throws if more than one
            // matches.
            return bank.tblListOfCodings.Where(p => p.CompanyID == _tblCompany.ID).SingleOrDefault(expr);

        }

        /// <summary>
        /// بدست آوردن فهرست کدینگ بر اساس شرط لند
        /// </summary>
        /// <param name="expr">شرط لند</param>
        /// <returns></returns>
        public static tblListOfCoding SingleOrDefault(System.Linq.Expressions.Expression<Func<tblListOfCoding, bool>> expr, tblCompany _tblCompany)
        {
            return DB.DataBase.tblListOfCodings.Where(p => p.CompanyID == _tblCompany.ID).SingleOrDefault(expr);
        }
    }
}
