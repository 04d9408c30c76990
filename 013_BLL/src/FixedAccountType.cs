using BLL.DataBase;
using BLL.LINQ;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// کلاس مربوط به توابع تکراری-نوع حساب های ثابت
    /// </summary>
    public class FixedAccountType
    {

        public FixedAccountType()
        {
        }

        /// <summary>
        /// بدست آوردن نوع حساب بر اساس شرط لند
        /// </summary>
        /// <param name="expr">شرط لند</param>
        /// <returns></returns>
        public static IQueryable<tblFixedAccountType> Select(System.Linq.Expressions.Expression<Func<tblFixedAccountType, bool>> expr)
        {

            // Runs on the shared DB.DataBase context; the query is deferred, so it executes only
            // when the caller enumerates it.
            return DB.DataBase.tblFixedAccountTypes.Where(expr);

        }

        /// <summary>
        /// Takes the caller's context so the query can join work already pending on that same
        /// context.
        /// </summary>
        internal static IQueryable<tblFixedAccountType> Select(System.Linq.Expressions.Expression<Func<tblFixedAccountType, bool>> expr, BLL.DataBase.DataBaseDataContext bank)

        {
            return bank.tblFixedAccountTypes.Where(expr);
        }
        /// <summary>
        /// بدست آوردن یک نوع حساب ثابت بر اساس شرط لند
        /// </summary>
        /// <param name="expr">شرط لند</param>
        /// <returns></returns>
        public static tblFixedAccountType SingleOrDefault(System.Linq.Expressions.Expression<Func<tblFixedAccountType, bool>> expr)
        {

            // Throws if more than one fixed account type matches the condition; returns null when
            // none does.
            return DB.DataBase.tblFixedAccountTypes.SingleOrDefault(expr);
        }



        /// <summary>
        /// بدست آوردن همه ی انواع حساب ثابت
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<tblFixedAccountType> Select()
        {
            // Returns every fixed account type unfiltered, read through the shared context.
            return DB.DataBase.tblFixedAccountTypes;
        }
        /// <summary>
        /// بدست آوردن همه ی انواع حساب ثابت
        /// </summary>
        /// <returns></returns>
        private static IEnumerable<tblFixedAccountType> Select(BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblFixedAccountTypes;
        }


    }
}
