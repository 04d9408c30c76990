/*
 * Builds and sends accounting documents and their attachments, and offers the queries that read
 * articles, archives and subsystem links. ImportDocument turns import rows into a Document XML
 * tree with CreateImportDocumentXML and passes it to the spImportDocument procedure; any returned
 * row counts as failure. Attachment methods work on DB.AttachmentDataBase while article and
 * subsystem queries use DB.DataBase. Insert and delete each use a single data context for both the
 * lookup and SubmitChanges. The many-filter SelectArticle applies its conditions in memory to the
 * whole article table.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public partial class Document : BaseService, IDocumentService
    {
        /// <summary>
        /// Builds a Document element holding one Header and one Article. Article first gets an
        /// ArticleItem whose child values are all empty, followed by one filled ArticleItem per
        /// input row. The header fixes PersonID to empty and ReceiptTypeID and ReceiptNumber to 0.
        /// For two input rows, Article holds the empty item and then items with RowIndex 1 and 2.
        /// </summary>
        static XElement CreateImportDocumentXML(Guid ID, tblFinancialYear _tblFinancialYear, Guid DocumentStatusID, Guid DocumentTypeID,
            Guid UserID, string Description,
            int DocumentDate, bool IsActive, List<Common.CustomClass.ImportDocument> article)
        {
            XElement doc = new XElement("Document"
                , new XElement("Header", new XElement("ID", ID), new XElement("FinancialYearID", _tblFinancialYear.ID), new XElement("DocumentStatusID", DocumentStatusID),
                    new XElement("DocumentTypeID", DocumentTypeID), new XElement("UserID", UserID),
                    new XElement("PersonID", ""), new XElement("Description", Description),
                    new XElement("DocumentDate", DocumentDate), new XElement("ReceiptTypeID", 0), new XElement("ReceiptNumber", 0), new XElement("IsActive", IsActive)));

            // Article has to be added first, because doc.Element("Article") below returns null
            // until it exists and the Add calls would then throw.
            doc.Add(new XElement("Article"));
            doc.Element("Article").Add(new XElement("ArticleItem", new XElement("ID", ""), new XElement("DocumentID", ""),
                                            new XElement("FullCodingCode", ""), new XElement("FullCostCenterCode", ""), new XElement("RowIndex", ""),
                                            new XElement("Bed", ""), new XElement("Bes", ""), new XElement("Description", ""), new XElement("DescriptionAuto", "")));

            int i = 0;
            foreach (Common.CustomClass.ImportDocument current in article)
            {
                // Incremented before the item is built, so row numbering starts at 1 and follows
                // the order of the input list.
                i += 1;

                // Each row gets a fresh sequence ID, and DocumentID ties the row to the header ID
                // passed in.
                doc.Element("Article").Add(new XElement("ArticleItem",
                    new XElement("ID", SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid)),
                         new XElement("DocumentID", ID), new XElement("FullCodingCode", current.FullCodingCode),
                         new XElement("FullCostCenterCode", current.FullCostCenterCode),
                         new XElement("RowIndex", i),
                         new XElement("Bed", current.SumBed),
                         new XElement("Bes", current.SumBes),
                         new XElement("Description", current.Description),
                         new XElement("DescriptionAuto", current.DescriptionAuto
                         )));
            }

            return doc;
        }
        /// <summary>
        /// Emits one Document element per input row, carrying ID, RowIndex and FixRowIndex as
        /// attributes. An empty list gives an empty Header element.
        /// </summary>
        internal static XElement CreateXmlForDocumentHeader(List<tblDocument> lstDocument)
        {
            XElement xml = new XElement("Header");
            foreach (tblDocument item in lstDocument)
                xml.Add(new XElement("Document",
                                new XAttribute("ID", item.ID),
                                new XAttribute("RowIndex", item.RowIndex),
                                new XAttribute("FixRowIndex", item.FixRowIndex)
                            ));
            return xml;
        }

        /// <summary>
        /// Both navigation helpers hand the status and current index to DataBaseFunction, which
        /// picks the neighbouring row index.
        /// </summary>
        public static int GetNextRowIndex(Guid DocumentStatusID, int CurrentRowIndex)
        {
            return DataBaseFunction.GetNextDocumentRowIndex(DocumentStatusID, CurrentRowIndex);
        }
        public static int GetPreviousRowIndex(Guid DocumentStatusID, int CurrentRowIndex)
        {
            return DataBaseFunction.GetPreviousDocumentRowIndex(DocumentStatusID, CurrentRowIndex);
        }

        /// <summary>
        /// The expression overloads return IQueryable, so LINQ to SQL turns expr into SQL. The
        /// overloads that take no expression return the whole table.
        /// </summary>
        public static IQueryable<tblDocumentAttachment> SelectDocumentAttachment(System.Linq.Expressions.Expression<Func<tblDocumentAttachment, bool>> expr)
        {
            return DB.AttachmentDataBase.tblDocumentAttachments.Where(expr);
        }
        /// <summary>
        /// Accepting a context lets a caller keep the entities it reads attached to the context it
        /// later submits on, as DeleteDocumentAttachment does.
        /// </summary>
        public static IQueryable<tblDocumentAttachment> SelectDocumentAttachment(System.Linq.Expressions.Expression<Func<tblDocumentAttachment, bool>> expr, BLL.DataBase.AttachmentDataBaseDataContext bank)
        {
            return bank.tblDocumentAttachments.Where(expr);
        }
        public static IEnumerable<tblDocumentAttachment> SelectDocumentAttachment()
        {
            return DB.AttachmentDataBase.tblDocumentAttachments;
        }
        public static IEnumerable<tblDocumentAttachment> SelectDocumentAttachment(BLL.DataBase.AttachmentDataBaseDataContext bank)
        {
            return bank.tblDocumentAttachments;
        }

        /// <summary>
        /// Fills a new attachment row and stamps it with the value
        /// DataBaseFunction.GetPersianDateTime reads from DB.DataBase. It then inserts and submits
        /// it at once. Failures inside SubmitChanges come out as exceptions, not as ErrorCode
        /// entries.
        /// </summary>
        public static List<ErrorCode> InsertDocumentAttachment(Guid ID, Guid DocumentID, string FileName, string FileExtension, string Description, Binary FileContent)
        {
            BLL.DataBase.AttachmentDataBaseDataContext bank = DB.AttachmentDataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblDocumentAttachment newAttachment = new tblDocumentAttachment();
            newAttachment.ID = ID;
            newAttachment.DocumentID = DocumentID;
            newAttachment.FileName = FileName;
            newAttachment.FileExtension = FileExtension;
            newAttachment.Description = Description;
            newAttachment.InsertDateTime = DataBaseFunction.GetPersianDateTime(DB.DataBase);
            newAttachment.FileContent = FileContent;

            bank.tblDocumentAttachments.InsertOnSubmit(newAttachment);
            bank.SubmitChanges();

            return lstErrorCode;
        }

        public static List<ErrorCode> DeleteDocumentAttachment(Guid ID)
        {
            BLL.DataBase.AttachmentDataBaseDataContext bank = DB.AttachmentDataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            // The lookup uses bank because DeleteOnSubmit needs an entity tracked by that same
            // context. SingleOrDefault throws if more than one row has this ID.
            tblDocumentAttachment _tblDocumentAttachment = SelectDocumentAttachment(p => p.ID == ID, bank).SingleOrDefault();
            // A missing row makes no database change and only reports Delete_NotExistID.
            if (_tblDocumentAttachment != null)
            {
                bank.tblDocumentAttachments.DeleteOnSubmit(_tblDocumentAttachment);
                bank.SubmitChanges();
            }
            else
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            return lstErrorCode;
        }

        /// <summary>
        /// Imports a whole document in one procedure call. The document date comes from
        /// DataBaseFunction.GetMaxDocumentDate, IsActive is always true, and the company comes from
        /// the financial year. An empty list means success.
        /// </summary>
        public static List<ErrorCode> ImportDocument(Guid ID, tblFinancialYear _tblFinancialYear, Guid DocumentStatusID, Guid DocumentTypeID,
        Guid UserID, string Description,
        List<Common.CustomClass.ImportDocument> lstImportDocument)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            XElement messageMCode = new XElement("Message");

            int? errorCode = 0;
            int? rowIndex = 0;

            XElement doc = CreateImportDocumentXML(ID, _tblFinancialYear, DocumentStatusID, DocumentTypeID, UserID, Description,
                DataBaseFunction.GetMaxDocumentDate(), true, lstImportDocument);

            // ToList runs the procedure right away. errorCode, rowIndex and messageMCode are
            // passed by ref so the procedure can write back to them.
            var result = DB.DataBase.spImportDocument(doc, _tblFinancialYear.CompanyID, ref errorCode, ref rowIndex, ref messageMCode).ToList();
            // Any returned row is treated as failure: it is logged and reported as
            // Unsuccessful_Operation.
            if (result.Count != 0)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(new Exception(result.ToString()), "", true);
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return lstErrorCode;
        }

        public static IEnumerable<tblDocumentArticle> SelectArticle(tblFinancialYear financialYear)
        {
            return DB.DataBase.tblDocumentArticles;
        }
        internal static IEnumerable<tblDocumentArticle> SelectArticle(tblFinancialYear financialYear, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblDocumentArticles;
        }
        /// <summary>
        /// Table is IQueryable, so this Where runs in SQL before the result goes back as
        /// IEnumerable.
        /// </summary>
        public static IEnumerable<tblDocumentArticle> SelectArticle(System.Linq.Expressions.Expression<Func<tblDocumentArticle, bool>> expr)
        {
            return  DB.DataBase.tblDocumentArticles.Where(expr);
        }

        /// <summary>
        /// Matches archive rows whose own ID equals the document's ID, loaded at once by ToList.
        /// </summary>
        public static List<tblArchiveDocument> GetArchive(tblDocument document)
        {
            return DB.AttachmentDataBase.tblArchiveDocuments.Where(p => p.ID == document.ID).ToList();
        }
        public static List<tblArchiveDocument> GetArchive()
        {
            return DB.AttachmentDataBase.tblArchiveDocuments.ToList();
        }

        public static List<View_DocumentRelSubsystem> GetSubsystemsById(Guid documentId)
        {
            return DB.DataBase.View_DocumentRelSubsystems.Where(p => p.DocumentID == documentId).ToList();
        }

        /// <summary>
        /// Copies each subsystem view row linked to the document into a preview object, keeping the
        /// order the view returns.
        /// </summary>
        public static List<CustomClass.FreeAndCustomClass.DocumentSubSystemPreview> SubSystemPreview(tblDocument document, tblFinancialYear financialYear)
        {
            List<CustomClass.FreeAndCustomClass.DocumentSubSystemPreview> lstSubSystem = new List<CustomClass.FreeAndCustomClass.DocumentSubSystemPreview>();

            lstSubSystem.AddRange(GetSubsystemsById(document.ID).Select(p => new CustomClass.FreeAndCustomClass.DocumentSubSystemPreview(p.SubSystem, p.SubSystemType, p.Description, p.Date, p.Number, p.Index)));

            return lstSubSystem;
        }


        /// <summary>
        /// Returns the articles that pass all enabled filters, ordered by document date, then the
        /// document's fixed row index, then the article row index. lstCoding is scanned per article
        /// whenever a coding filter is on.
        /// </summary>
        public static List<tblDocumentArticle> SelectArticle(tblFinancialYear finanacialYear,
            bool isUsedDocumentDescription, string documentDescription,
            bool isUsedArticleDescription, string documentArticleDescription,
            bool isUsedFullCodingCode, IEnumerable<tblCoding> lstCoding, bool isUsedCodingName, string codingName, bool isCodingUsedInBed, bool isCodingUsedinBes,
            bool isUsedFullCostCenterCode, string fullCostCenterCode, bool isUsedCostCenterName, string costCenterName, bool isCostCenterUsedInBed, bool isCostCenterUsedinBes,
            List<Guid> lsttblUser, bool isUserCreator, bool isUserModifier,
            bool isUsedDocumentType, List<tblDocumentType> lstDocumentType,
            bool isUsedDocumentStatus, List<tblDocumentStatus> lstDocuementStatus,
            bool isUsedSubSystm, List<BLLCommon.EnumList.SubSystemType> lstSubSystemType,
            bool isUsedStartDate, int startDate, bool isUsedEndDate, int endDate,
            bool isUsedDocumentIndexStart, int documentIndexStart, bool isUsedDocumentIndexEnd, int documentIndexEnd,
            bool isUsedDocumentFixIndexStart, int documentFixIndexStart, bool isUsedDocumentFixIndexEnd, int documentFixIndexEnd,
            bool IsUsedStartPrice, long startPrice, bool isUsedEndPrice,
            long endPrice, bool isUsedCodeToCode, string fullCodingCodeStart, string fullCodingCodeEnd)
        {
            // These projections are deferred, so they are evaluated again for each article that
            // the Contains checks below test.
            IEnumerable<Guid> lstDocumentStatusID = lstDocuementStatus.Select(q => q.ID);
            IEnumerable<Guid> lstDocumentTypeID = lstDocumentType.Select(q => q.ID);

            // SelectArticle(finanacialYear) returns IEnumerable, so every filter and sort below
            // runs in memory over the whole article table, and related documents and codings load
            // through navigation properties. Each condition reads "flag off or test passes", so a
            // disabled filter lets every article through.
            return SelectArticle(finanacialYear).
                Where(q =>
                    (isUsedDocumentDescription == false || q.tblDocument.Description.Contains(documentDescription)) &&
                    (isUsedArticleDescription == false || q.Description.Contains(documentArticleDescription)) &&
                    (isUsedFullCodingCode == false ||
                    (
                        lstCoding.Any(p => p.FullCodingCode == q.tblCoding.FullCodingCode)
                      )) &&
                      (isUsedCodingName == false ||
                        (lstCoding.Any(p => p.Name.Contains(codingName) && p.FullCodingCode == q.tblCoding.FullCodingCode)
                          )
                        ) &&
                    (isUsedCodeToCode == false || (q.tblCoding.FullCodingCode.Between(fullCodingCodeStart, fullCodingCodeEnd))) &&
                    (lsttblUser.Count <= 0 || (lsttblUser.Contains(q.tblDocument.tblUser.ID) && isUserCreator == true)) &&
                    (lsttblUser.Count <= 0 || (lsttblUser.Contains(q.tblDocument.tblUser1.ID) && isUserModifier == true)) &&
                    (isUsedDocumentType == false || lstDocumentTypeID.Contains(q.tblDocument.DocumentTypeID)) &&
                    (isUsedDocumentStatus == false || lstDocumentStatusID.Contains(q.tblDocument.DocumentStatusID)) &&
                    (isUsedSubSystm == false || lstSubSystemType.Select(r => (byte)r).Contains(q.UsedInSubSystem)) &&
                    (isUsedStartDate == false || (q.tblDocument.DocumentDate >= startDate)) &&
                    (isUsedEndDate == false || (q.tblDocument.DocumentDate <= endDate)) &&
                    (isUsedDocumentIndexStart == false || q.tblDocument.RowIndex >= documentIndexStart) &&
                    (isUsedDocumentIndexEnd == false || q.tblDocument.RowIndex <= documentIndexEnd) &&
                    (isUsedDocumentFixIndexStart == false || q.tblDocument.FixRowIndex >= documentFixIndexStart) &&
                    (isUsedDocumentFixIndexEnd == false || q.tblDocument.FixRowIndex <= documentFixIndexEnd) &&
                    (IsUsedStartPrice == false || q.Bed >= startPrice || q.Bes >= startPrice) &&
                    (isUsedEndPrice == false || q.Bed <= endPrice || q.Bes <= endPrice)
                ).OrderBy(q => q.tblDocument.DocumentDate).ThenBy(q => q.tblDocument.FixRowIndex).ThenBy(q => q.RowIndex).ToList();
        }
    }
}
