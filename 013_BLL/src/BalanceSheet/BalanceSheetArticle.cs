/*
 * Data-access helpers for balance sheet articles over a LINQ to SQL context, reached through
 * DB.DataBase or a context passed in by the caller. The Select and SelectMany overloads without a
 * context first keep only articles whose balance sheet has SheetMode set; the SingleOrDefault
 * overloads do not apply that filter. Coding lists come either from an article's child articles or
 * from the article-to-coding relation table. Each update loads its record and calls SubmitChanges
 * on the same local context, so the change tracker sees the edit.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.BalanceSheet
{
    public static class BalanceSheetArticle
    {
        /// <summary>
        /// Applies the SheetMode filter before the caller's predicate. The overload that takes a
        /// context applies only the predicate.
        /// </summary>
        public static IQueryable<tblBalanceSheetArticel> Select(System.Linq.Expressions.Expression<Func<tblBalanceSheetArticel, bool>> expr)
        {
            return DB.DataBase.tblBalanceSheetArticels.Where(p => p.tblBalanceSheet.SheetMode).Where(expr);
        }
        public static IQueryable<tblBalanceSheetArticel> Select(System.Linq.Expressions.Expression<Func<tblBalanceSheetArticel, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblBalanceSheetArticels.Where(expr);
        }
        /// <summary>
        /// Returns null when no row matches and throws when more than one row matches.
        /// </summary>
        public static tblBalanceSheetArticel SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBalanceSheetArticel, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblBalanceSheetArticels.SingleOrDefault(expr);
        }
        public static tblBalanceSheetArticel SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBalanceSheetArticel, bool>> expr)
        {
            return DB.DataBase.tblBalanceSheetArticels.SingleOrDefault(expr);
        }
        /// <summary>
        /// Yields the codings of the article's child articles, not the article's own relation rows.
        /// An article that is missing, or whose sheet lacks SheetMode, gives an empty list.
        /// </summary>
        public static List<tblCoding> GetCodingsByArticleId(Guid articleId)
        {
            var article = Select(p => p.ID == articleId).SingleOrDefault();
            if (article == null)
                return new List<tblCoding>();

            return article.tblBalanceSheetArticels.Select(p => p.tblCoding).ToList();
        }
        /// <summary>
        /// The Where clauses run in the database. AsEnumerable moves the work into memory, so the
        /// selector can be a plain delegate that LINQ to SQL could not translate.
        /// </summary>
        public static IEnumerable<tblBalanceSheetArticel> SelectMany(System.Linq.Expressions.Expression<Func<tblBalanceSheetArticel, bool>> expr, Func<tblBalanceSheetArticel, IEnumerable<tblBalanceSheetArticel>> selector)
        {
            return DB.DataBase.tblBalanceSheetArticels.Where(p => p.tblBalanceSheet.SheetMode).Where(expr).AsEnumerable().SelectMany(selector);
        }
        /// <summary>
        /// Collects the codings of the child articles under every other top-level article in the
        /// same balance sheet. For example, if top-level articles A, B and C share a sheet, asking
        /// for A returns the codings of B's and C's children.
        /// </summary>
        public static List<tblCoding> GetExcludedCodingsByArticleId(Guid articleId)
        {
            var article = SingleOrDefault(p => p.ID == articleId);
            if (article == null)
                return new List<tblCoding>();

            return SelectMany(p => p.ID != articleId && p.ParentID == null && p.BalanceSheetID == article.BalanceSheetID, p => p.tblBalanceSheetArticels).ToList().Select(p => p.tblCoding).ToList();
        }
        /// <summary>
        /// Covers every other article in the sheet, nested ones included, and reads codings through
        /// the relation table. The SheetMode filter is not applied, and the whole query runs in the
        /// database.
        /// </summary>
        public static List<tblCoding> GetExcludedCodingsFromNewArticle(Guid articleId)
        {

            var article = SingleOrDefault(p => p.ID == articleId);
            if (article == null)
                return new List<tblCoding>();

            return DB.DataBase.tblBalanceSheetArticels.Where(p => p.ID != articleId && p.BalanceSheetID == article.BalanceSheetID)
                .SelectMany(p => p.tblBalanceSheetArticel_Rel_Codings.Select(s => s.tblCoding)).ToList();
        }
        /// <summary>
        /// Returns false when the article is not found. Exceptions are rethrown to the caller.
        /// </summary>
        public static bool UpdateNoteByArticleId(Guid articleId, string note)
        {
            List<ErrorCode> ResOut = new List<ErrorCode>();

            try
            {
                DataBaseDataContext bank = DB.DataBase;
                var record = SingleOrDefault(p => p.ID == articleId, bank);
                if (record == null)
                {
                    return false;
                }
                record.Note = note;
                bank.SubmitChanges();
                return true;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
        /// <summary>
        /// Overwrites only the user-entered amount and leaves SumBed as it is, so RestoreToDefault
        /// can bring the original back.
        /// </summary>
        public static bool UpdateUserSumBedByArticleId(Guid articleId, long sumBed)
        {
            List<ErrorCode> ResOut = new List<ErrorCode>();

            try
            {
                DataBaseDataContext bank = DB.DataBase;
                var record = SingleOrDefault(p => p.ID == articleId, bank);
                if (record == null)
                {
                    return false;
                }
                record.UserSumBed = sumBed;
                bank.SubmitChanges();
                return true;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
        /// <summary>
        /// Mirrors UpdateUserSumBedByArticleId for the Bes pair.
        /// </summary>
        public static bool UpdateUserSumBesByArticleId(Guid articleId, long sumBes)
        {
            List<ErrorCode> ResOut = new List<ErrorCode>();

            try
            {
                DataBaseDataContext bank = DB.DataBase;
                var record = SingleOrDefault(p => p.ID == articleId, bank);
                if (record == null)
                {
                    return false;
                }
                record.UserSumBes = sumBes;
                bank.SubmitChanges();
                return true;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
        /// <summary>
        /// Sets both SumBed and UserSumBed to sumBed and zeroes both Bes columns, so the article
        /// holds an amount on one side only. A missing article gives an exception from the null
        /// record, not a false result.
        /// </summary>
        public static bool UpdateSumBedByArticleId(Guid articleId, long sumBed, out tblBalanceSheetArticel record)
        {
            try
            {
                DataBaseDataContext bank = DB.DataBase;
                tblBalanceSheetArticel recordarticle = SingleOrDefault(p => p.ID == articleId, bank);
                recordarticle.SumBes = 0;
                recordarticle.UserSumBes = 0;
                recordarticle.SumBed = sumBed;
                recordarticle.UserSumBed = sumBed;
                bank.SubmitChanges();
                record = recordarticle;
                return true;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
        /// <summary>
        /// Mirror of UpdateSumBedByArticleId: sets both Bes columns to sumBes and zeroes the Bed
        /// side.
        /// </summary>
        public static bool UpdateSumBesByArticleId(Guid articleId, long sumBes, out tblBalanceSheetArticel record)
        {
            try
            {
                DataBaseDataContext bank = DB.DataBase;
                tblBalanceSheetArticel recordarticle = SingleOrDefault(p => p.ID == articleId, bank);
                recordarticle.SumBed = 0;
                recordarticle.UserSumBed = 0;
                recordarticle.SumBes = sumBes;
                recordarticle.UserSumBes = sumBes;
                bank.SubmitChanges();
                record = recordarticle;
                return true;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
        /// <summary>
        /// Replaces the article's coding set. The deletes and inserts go through one SubmitChanges
        /// call, which LINQ to SQL runs in a single transaction, so either all of them apply or
        /// none do. An empty list clears every relation, and duplicate ids produce duplicate rows.
        /// On failure the error is logged and false is returned.
        /// </summary>
        public static bool SetArticleCodings(Guid articleId, List<Guid> codingIds)
        {
            try
            {
                DataBaseDataContext bank = DB.DataBase;
                bank.tblBalanceSheetArticel_Rel_Codings.DeleteAllOnSubmit(
                     bank.tblBalanceSheetArticel_Rel_Codings
                     .Where(p => p.BalanceSheetArticelID == articleId));

                // The projection is lazy. It is enumerated by InsertAllOnSubmit, and each row gets
                // its own sequential Guid.
                var newelrel = codingIds.Select(p=>new BLL.LINQ.tblBalanceSheetArticel_Rel_Coding() { ID =System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), BalanceSheetArticelID = articleId, CodingID = p });
                bank.tblBalanceSheetArticel_Rel_Codings.InsertAllOnSubmit(newelrel);

                bank.SubmitChanges();
                return true;
            }
            catch (Exception e1)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e1, "", true);
                return false;
            }
        }
        /// <summary>
        /// Discards manual overrides by copying the stored sums into the user sums. For example,
        /// SumBed 500 with UserSumBed 300 becomes UserSumBed 500. An unknown id changes nothing.
        /// </summary>
        public static void RestoreToDefault(Guid balanceSheetArticleId)
        {
            DataBaseDataContext bank = DB.DataBase;
            var record = bank.tblBalanceSheetArticels.SingleOrDefault(p => p.ID == balanceSheetArticleId);
            if (record != null)
            {
                record.UserSumBed = record.SumBed;
                record.UserSumBes = record.SumBes;
                bank.SubmitChanges();
            }
        }
    }
}
