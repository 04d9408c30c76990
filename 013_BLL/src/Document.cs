/*
 * Provides query helpers over the document table and its article view, returning filtered queries,
 * single entities or display rows. Static members reach the data through DB.DataBase or through a
 * caller-supplied bank context. Instance members go through the _context inherited from the base
 * service, which is built on the injected unit of work. Methods returning IQueryable run nothing
 * until enumerated, so that context must still be usable then. Methods that open their own context
 * in a using block finish their queries before it is disposed.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Accounting;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL {
    public partial class Document : BLL.Bases.BaseService, IDocumentService {
        /// <summary>
        /// The unit of work goes to the base service, which supplies the _context used by the
        /// instance methods; the coding service is kept in _codingService.
        /// </summary>
        public Document(BLL.Bases.IUnitOfWork<DataBaseDataContext> unitOfWork, BLL.Bases.Services.ICodingService codingService) : base(unitOfWork) {
        _codingService = codingService;
        }
        /// <summary>
        /// Returns a deferred query on DB.DataBase; nothing reaches the database until the caller
        /// enumerates it.
        /// </summary>
        public static IQueryable<tblDocument> Select(
            System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr,
            tblFinancialYear _tblFinancialYear) {
            return DB.DataBase.tblDocuments.Where(expr);
        }

        /// <summary>
        /// Instance counterpart that filters through _context, so the query runs on the same
        /// context as the other instance methods.
        /// </summary>
        public IQueryable<tblDocument> Select(
            System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr) {
            return _context.tblDocuments.Where(expr);
        }

        /// <summary>
        /// Returns the first matching row without any ordering, or null when no document has that
        /// row index.
        /// </summary>
        public static tblDocument GetByRowIndex(int rowIndex) {

            var query = from document in DB.DataBase.tblDocuments
                        where document.RowIndex == rowIndex
                        select document;
            return query.FirstOrDefault();
        }

        private readonly ICodingService _codingService;

        /// <summary>
        /// Keeps documents with the given status, oldest InsertDateTime first, and turns each into
        /// a display row.
        /// </summary>
        public static List<DocumentDisplay> GetAllLimitByLicense(tblFinancialYear _tblFinancialYear, System.Guid statusId) {

            System.Linq.IOrderedQueryable<tblDocument> query;
            {
                var qryStatus = from df in DB.DataBase.tblDocuments
                                where (df.DocumentStatusID == statusId)

                                select df;

                query = from doc in qryStatus
                        orderby doc.InsertDateTime
                        select doc;
            }

            // A positive MaxDocumentCount loads only that many earliest-inserted documents, while
            // zero or a negative value loads all of them. Skip(0) leaves the sequence unchanged.
            // The projection runs in memory after ToList, so the string work below is not sent to
            // the database.
            return
                (BLLUserSetting.MaxDocumentCount > 0
                    ? query.Skip(0).Take(BLLUserSetting.MaxDocumentCount)
                    .ToList()
                    : query.ToList())
                .Select(p => {
                    // Example: digits 14020115 become 1402/0115 after Insert(4), then 1402/01/15
                    // after Insert(7). A value with fewer than six digits makes Insert throw
                    // ArgumentOutOfRangeException.
                    var dateString = p.DocumentDate.ToString().Insert(4, "/").Insert(7, "/");
                    return new DocumentDisplay {
                        Id = p.ID,
                        Date = dateString,
                        DateOrg = p.DocumentDate,
                        DocumentInfo = "شماره سند:" + p.RowIndex + " به تاریخ " + dateString,
                        RowIndex = p.RowIndex,
                        FixRowIndex = p.FixRowIndex
                    };
                })
                .ToList();
        }
        /// <summary>
        /// canAccess is false both when nothing matches and when the user is on the document's
        /// exclusion list. SingleOrDefault throws if more than one document matches.
        /// </summary>
        public static tblDocument SingleOrDefaultAndCheckCanAccess(System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr, tblFinancialYear _tblFinancialYear, Guid userID, out bool canAccess) {
            using (var context = DB.DataBase) {
                var doc = context.tblDocuments.SingleOrDefault(expr);
                if (doc == null) {
                    canAccess = false;
                }
                else {
                    // Evaluated inside the using block so the related exclusion rows are read
                    // before the context is disposed.
                    canAccess = !doc.tblDocument_Rel_UserExcludes.Any(du => du.UserID == userID);
                }

                return doc;
            }
        }
        /// <summary>
        /// Loads the articles whose DocumentID equals document.ID. ToList runs inside the using
        /// block so the returned list stays usable after the context is disposed.
        /// </summary>
        public static List<tblDocumentArticle> SelectArticlesAndOrder(tblDocument document) {
            using (var bank = DB.DataBase) {

                var query = from da in bank.tblDocumentArticles
                            where da.DocumentID == document.ID
                            select da;

                return query.ToList();
            }
        }

        /// <summary>
        /// Same filter as the public overload, but run on the supplied bank so it joins the
        /// caller's other work on that context.
        /// </summary>
        internal static IQueryable<tblDocument> Select(
            System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr,
            tblFinancialYear _tblFinancialYear,
            DataBaseDataContext bank) {
            return bank.tblDocuments.Where(expr);
        }

        /// <summary>
        /// The table is typed as IEnumerable, so any further LINQ a caller chains runs in memory
        /// after all rows are fetched.
        /// </summary>
        public static IEnumerable<tblDocument> Select(
            tblFinancialYear _tblFinancialYear) {
            return DB.DataBase.tblDocuments;
        }
        internal static IEnumerable<tblDocument> Select(DataBaseDataContext bank) {
            return bank.tblDocuments;
        }

        /// <summary>
        /// Returns null when no row matches and throws InvalidOperationException when more than one
        /// does.
        /// </summary>
        internal static tblDocument SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr, BLL.DataBase.DataBaseDataContext bank) {
            return bank.tblDocuments.SingleOrDefault(expr);
        }

        internal static tblDocument SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr) {
            return DB.DataBase.tblDocuments.SingleOrDefault(expr);
        }
        public tblDocument SingleOrDefault2(System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr) {
            return _context.tblDocuments.SingleOrDefault(expr);
        }

        /// <summary>
        /// Each filterBy flag switches its bound on; when a flag is false its value is ignored.
        /// Example: filterByDocStart true with docStart 10 and filterByDocEnd false keeps rows with
        /// RowIndex 10 or more and no upper limit.
        /// </summary>
        public static IEnumerable<DocumentArticleModel> SelectArticleByIndexAndDate(
            bool filterByStatus, List<Guid> documentStatusList,
            bool filterByDateStart, int dateStart,
            bool filterByDateEnd, int dateEnd,
            bool filterByDocStart, int docStart,
            bool filterByDocEnd, int docEnd) {
            var query = from da in DB.DataBase.View_DocumentArticles
                        where (!filterByStatus || documentStatusList.Contains(da.DocumentStatusID)) &&
                              (!filterByDateStart || da.DocumentDateOriginal >= dateStart) &&
                              (!filterByDateEnd || da.DocumentDateOriginal <= dateEnd) &&
                              (!filterByDocStart || da.RowIndex >= docStart) &&
                              (!filterByDocEnd || da.RowIndex <= docEnd)
                        orderby da.DocumentDateOriginal, da.FixRowIndex, da.ArticleRowIndex ascending
                        select new DocumentArticleModel() {
                            // Fields are copied straight from the view, except a null
                            // SubSystemIndex, which becomes 0.
                            DocumentID = da.DocumentID,
                            DocumentArticleID = da.DocumentArticleID,
                            Bed = da.Bed,
                            Bes = da.Bes,
                            CodeName = da.CodingName,
                            FullCode = da.FullCodingCode,
                            Date = da.DocumentDate,
                            DateOrginal = da.DocumentDateOriginal,
                            Description = da.Description,
                            DocNo = da.RowIndex,
                            DocNumber = da.FixRowIndex,
                            SubSystemIndex = da.SubSystemIndex ?? 0,
                            SubSystemName = da.SubSystemName,
                        };
            // Returned unexecuted, so each enumeration runs the query again.
            return query;
        }

        /// <summary>
        /// Behaves like the one-argument SingleOrDefault: null on no match, exception on several.
        /// </summary>
        public static tblDocument SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr, BLL.LINQ.tblFinancialYear finanacialYear) {
            return DB.DataBase.tblDocuments.Where(
                expr
             ).SingleOrDefault();
        }

        /// <summary>
        /// Returns the first match in whatever order the database yields, or null if none.
        /// </summary>
        public static tblDocument FirstOrDefault(
            System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr) {
            return DB.DataBase.tblDocuments.Where(
                expr
             ).FirstOrDefault();
        }
        /// <summary>
        /// Instance version that queries through _context.
        /// </summary>
        public tblDocument FirstOrDefault2(
            System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr) {
            return _context.tblDocuments.Where(
                expr
             ).FirstOrDefault();
        }

        public static tblDocument FirstOrDefault(
            System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr,
            DataBaseDataContext bank) {
            // A null bank falls back to DB.DataBase, so callers without a context can still use
            // this overload.
            bank = bank ?? DB.DataBase;
            return bank.tblDocuments.Where(expr).FirstOrDefault();
        }
    }
}
