/*
 * Reads and rewrites the rows that link a user to the codings excluded for that user, through LINQ
 * to SQL. The query helpers either run on a data context the caller passes in or fall back to the
 * shared BLL.DB.DataBase context. The two write methods replace a user's whole exclusion set in
 * one step: they mark every existing row for deletion, queue new rows with sequential GUID keys
 * and call SubmitChanges once. A failure is not thrown; it is logged and returned as an update
 * error code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource;
using Resource.CommonClass.Log;
namespace BLL
{
    public class Coding_Rel_UserExclude
    {
        /// <summary>
        /// Runs on the shared context; the returned query is deferred and only reaches the database
        /// when enumerated.
        /// </summary>
        public static IQueryable<tblCoding_Rel_UserExclude> Select(
            System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblCoding_Rel_UserExclude, bool>> expr)
        {
            return BLL.DB.DataBase.tblCoding_Rel_UserExcludes.Where(expr);
        }

        /// <summary>
        /// Takes the caller's context so the query joins that context's tracked changes.
        /// </summary>
        internal static IQueryable<tblCoding_Rel_UserExclude> Select(
            System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblCoding_Rel_UserExclude, bool>> expr,
            BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblCoding_Rel_UserExcludes.Where(expr);
        }

        public static IEnumerable<tblCoding_Rel_UserExclude> Select()
        {
            return BLL.DB.DataBase.tblCoding_Rel_UserExcludes;
        }

        public static bool Any(
            System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblCoding_Rel_UserExclude, bool>> expr,
            BLL.DataBase.DataBaseDataContext bank)
        {
            // A null context falls back to the shared one, so callers may pass null.
            bank = bank ?? DB.DataBase;
            return bank.tblCoding_Rel_UserExcludes.Any(expr);
        }

        internal static IEnumerable<tblCoding_Rel_UserExclude> Select(BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblCoding_Rel_UserExcludes;
        }

        /// <summary>
        /// Throws if more than one row matches; returns null when none does.
        /// </summary>
        internal static tblCoding_Rel_UserExclude SingleOrDefault(
            System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblCoding_Rel_UserExclude, bool>> expr,
            BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblCoding_Rel_UserExcludes.SingleOrDefault(expr);
        }

        public static tblCoding_Rel_UserExclude SingleOrDefault(
            System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblCoding_Rel_UserExclude, bool>> expr)
        {
            return BLL.DB.DataBase.tblCoding_Rel_UserExcludes.SingleOrDefault(expr);
        }

        /// <summary>
        /// Throws both when no row matches and when more than one does.
        /// </summary>
        internal static tblCoding_Rel_UserExclude Single(
            System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblCoding_Rel_UserExclude, bool>> expr,
            BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblCoding_Rel_UserExcludes.Single(expr);
        }

        public static tblCoding_Rel_UserExclude Single(
            System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblCoding_Rel_UserExclude, bool>> expr)
        {
            return BLL.DB.DataBase.tblCoding_Rel_UserExcludes.Single(expr);
        }

        /// <summary>
        /// Each coding in the list becomes one exclusion row for the user, and the old rows are
        /// removed. For example, 3 existing rows and 2 codings give 3 deletes and 2 inserts in one
        /// SubmitChanges call. An empty list clears every exclusion for the user.
        /// </summary>
        public static List<ErrorCode> ExlucdeCodingForUser(tblFinancialYear financialYear, tblUser user,
            List<tblCoding> codings)
        {
            var errorCodes = new List<ErrorCode>();

            try
            {
                var db = BLL.DB.DataBase;
                // ToList loads the rows as tracked entities so DeleteAllOnSubmit can mark them.
                var delete = db.tblCoding_Rel_UserExcludes.Where(p => p.UserID == user.ID).ToList();
                db.tblCoding_Rel_UserExcludes.DeleteAllOnSubmit(delete);

                // The projection is lazy; it runs when InsertAllOnSubmit enumerates it, creating
                // one new key per coding.
                var insert = codings.Select(p => new tblCoding_Rel_UserExclude
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), UserID = user.ID, CodingID = p.ID
                });
                db.tblCoding_Rel_UserExcludes.InsertAllOnSubmit(insert);

                db.SubmitChanges();
            }
            catch (System.Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                LogEvent.AppendError(ex);
            }

            return errorCodes;
        }

        /// <summary>
        /// Makes the first user's exclusions an exact copy of the second user's, with new row keys.
        /// </summary>
        public static List<ErrorCode> CopySetting(tblUser user, tblUser userToCompyFrom)
        {
            var errorCodes = new List<ErrorCode>();

            try
            {
                var db = BLL.DB.DataBase;

                var delete = db.tblCoding_Rel_UserExcludes.Where(p => p.UserID == user.ID).ToList();
                db.tblCoding_Rel_UserExcludes.DeleteAllOnSubmit(delete);

                // ToList runs the query before the projection, so the new entities and their GUIDs
                // are built in memory rather than translated to SQL.
                var insert = db.tblCoding_Rel_UserExcludes.Where(p => p.UserID == userToCompyFrom.ID).ToList()
                    .Select(p => new tblCoding_Rel_UserExclude
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), UserID = user.ID,
                        CodingID = p.CodingID
                    }).ToList();
                db.tblCoding_Rel_UserExcludes.InsertAllOnSubmit(insert);

                db.SubmitChanges();
            }
            catch (System.Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                LogEvent.AppendError(ex);
            }

            return errorCodes;
        }
    }
}
