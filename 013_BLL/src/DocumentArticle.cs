/*
 * Reads, inserts, updates and deletes rows of the tblDocumentArticles table through LINQ to SQL
 * data contexts. Most members are static and use the shared context from DB.DataBase, or a context
 * passed in as bank. Select2 and the instance DeleteRange instead use the _context and _unitOfWork
 * that BaseService receives through the constructor. Writes are only queued by InsertOnSubmit or
 * DeleteAllOnSubmit and reach the database at SubmitChanges or _unitOfWork.Save, so the query that
 * loads rows and the commit that changes them must use the same context. Conflict flags for many
 * articles are sent in one call to the spUpdateDocumentArticle stored procedure as an XML
 * document.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Bases.Services;
using BLL.Bases;
using System.Xml.Linq;

namespace BLL
{
    public class DocumentArticle : BaseService, IDocumentArticleService
    {
        public DocumentArticle(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// Uses DB.DataBase when bank is null. Passing the caller's own context keeps the returned
        /// row tracked by it, so edits to the row are saved by that context's next SubmitChanges.
        /// Throws if more than one row matches.
        /// </summary>
        public static tblDocumentArticle SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDocumentArticle, bool>> boolExpression,
             DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblDocumentArticles.SingleOrDefault(boolExpression);
        }
        /// <summary>
        /// Unlike SingleOrDefault, this does not check that the match is unique. With no ordering,
        /// which of several matches comes back is up to the database.
        /// </summary>
        public static tblDocumentArticle FirstOrDefault(System.Linq.Expressions.Expression<Func<tblDocumentArticle, bool>> boolExpression,
            DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblDocumentArticles.FirstOrDefault(boolExpression);
        }

        /// <summary>
        /// Returns a deferred query on the shared context, so nothing runs until the result is
        /// enumerated.
        /// </summary>
        public static IQueryable<tblDocumentArticle> Select(System.Linq.Expressions.Expression<Func<tblDocumentArticle, bool>> expr)
        {
            return DB.DataBase.tblDocumentArticles.Where(expr);
        }

        /// <summary>
        /// Filters through the injected _context, so the rows belong to the same unit of work that
        /// Save commits.
        /// </summary>
        public IQueryable<tblDocumentArticle> Select2(System.Linq.Expressions.Expression<Func<tblDocumentArticle, bool>> expr)
        {
            return _context.tblDocumentArticles.Where(expr);
        }

        /// <summary>
        /// Lets a caller query and delete on one context, as DeleteByDocumentID does.
        /// </summary>
        internal static IQueryable<tblDocumentArticle> Select(System.Linq.Expressions.Expression<Func<tblDocumentArticle, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblDocumentArticles.Where(expr);
        }

        public static IEnumerable<tblDocumentArticle> Select()
        {
            return DB.DataBase.tblDocumentArticles;
        }

        internal static IEnumerable<tblDocumentArticle> Select(DataBaseDataContext bank)
        {
            return bank.tblDocumentArticles;
        }

        /// <summary>
        /// All rows are queued and then committed in one SubmitChanges. The returned list stays
        /// empty, and failures surface as exceptions.
        /// </summary>
        public static List<ErrorCode> Insert(IEnumerable<tblDocumentArticle> tb)
        {
            var bank = DB.DataBase;
            var result = new List<ErrorCode>();
            bank.tblDocumentArticles.InsertAllOnSubmit(tb);
            bank.SubmitChanges();
            return result;
        }
        /// <summary>
        /// درج داده
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid DocumentID, Guid CodingID, int RowIndex, Int64 Bed, Int64 Bes, string Description, string DescriptionAuto)
        {
            // Builds one row from the arguments and commits it at once on the shared context.
            var bank = DB.DataBase;
            var result = new List<ErrorCode>();
            var doc = new tblDocumentArticle();
            doc.Bed = Bed;
            doc.Bes = Bes;
            doc.CodingID = CodingID;
            doc.DocumentID = DocumentID;
            doc.ID = ID;
            doc.RowIndex = RowIndex;
            doc.Description = Description;
            doc.DescriptionAuto = DescriptionAuto;
            bank.tblDocumentArticles.InsertOnSubmit(doc);
            bank.SubmitChanges();
            return result;
        }

        public static List<ErrorCode> Update(Guid ID, Guid DocumentID, Guid CodingID, int RowIndex, Int64 Bed, Int64 Bes, string Description, string DescriptionAuto)
        {
            DataBaseDataContext bank = DB.DataBase;
            var lstError = new List<ErrorCode>();
            // Only the line item with this ID is changed; the other rows of the voucher stay.
            var doc = bank.tblDocumentArticles.SingleOrDefault(q => q.ID == ID);
            // When no row has this ID, a new row with that ID is queued for insert and then filled
            // like an existing one, so the method works as an upsert.
            if (doc == null)
            {
                doc = new tblDocumentArticle();
                doc.ID = ID;
                bank.tblDocumentArticles.InsertOnSubmit(doc);
            }
            doc.Bed = Bed;
            doc.Bes = Bes;
            doc.CodingID = CodingID;
            doc.DocumentID = DocumentID;
            doc.RowIndex = RowIndex;
            doc.Description = Description;
            doc.DescriptionAuto = DescriptionAuto;
            // The change is committed in a single SubmitChanges.
            bank.SubmitChanges();
            lstError.Add(new ErrorCode(EnumErrorCode.Successful_Update));
            return lstError;
        }

        /// <summary>
        /// حذف داده با استفاده از کد سند
        /// </summary>
        /// <param name="ID">شماره سند</param>
        public static List<ErrorCode> DeleteByDocumentID(System.Guid ID)
        {
            DataBaseDataContext bank = DB.DataBase;
            var lstError = new List<ErrorCode>();
            // Queries on the same bank that later submits, so DeleteAllOnSubmit receives entities
            // that this context tracks. For example, a document with three articles has all three
            // removed in the one SubmitChanges.
            var el = Select(q => q.DocumentID == ID, bank);
            if (el == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return lstError;
            }
            bank.tblDocumentArticles.DeleteAllOnSubmit(el);

            bank.SubmitChanges();
            lstError.Add(new ErrorCode(EnumErrorCode.Successful_Delete));
            return lstError;
        }

        #region Usage In Page

        /// <summary>
        /// The first child is a template row whose ID and UsedInConflict are empty, followed by one
        /// tblDocumentArticle element per article. For example, two articles give three
        /// tblDocumentArticle elements under TableStructure.
        /// </summary>
        private static XElement CreateDocumentArticlesForConflictXML(IEnumerable<tblDocumentArticle> articles)
        {
            var result = new XElement("TableStructure",
                new XElement("tblDocumentArticle",

                new XElement("ID", ""),
                new XElement("UsedInConflict", "")
                ));

            foreach (var rowItem in articles)
            {
                result.Add(new XElement("tblDocumentArticle",
                    new XElement("ID", rowItem.ID),
                    new XElement("UsedInConflict", rowItem.UsedInConflict)));
            }
            return result;

        }

        public static List<ErrorCode> UpdateDocumentArticles(IEnumerable<tblDocumentArticle> documentArticles)
        {
            var list = new List<ErrorCode>();

            // The whole XML goes to the stored procedure in a single call, so every article's flag
            // is sent in one round trip.
            var mm = DB.DataBase.spUpdateDocumentArticle(CreateDocumentArticlesForConflictXML(documentArticles));

            return list;

        }

        #endregion Usage In Page

        /// <summary>
        /// articles.Contains is translated into an SQL IN over the IDs. Any exception, such as a
        /// foreign-key conflict, is reported as InUse_NotAllowForDelete, so an empty result means
        /// the delete succeeded.
        /// </summary>
        public static List<ErrorCode> DeleteRange(IEnumerable<Guid> articles, DataBaseDataContext bank = null)
        {
            List<ErrorCode> e = new List<ErrorCode>();
            try
            {
                bank = bank ?? DB.DataBase;
                var d = bank.tblDocumentArticles.Where(q => articles.Contains(q.ID));
                bank.tblDocumentArticles.DeleteAllOnSubmit(d);
                bank.SubmitChanges();
            }
            catch
            {
                e.Add(new ErrorCode(EnumErrorCode.InUse_NotAllowForDelete));
            }
            return e;
        }

        /// <summary>
        /// Commits through _unitOfWork.Save instead of SubmitChanges, so it depends on the unit of
        /// work that wraps _context. Errors are mapped the same way as in the static overload.
        /// </summary>
        public List<ErrorCode> DeleteRange(IEnumerable<Guid> articles)
        {
            List<ErrorCode> e = new List<ErrorCode>();
            try
            {
                var d = _context.tblDocumentArticles.Where(q => articles.Contains(q.ID));
                _context.tblDocumentArticles.DeleteAllOnSubmit(d);
                _unitOfWork.Save();
            }
            catch
            {
                e.Add(new ErrorCode(EnumErrorCode.InUse_NotAllowForDelete));
            }
            return e;
        }

        #region Test
        /// <summary>
        /// Wraps one article in a one-element list and reuses the bulk XML path.
        /// </summary>
        public static List<ErrorCode> UpdateDocumentArticles(tblDocumentArticle documentArticles)
        {
            var list = UpdateDocumentArticles(new List<tblDocumentArticle>() { documentArticles });
            return list;
        }

        #endregion Test
    }

   
}
