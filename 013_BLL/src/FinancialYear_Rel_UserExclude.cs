/*
 * Reads and rewrites the rows that mark users as excluded from a financial year. The Select,
 * Single and SingleOrDefault overloads come in pairs: the public ones query the context from
 * DB.DataBase, and the internal ones take a caller's context so that returned entities stay
 * tracked by it. ExlucdeUserForFinancialYear replaces a year's whole exclusion set by queuing
 * deletion of the existing rows and one new row per user, then submitting once.
 * ClearExcludeUserForFinancialYear does only the deletion. Both return an ErrorCode list they
 * never fill, so failures reach callers as exceptions from SubmitChanges.
 */
using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.LINQ;
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlClient;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{

    public class FinancialYear_Rel_UserExclude
    {
        public FinancialYear_Rel_UserExclude()
        {

        }
        #region Select
        /// <summary>
        /// Returns a deferred query: the expression is translated to SQL and runs only when the
        /// result is enumerated.
        /// </summary>
        public static IQueryable<tblFinancialYear_Rel_UserExclude> Select(Expression<Func<tblFinancialYear_Rel_UserExclude, bool>> expr)
        {
            return DB.DataBase.tblFinancialYear_Rel_UserExcludes.Where(expr);
        }

        internal static IQueryable<tblFinancialYear_Rel_UserExclude> Select(Expression<Func<tblFinancialYear_Rel_UserExclude, bool>> expr,
            DataBaseDataContext bank)
        {
            return bank.tblFinancialYear_Rel_UserExcludes.Where(expr);
        }

        /// <summary>
        /// Typed as IEnumerable, so LINQ operators a caller chains on the result bind to LINQ to
        /// Objects and run in memory over the whole table, unlike the IQueryable Select overloads.
        /// </summary>
        public static IEnumerable<tblFinancialYear_Rel_UserExclude> Select()
        {
            return DB.DataBase.tblFinancialYear_Rel_UserExcludes;
        }

        internal static IEnumerable<tblFinancialYear_Rel_UserExclude> Select(DataBaseDataContext bank)
        {
            return bank.tblFinancialYear_Rel_UserExcludes;
        }

        /// <summary>
        /// Returns null when no row matches and throws InvalidOperationException when more than one
        /// does.
        /// </summary>
        internal static tblFinancialYear_Rel_UserExclude SingleOrDefault(Expression<Func<tblFinancialYear_Rel_UserExclude, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblFinancialYear_Rel_UserExcludes.SingleOrDefault(expr);
        }

        public static tblFinancialYear_Rel_UserExclude SingleOrDefault(Expression<Func<tblFinancialYear_Rel_UserExclude, bool>> expr)
        {
            return DB.DataBase.tblFinancialYear_Rel_UserExcludes.SingleOrDefault(expr);
        }

        /// <summary>
        /// Throws InvalidOperationException unless exactly one row matches.
        /// </summary>
        internal static tblFinancialYear_Rel_UserExclude Single(Expression<Func<tblFinancialYear_Rel_UserExclude, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblFinancialYear_Rel_UserExcludes.Single(expr);
        }

        public static tblFinancialYear_Rel_UserExclude Single(Expression<Func<tblFinancialYear_Rel_UserExclude, bool>> expr)
        {
            return DB.DataBase.tblFinancialYear_Rel_UserExcludes.Single(expr);
        }

        #endregion

        /// <summary>
        /// حذف همه ردیف هایی که برای آن سال مالی کاربران حذف شدند
        /// و سپس ثبت ردیف های جدید
        /// </summary>
        /// <param name="financialYearID"></param>
        /// <param name="users"></param>
        /// <returns></returns>
        public static System.Collections.Generic.List<ErrorCode> ExlucdeUserForFinancialYear(
            System.Guid financialYearID, System.Collections.Generic.List<tblUser> users)
        {
            System.Collections.Generic.List<ErrorCode> ec = new System.Collections.Generic.List<ErrorCode>();
            // The deletions and insertions below are all queued on this one context and sent by
            // the single SubmitChanges call at the end.
            DataBaseDataContext bank = DB.DataBase;

            #region حذف همه ردیف هایی که برای آن سال مالی کاربران حذف شدند
            // The argument is a query filtered by financialYearID.
            bank.tblFinancialYear_Rel_UserExcludes.DeleteAllOnSubmit(bank.tblFinancialYear_Rel_UserExcludes.Where(r => r.FinancialYearID == financialYearID));

            tblFinancialYear_Rel_UserExclude newRefuser;

            // An empty list leaves the year with no exclusions, and a user listed twice gets two
            // rows. A null list throws before SubmitChanges is reached.
            foreach (tblUser user in users)
            {
                newRefuser = new tblFinancialYear_Rel_UserExclude();
                // Each row gets its own ID from SequenceGuid rather than one supplied by the
                // caller.
                newRefuser.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                // FinancialYearID and UserID are set on each new row.
                newRefuser.FinancialYearID = financialYearID;
                newRefuser.UserID = user.ID;
                bank.tblFinancialYear_Rel_UserExcludes.InsertOnSubmit(newRefuser);
            }

            bank.SubmitChanges();
            #endregion

            return ec;
        }

        /// <summary>
        /// حذف همه ردیف هایی که برای آن سال مالی کاربران حذف شدند
        /// و سپس ثبت ردیف های جدید
        /// </summary>
        /// <param name="financialYear"></param>
        /// <param name="users"></param>
        /// <returns></returns>
        public static List<ErrorCode> ExlucdeUserForFinancialYear(
            tblFinancialYear financialYear, List<tblUser> users)
        {
            // A null financialYear throws NullReferenceException here.
            return ExlucdeUserForFinancialYear(financialYear.ID, users);
        }

        /// <summary>
        /// حذف همه ردیف هایی که برای آن سال مالی کاربران حذف شدند
        /// </summary>
        /// <param name="financialYear"></param>
        /// <returns></returns>
        public static System.Collections.Generic.List<ErrorCode> ClearExcludeUserForFinancialYear(
            System.Guid financialYear)
        {
            System.Collections.Generic.List<ErrorCode> ec = new System.Collections.Generic.List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;

            #region حذف همه ردیف هایی که برای آن سال مالی کاربران حذف شدند
            // Queues deletion of every row of the given financial year.
            bank.tblFinancialYear_Rel_UserExcludes.DeleteAllOnSubmit(bank.tblFinancialYear_Rel_UserExcludes.Where(r => r.FinancialYearID == financialYear));


            // Nothing is inserted, so after this call the year has no excluded users. A year that
            // has no rows leaves the table unchanged.
            bank.SubmitChanges();
            #endregion

            return ec;
        }
    }

}
