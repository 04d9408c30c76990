/*
 * Deletes accounting documents and their articles, and builds the XML payload that describes a
 * document with its articles. The instance Delete first checks that the document exists through
 * Select. It then archives the document with CreateArchive2 and calls the spDeleteDocument
 * procedure, treating any rows it returns as a failure. The static Delete removes chosen article
 * rows straight through the data context. CreateDocumentXML forwards to
 * CreateDocumentXML_ReturnArticlRowIndex, which builds a DocumentSet made of a Document header and
 * a DocumentArticleSet whose entries come from CreateDocumentArticleXml, and hands back the next
 * free row index through its out parameter.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlTypes;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class Document : BaseService, IDocumentService
    {
        #region Delete
        /// <summary>
        /// Returns an empty list on success, Delete_NotExistID when no row has this ID, and
        /// Unsuccessful_Operation when the procedure reports errors. SingleOrDefault throws if more
        /// than one row matches.
        /// </summary>
        public List<ErrorCode> Delete(Guid ID)
        {
            var entity = new { ID };
            var lst_ErrorCode = new List<ErrorCode>();
            if (Select(q => q.ID == entity.ID).SingleOrDefault() == null)
            {
                lst_ErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            if (lst_ErrorCode.Count == 0)
            {
                // Runs before spDeleteDocument, so the archive call sees the document while it
                // still exists.
                CreateArchive2(entity.ID, ArchiveType.Delete);

                // Any row the procedure returns counts as a failure; CreateSerialString joins the
                // rows' ErrorMessage values into a single logged exception.
                var tblArchiveDocument = _context.spDeleteDocument(entity.ID).ToList();
                if (tblArchiveDocument.Count != 0)
                {
                    LogEvent.AppendError(new Exception(BLLCommon.CreateSerialString(tblArchiveDocument.Select(q => q.ErrorMessage))));

                    lst_ErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }

            return lst_ErrorCode;
        }

        public static List<ErrorCode> Delete(BLL.CustomClass.FreeAndCustomClass.DocumentSubSystemPreview subSystem, tblFinancialYear financialYear)
        {
            // The document ID is read from the first article, so an empty lstDocumentArticle makes
            // First throw.
            var entity = new { subSystem.lstDocumentArticle, documetnID = subSystem.lstDocumentArticle.First().DocumentID };
            var lst_ErrorCode = new List<ErrorCode>();


            DataBase.DataBaseDataContext db = DB.DataBase;
            // Deletes only the rows that belong to that document and also appear in the given
            // list.
            db.tblDocumentArticles.DeleteAllOnSubmit(db.tblDocumentArticles.Where(q => q.DocumentID == entity.documetnID && entity.lstDocumentArticle.Contains(q)));
            // Commits the pending deletions in one call; the returned list is always empty.
            db.SubmitChanges();

            return lst_ErrorCode;
        }
        #endregion

        /// <summary>
        ///ایجاد فرمت ای ام ال هشت حسابداری / حتما باید قبل از ایجاد سند جدید بشود
        /// </summary>
        /// <param name="ID">شناسه سند (به ترتیب رفیق)</param>
        /// <param name="_tblFinancialYear">سال مالی سند</param>
        /// <param name="DocumentStatusID">شناسه وضعیت سند</param>
        /// <param name="DocumentTypeID">شناسه نوع سند</param>
        /// <param name="UserID">شناسه کاربر صادر کننده سند</param>
        /// <param name="Description">شرح کلی سند</param>
        /// <param name="DocumentDate">تاریخ سند</param>
        /// <param name="SumBed">بدهکار کل سند</param>
        /// <param name="SumBes">بستانکار کل سند</param>
        /// <param name="IsActive">وضعیت فعال بودن نوع سند</param>
        /// <param name="article">مشخصات ردیف حسابداری / ردیف اول، ردیف سند اصلی است</param>
        /// <returns></returns>
        public static XElement CreateDocumentXML(Guid ID, tblFinancialYear _tblFinancialYear, Guid DocumentStatusID, Guid DocumentTypeID, Guid UserID, string Description, int DocumentDate, long SumBed, long SumBes, bool IsActive, List<tblDocumentArticle> article, Guid? DocumentPatternID, out int articleRowIndex, int RowIndex = 0, int fixRowIndex = 0)
        {
            // Pure pass-through with the same arguments and the same out value.
            return CreateDocumentXML_ReturnArticlRowIndex(ID, _tblFinancialYear, DocumentStatusID, DocumentTypeID, UserID, Description, DocumentDate, SumBed, SumBes, IsActive, article, DocumentPatternID, out articleRowIndex, RowIndex, fixRowIndex);
        }

        /// <summary>
        ///ایجاد فرمت ای ام ال هشت حسابداری / حتما باید قبل از ایجاد سند جدید بشود
        /// </summary>
        /// <param name="ID">شناسه سند (به ترتیب رفیق)</param>
        /// <param name="_tblFinancialYear">سال مالی سند</param>
        /// <param name="DocumentStatusID">شناسه وضعیت سند</param>
        /// <param name="DocumentTypeID">شناسه نوع سند</param>
        /// <param name="UserID">شناسه کاربر صادر کننده سند</param>
        /// <param name="Description">شرح کلی سند</param>
        /// <param name="DocumentDate">تاریخ سند</param>
        /// <param name="SumBed">بدهکار کل سند</param>
        /// <param name="SumBes">بستانکار کل سند</param>
        /// <param name="IsActive">وضعیت فعال بودن نوع سند</param>
        /// <param name="article">مشخصات ردیف حسابداری / ردیف اول، ردیف سند اصلی است</param>
        /// <returns></returns>
        public static XElement CreateDocumentXML_ReturnArticlRowIndex(Guid ID, tblFinancialYear _tblFinancialYear, Guid DocumentStatusID, Guid DocumentTypeID,
                                                Guid UserID, string Description, int DocumentDate, long SumBed, long SumBes, bool IsActive,
                                                List<tblDocumentArticle> article, Guid? DocumentPatternID, out int articleRowIndex, int RowIndex = 0, int fixRowIndex = 0)
        {
            var entity = new { ID };

            // A null DocumentPatternID is written as an empty element. DocumentParagraphID gets a
            // newly generated sequential ID on every call.
            var ins = new XElement("DocumentSet", new XElement("Document", new XElement("ID", entity.ID), new XElement("DocumentFinancialYearID",
                                   _tblFinancialYear.ID), new XElement("DocumentStatusID", DocumentStatusID), new XElement("DocumentTypeID", DocumentTypeID), new
                                   XElement("UserID", UserID), new XElement("DocumentPatternID", DocumentPatternID == null ? string.Empty :
                                   DocumentPatternID.ToString()), new XElement("DocumentParagraphID",
                                   SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid)), new XElement("Description", Description), new XElement("DocumentDate",
                                   DocumentDate), new XElement("SumBed", SumBed), new XElement("SumBes", SumBes), new XElement("IsActive", IsActive), new
                                   XElement("RowIndex", RowIndex), new XElement("fixRowIndex", fixRowIndex)));


            ins.Add(new XElement("DocumentArticleSet"));

            {
                // A default article is always added first with row index 0, insert time 0,
                // subsystem index 0 and subSystemCanInsert false, so the set is never empty even
                // when article has no items. Its Guid.Empty ID is written as an empty ID
                // attribute.
                var indexIfArticleEmpty = new tblDocumentArticle();

                ins.Element("DocumentArticleSet").Add(
                              CreateDocumentArticleXml(
                                  entity.ID, indexIfArticleEmpty, 0, 0, 0, false));
            }

            // The next row index is one past the highest stored RowIndex for this document, or 1
            // when it has none. For example, stored rows 1, 2 and 5 give 6.
            var _lastTblDocumentArticles = DB.DataBase.tblDocumentArticles.Where(q => q.DocumentID == entity.ID).Any() ? DB.DataBase.tblDocumentArticles.Where(q => q.DocumentID == entity.ID).Max(q => q.RowIndex) + 1 : 1;
            var _lastFreeDocumentArticles = _lastTblDocumentArticles;

            foreach (var item in article)
            {
                // Only articles of type EmptyDocument are written; all other items in the list are
                // skipped.
                if (item.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                {
                    // Articles with RowIndex 0 take free indexes in turn. Starting at 6, two such
                    // articles get 6 and 7, and the counter ends at 8; a nonzero RowIndex is kept
                    // as it is. InsertDateTime is -1, and a null SubSystemIndex becomes 0.
                    ins.Element("DocumentArticleSet").Add(
                        CreateDocumentArticleXml(
                            entity.ID, item, item.RowIndex == 0 ? _lastFreeDocumentArticles++ : item.RowIndex, -1, item.SubSystemIndex == null ? 0 : (long)item.SubSystemIndex, false));
                }
            }

            // Holds the next unused index after numbering, which equals the starting value when no
            // article needed a new index.
            articleRowIndex = _lastFreeDocumentArticles;
            return ins;
        }

        private static XElement CreateDocumentArticleXml(Guid DocumentID, tblDocumentArticle article, int index, long insertDateTime, long subSystemIndex, bool subSystemCanInsert = true)
        {
            // Casts UsedInSubSystem to SubSystemType and turns it into the text written as
            // SubSystemName.
            string strSubSystemType = BLLCommon.SubSystemTypeToString((BLLCommon.EnumList.SubSystemType)article.UsedInSubSystem);

            // Null or empty optional values are written as empty strings, so every attribute is
            // always present. SubSystemCanInsert is true when the flag is true; otherwise it is
            // true only when the article is of type EmptyDocument.
            return new XElement("DocumentArticle",
                new XAttribute("ID", article.ID == Guid.Empty ? string.Empty : article.ID.ToString()),
                new XAttribute("DocumentID", DocumentID),
                new XAttribute("CodingID", article.CodingID),
                new XAttribute("CostCenterID", article.CostCenterID == null ? string.Empty : article.CostCenterID.ToString()),
                new XAttribute("RowIndex", index),
                new XAttribute("Bed", article.Bed),
                new XAttribute("Bes", article.Bes),
                new XAttribute("Description", string.IsNullOrEmpty(article.Description) ? string.Empty : article.Description),
                new XAttribute("DescriptionAuto", string.IsNullOrEmpty(article.DescriptionAuto) ? string.Empty : article.DescriptionAuto),
                new XAttribute("InsertDateTime", insertDateTime),
                new XAttribute("UsedInSubSystem", article.UsedInSubSystem),
                new XAttribute("SubSystemCanInsert", subSystemCanInsert ? subSystemCanInsert : article.UsedInSubSystem == (int)BLLCommon.EnumList.SubSystemType.EmptyDocument),
                new XAttribute("SubSystemName", strSubSystemType),
                new XAttribute("SubSystemIndex", subSystemIndex)
            );
        }
    }
}
