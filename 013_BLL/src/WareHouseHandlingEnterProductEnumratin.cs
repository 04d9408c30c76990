/*
 * Reads and writes warehouse-handling enumeration records through LINQ to SQL data contexts:
 * header rows in tblWareHouseHandlingEnterProductEnumrations and their article rows. Update
 * gathers the existing article rows for one tag set, queues them for deletion on a context, and
 * hands that same context to Insert, which queues fresh copies and submits once. Each Select and
 * SingleOrDefault overload uses either DB.DataBase or a context passed in, so a caller can keep a
 * read and a later write on one context. Write methods return a list of ErrorCode; errors raised
 * by SubmitChanges come out as exceptions.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System;
using System.Linq;
using System.Collections.Generic;

namespace BLL
{
    public class WareHouseHandlingEnterProductEnumratin
    {
        #region Insert Section

        /// <summary>
        /// درج در تعداد گذاری
        /// </summary>
        /// <param name="lstAricle"></param>
        /// <param name="tbFinancialYear"></param>
        /// <returns></returns>
        public static List<ErrorCode> Insert(List<tblWareHouseHandlingEnterProductEnumrationArticle> lstAricle,
            tblFinancialYear tbFinancialYear, tblUser tbUser, tblWareHouseHandling wareHouseHandling,
            tblWareHouseHandlingPeriod wareHouseHandlingPeriod,
            tblGenerateTagForEnumrationArticle generateTagForEnumration, int date, DataBaseDataContext bank = null)
        {
            var lstError = new List<ErrorCode>();

            // Falls back to DB.DataBase when no context is given; Update passes its own, so the
            // deletes it queued are submitted together with these inserts.
            bank = bank ?? DB.DataBase;

            // Nothing adds to lstError before this check, so the block runs on every call.
            if (lstError.Count == 0)
            {
                foreach (var article in lstAricle)
                {
                    // Each input article is copied field by field into a new entity rather than
                    // inserted itself; its own ID is replaced by a new sequential Guid, so passing
                    // the same list twice yields two sets of rows rather than a key conflict.
                    var ins = new tblWareHouseHandlingEnterProductEnumrationArticle()
                    {
                        CountFirst = article.CountFirst,
                        CountSecond = article.CountSecond,
                        CountThird = article.CountThird,
                        GenerateTagForEnumrationArticleID = article.GenerateTagForEnumrationArticleID,
                        GenerateTagOfArticleID = article.GenerateTagOfArticleID,
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        MeasurementUnitID = article.MeasurementUnitID,
                        ProductID = article.ProductID,
                        Tag = article.Tag
                    };
                    bank.tblWareHouseHandlingEnterProductEnumrationArticles.InsertOnSubmit(ins);
                }

                // One SubmitChanges writes every row queued in the loop, together with whatever
                // the given bank already holds (Update's deletes); an empty lstAricle adds nothing
                // and returns no errors.
                bank.SubmitChanges();
            }

            return lstError;
        }

        #endregion

        #region Update Section

        /// <summary>
        /// ویرایش در تعداد گذاری
        /// </summary>
        /// <param name="lstAricle"></param>
        /// <param name="tbFinancialYear"></param>
        /// <returns></returns>
        public static List<ErrorCode> Update(List<tblWareHouseHandlingEnterProductEnumrationArticle> lstAricle,
            tblFinancialYear tbFinancialYear, 
            tblUser tbUser, 
            tblWareHouseHandling wareHouseHandling,
            tblWareHouseHandlingPeriod wareHouseHandlingPeriod,
            tblGenerateTagForEnumrationArticle generateTagForEnumration, 
            int date)
        {
            var bank = DB.DataBase;

            var lstError = new List<ErrorCode>();

            // Reads the article rows whose GenerateTagForEnumrationArticleID equals the given tag
            // set's ID through the same bank that deletes them, because LINQ to SQL deletes only
            // entities tracked by the context that loaded them.
            var tbList = Select(c => c.GenerateTagForEnumrationArticleID == generateTagForEnumration.ID, tbFinancialYear, bank);

            // The old rows are only queued for deletion here; Insert runs on the same bank, so its
            // one SubmitChanges writes the delete and the new rows together, and a failed Insert
            // leaves the old counts in place.
            bank.tblWareHouseHandlingEnterProductEnumrationArticles.DeleteAllOnSubmit(tbList);

            // Example: if the tag set holds three rows and lstAricle has two, the single submit
            // removes the three and adds two, leaving two rows with new IDs.
            lstError.AddRange(Insert(lstAricle,
            tbFinancialYear, tbUser, wareHouseHandling, wareHouseHandlingPeriod,
            generateTagForEnumration, date, bank));

            return lstError;
        }

        #endregion

        #region Select Section

        //-----------------------------
        internal static IQueryable<tblWareHouseHandlingEnterProductEnumration> Select(tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Returns the header table unfiltered as a deferred query on the caller's context.
            return bank.tblWareHouseHandlingEnterProductEnumrations;
        }
        //-----------------------------

        /// <summary>
        /// انتخاب در تعداد گذاری جزئیات
        /// </summary>
        /// <param name="expr"></param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static IQueryable<tblWareHouseHandlingEnterProductEnumrationArticle> Select(System.Linq.Expressions.Expression<Func<tblWareHouseHandlingEnterProductEnumrationArticle, bool>> expr,
            tblFinancialYear _tblFinancialYear)
        {
            // Builds a deferred query on DB.DataBase; the filter runs in the database only when
            // the result is enumerated.
            return DB.DataBase.tblWareHouseHandlingEnterProductEnumrationArticles.Where(expr);
        }

        //-----------------------------
        internal static IQueryable<tblWareHouseHandlingEnterProductEnumrationArticle> Select(System.Linq.Expressions.Expression<Func<tblWareHouseHandlingEnterProductEnumrationArticle, bool>> expr,
            tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Same filter on a caller-supplied context; Update uses it so the rows it deletes are
            // tracked there.
            return bank.tblWareHouseHandlingEnterProductEnumrationArticles.Where(expr);
        }
        //-----------------------------

        /// <summary>
        /// انتخاب در تعداد گذاری
        /// </summary>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static IEnumerable<tblWareHouseHandlingEnterProductEnumration> Select(tblFinancialYear _tblFinancialYear)
        {
            // Typed as IEnumerable, so any further LINQ a caller applies runs in memory after
            // every header row is loaded.
            return DB.DataBase.tblWareHouseHandlingEnterProductEnumrations;
        }

        //-----------------------------
        internal static tblWareHouseHandlingEnterProductEnumration SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseHandlingEnterProductEnumration, bool>> expr,
            tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Returns null when no row matches and throws InvalidOperationException when more than
            // one does.
            return bank.tblWareHouseHandlingEnterProductEnumrations.SingleOrDefault(expr);
        }
        //-----------------------------

        /// <summary>
        /// انتخاب در تعداد گذاری
        /// </summary>
        /// <param name="expr"></param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static tblWareHouseHandlingEnterProductEnumration SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseHandlingEnterProductEnumration, bool>> expr,
            tblFinancialYear _tblFinancialYear)
        {
            // Same lookup on DB.DataBase; an entity fetched here cannot be deleted through a
            // different context.
            return DB.DataBase.tblWareHouseHandlingEnterProductEnumrations.SingleOrDefault(expr);
        }
        #endregion

        #region Delete Section

        /// <summary>
        /// حذف در تعداد گذاری
        /// </summary>
        /// <param name="tbWareHouseHandlingEnterProductEnumratin"></param>
        /// <param name="tbFinancialYear"></param>
        /// <returns></returns>
        public static List<ErrorCode> Delete(tblWareHouseHandlingEnterProductEnumration tbWareHouseHandlingEnterProductEnumratin,
            tblFinancialYear tbFinancialYear)
        {
            var bank = DB.DataBase;

            var lstError = new List<ErrorCode>();

            // The header is reloaded by ID on this method's bank instead of deleting the argument,
            // so the entity handed to DeleteOnSubmit is tracked by the context that submits.
            var tb = SingleOrDefault(c => c.ID == tbWareHouseHandlingEnterProductEnumratin.ID, tbFinancialYear, bank);

            // A missing ID becomes a Delete_NotExistID error and nothing is submitted.
            if (tb == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }

            if (lstError.Count == 0)
            {
                bank.tblWareHouseHandlingEnterProductEnumrations.DeleteOnSubmit(tb);
                // Only the header row is queued here; no article rows are queued for deletion by
                // this method.
                bank.SubmitChanges();
            }

            return lstError;
        }

        #endregion
    }
}
