/*
 * Looks up balance sheet article rows and their coding rows, and writes user-edited fields back.
 * The overloads without a context parameter query DB.DataBase, and Select and SelectMany also drop
 * articles whose balance sheet has SheetMode set. The overloads that take a DataBaseDataContext
 * query that context with no such filter. Each update method loads its row through the context it
 * then submits, so the change is tracked and saved.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace BLL
{
    public class CostAndBenefitArticle
    {
        /// <summary>
        /// The SheetMode filter and the caller's predicate are both expressions, so they are
        /// combined into one query on the data source.
        /// </summary>
        public static IQueryable<tblBalanceSheetArticel> Select(Expression<Func<tblBalanceSheetArticel, bool>> expr)
        {
            return DB.DataBase.tblBalanceSheetArticels
                .Where(p => !p.tblBalanceSheet.SheetMode)
                .Where(expr);
        }

        /// <summary>
        /// Unlike the overload above, this applies no SheetMode filter.
        /// </summary>
        public static IQueryable<tblBalanceSheetArticel> Select(Expression<Func<tblBalanceSheetArticel, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblBalanceSheetArticels.Where(expr);
        }

        /// <summary>
        /// Returns null when no row matches and throws when more than one does.
        /// </summary>
        public static tblBalanceSheetArticel SingleOrDefault(Expression<Func<tblBalanceSheetArticel, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblBalanceSheetArticels.SingleOrDefault(expr);
        }

        public static tblBalanceSheetArticel SingleOrDefault(Expression<Func<tblBalanceSheetArticel, bool>> expr)
        {
            return DB.DataBase.tblBalanceSheetArticels.SingleOrDefault(expr);
        }

        /// <summary>
        /// Returns the codings of the found article's child rows, or an empty list (never null)
        /// when the id is unknown.
        /// </summary>
        public static List<tblCoding> GetCodingsByArticleId(Guid articleId)
        {
            var GetCodingsByArticleId = DB.DataBase.tblBalanceSheetArticels
                        .SingleOrDefault(p => p.ID == articleId);
            if (GetCodingsByArticleId == null)
            {
                return new List<tblCoding>();
            }
            else
            {
                return GetCodingsByArticleId.tblBalanceSheetArticels.Select(p => p.tblCoding).ToList();
            }
        }


        /// <summary>
        /// Because selector is a Func and not an expression, SelectMany binds to Enumerable. The
        /// filtered query therefore runs first, and the children are flattened in memory.
        /// </summary>
        public static IEnumerable<tblBalanceSheetArticel> SelectMany(Expression<Func<tblBalanceSheetArticel, bool>> expr, Func<tblBalanceSheetArticel, IEnumerable<tblBalanceSheetArticel>> selector)
        {
            return DB.DataBase.tblBalanceSheetArticels
                .Where(p => !p.tblBalanceSheet.SheetMode)
                .Where(expr)
                .SelectMany(selector);
        }

        public static List<tblCoding> GetExcludedCodingsByArticleId(Guid articleId)
        {
            var article = CostAndBenefitArticle.SingleOrDefault(p => p.ID == articleId);
            if (article == null)
            {
                return new List<tblCoding>();
            }
            // Collects the codings under every other top-level article (ParentID null) on the same
            // balance sheet, subject to the SheetMode filter. For example, with top-level articles
            // A, B and C and articleId = A, the result holds the codings of B's and C's children.
            return CostAndBenefitArticle.SelectMany(p => p.ID != articleId && p.ParentID == null && p.BalanceSheetID == article.BalanceSheetID, p => p.tblBalanceSheetArticels).ToList().Select(p => p.tblCoding).ToList();
        }

        public static bool UpdateNoteByArticleId(Guid articleId, string note)
        {
            var bank = DB.DataBase;
            var lstErrCode = new List<ErrorCode>();
            try
            {
                // Reading through bank ties the entity to the context whose SubmitChanges follows,
                // so the Note change is tracked and written.
                var costAndBenefitArticle = CostAndBenefitArticle.SingleOrDefault(
                    p => p.ID == articleId,
                    bank);
                // An unknown id yields false, and nothing is written.
                if (costAndBenefitArticle == null)
                {

                    return false;
                }
                else
                {
                    costAndBenefitArticle.Note = note;
                    bank.SubmitChanges();
                    return true;

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same flow as UpdateNoteByArticleId, but sets UserSumBed.
        /// </summary>
        public static bool UpdateUserSumBedByArticleId(Guid articleId, long sumBed)
        {
            var bank = DB.DataBase;
            var lstErrCode = new List<ErrorCode>();
            try
            {
                var costAndBenefitArticle = CostAndBenefitArticle.SingleOrDefault(
                    p => p.ID == articleId,
                    bank);
                if (costAndBenefitArticle == null)
                {
                    return false;
                }
                else
                {
                    costAndBenefitArticle.UserSumBed = sumBed;
                    bank.SubmitChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Follows the same flow as UpdateNoteByArticleId, but sets UserSumBes.
        /// </summary>
        public static bool UpdateUserSumBesByArticleId(Guid articleId, long sumBes)
        {
            var bank = DB.DataBase;
            var lstErrCode = new List<ErrorCode>();
            try
            {
                var costAndBenefitArticle = CostAndBenefitArticle.SingleOrDefault(
                    p => p.ID == articleId,
                    bank);
                if (costAndBenefitArticle == null)
                {
                    return false;
                }
                else
                {
                    costAndBenefitArticle.UserSumBes = sumBes;
                    bank.SubmitChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
