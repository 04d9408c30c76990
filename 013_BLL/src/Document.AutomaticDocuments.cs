/*
 * Builds accounting documents automatically for sales, expense, warehouse and treasury records,
 * and reads document data linked to those records. The four public builders only choose a settings
 * object for their area and forward their arguments to AutomaticDocument, which does the actual
 * work and returns error codes plus the new document through the out parameter. The other members
 * are separate lookups and counts that open their own data context through DB.DataBase.
 * ParsingDocumentXmlError converts an XML list of exceptions into ErrorCode entries.
 * SetArticleDescriptionIfEmpty is the only method here that writes to the database.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using static BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings;

namespace BLL
{
    public partial class Document : Bases.BaseService, Bases.Services.IDocumentService
    {
        #region public static List<ErrorCode> AutomaticDocumentForSale(tblFinancialYear financialYear, SubSystemType subSystemType, List<object> subSystems, int date, tblUser user, out tblDocument document_N, Guid? complimentaryCodingId = null, Guid? guaranteeCodingForPiecesID = null, Guid? guaranteeCodingForWagesID = null, Guid? guaranteeCodingForExternalWorksID = null, Guid? freeCodingForPiecesID = null, Guid? freeCodingForWagesID = null, Guid? freeCodingForExternalWorksID = null)
        /// <summary>
        ///     برای فروش استفاده می شود
        /// </summary>
        public static List<ErrorCode> AutomaticDocumentForSale(tblFinancialYear financialYear, BLLCommon.EnumList.SubSystemType subSystemType, List<object> subSystems, int date, tblUser user, out tblDocument document_N, Guid? complimentaryCodingId = null, Guid? guaranteeCodingForPiecesID = null, Guid? guaranteeCodingForWagesID = null, Guid? guaranteeCodingForExternalWorksID = null, Guid? freeCodingForPiecesID = null, Guid? freeCodingForWagesID = null, Guid? freeCodingForExternalWorksID = null)
        {
            // Passes the sale settings and forwards complimentaryCodingId by position. The six
            // guarantee and free codings for pieces, wages and external works are passed by name,
            // so their order in the callee's signature does not matter.
            return AutomaticDocument(financialYear, subSystemType, subSystems, date, user,
                BLLUserSetting.AutomaticDocumentSettingForSale, out document_N,
                complimentaryCodingId,
                guaranteeCodingForPiecesID: guaranteeCodingForPiecesID,
                guaranteeCodingForWagesID: guaranteeCodingForWagesID,
                guaranteeCodingForExternalWorksID: guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID: freeCodingForPiecesID,
                freeCodingForWagesID: freeCodingForWagesID,
                freeCodingForExternalWorksID: freeCodingForExternalWorksID);
        }
        #endregion
        #region public static List<ErrorCode> AutomaticDocumentForExpense(tblFinancialYear financialYear, SubSystemType subSystemType, List<object> subSystems, int date, tblUser user, out tblDocument document_N, Guid? complimentaryCodingId = null, Guid? complimentaryCodingBuyId = null)
        /// <summary>
        /// برای خزانه استفاده می شود
        /// </summary>
        public static List<ErrorCode> AutomaticDocumentForExpense(tblFinancialYear financialYear, BLLCommon.EnumList.SubSystemType subSystemType, List<object> subSystems, int date, tblUser user, out tblDocument document_N, Guid? complimentaryCodingId = null, Guid? complimentaryCodingBuyId = null)
        {
            // Uses the treasury settings object and forwards both complimentary codings by
            // position. The caller must pass them in the order the callee expects.
            return AutomaticDocument(financialYear, subSystemType, subSystems, date, user,
                BLLUserSetting.AutomaticDocumentSettingForTresury, out document_N,
                complimentaryCodingId,
                complimentaryCodingBuyId);
        }
        #endregion
        #region public static List<ErrorCode> AutomaticDocumentForWareHouse(tblFinancialYear financialYear, SubSystemType subSystemType, List<object> subSystem, int date, tblUser user, Guid? complimentaryCodingBuyId, Guid? zalviroSupplierID, Guid? zalviroSupplierCodingID, Guid? zalviroSupplierReturnCodingID, out tblDocument document_N)
        /// <summary>
        /// برای انبار استفاده می شود
        /// </summary>
        public static List<ErrorCode> AutomaticDocumentForWareHouse(tblFinancialYear financialYear, BLLCommon.EnumList.SubSystemType subSystemType, List<object> subSystem, int date, tblUser user, Guid? complimentaryCodingBuyId, Guid? zalviroSupplierID, Guid? zalviroSupplierCodingID, Guid? zalviroSupplierReturnCodingID, out tblDocument document_N)
        {
            // The three supplier arguments are passed under the callee's supplier parameter names,
            // and complimentaryCodingBuyId is passed by name. All arguments the warehouse overload
            // does not take are left at the callee's defaults.
            return AutomaticDocument(financialYear, subSystemType, subSystem, date, user,
                BLLUserSetting.AutomaticDocumentSettingForWareHouse, out document_N,
                complimentaryCodingBuyId: complimentaryCodingBuyId,
                saipaSupplierID: zalviroSupplierID,
                saipaSupplierCodingID: zalviroSupplierCodingID,
                saipaSupplierReturnCodingID: zalviroSupplierReturnCodingID);
        }
        #endregion
        #region public static List<ErrorCode> AutomaticDocumentForTresury(tblFinancialYear financialYear, SubSystemType subSystemType, List<object> subSystem, int date, tblUser user, out tblDocument document_N)
        /// <summary>
        ///  برای خزانه استفاده می شود
        /// </summary>
        public static List<ErrorCode> AutomaticDocumentForTresury(tblFinancialYear financialYear, BLLCommon.EnumList.SubSystemType subSystemType, List<object> subSystem, int date, tblUser user, out tblDocument document_N)
        {
            // This is the simplest builder. It passes only the treasury settings, so every
            // optional coding stays at the callee's default.
            return AutomaticDocument(financialYear, subSystemType, subSystem, date, user,
                BLLUserSetting.AutomaticDocumentSettingForTresury, out document_N);
        }
        #endregion
        #region public static spSelectDocumentOfSubSystemResult DocumentInformationUsedInSubSystem(Guid subSystemID, SubSystemType subSystemType)
        public static spSelectDocumentOfSubSystemResult DocumentInformationUsedInSubSystem(Guid subSystemID, BLLCommon.EnumList.SubSystemType subSystemType)
        {
            using (var db = DB.DataBase)
            {
                // The stored procedure takes the subsystem type as its integer enum value. Only
                // its first row is used, and any further rows are ignored.
                var result = db.spSelectDocumentOfSubSystem(subSystemID, (int)subSystemType).FirstOrDefault();

                // When no document is linked to the subsystem, a blank result is returned instead
                // of null. Callers can then read every document field safely and test it for null.
                if (result == null)
                {
                    result = new spSelectDocumentOfSubSystemResult();
                    result.DocumentDate = null;
                    result.DocumentFixRowIndex = null;
                    result.DocumentID = null;
                    result.DocumentRowIndex = null;
                    result.DocumentStatusID = null;
                }

                return result;
            }
        }
        #endregion
        #region public static tblDocument GetDocument(Guid documentArticleId)
        public static tblDocument GetDocument(Guid documentArticleId)
        {
            // SingleOrDefault returns null when no article has this ID, and it throws if more than
            // one article matches.
            var article = DB.DataBase.tblDocumentArticles.SingleOrDefault(x => x.ID == documentArticleId);

            // The null-conditional operator gives null when the article is missing. Otherwise the
            // owning document comes from the article's association.
            return article?.tblDocument;
        }
        #endregion
        #region private static List<ErrorCode> ParsingDocumentXmlError(XElement xml)
        /// <summary>
        /// Accepts XML shaped like
        /// &lt;Root&gt;&lt;Exception&gt;&lt;Type&gt;CodingNotValidForDocument&lt;/Type&gt;&lt;Code&gt;110&lt;/Code&gt;&lt;Title&gt;Cash&lt;/Title&gt;&lt;/Exception&gt;&lt;/Root&gt;.
        /// That example produces one error whose two parameters are "110" and "Cash".
        /// </summary>
        private static List<ErrorCode> ParsingDocumentXmlError(XElement xml)
        {
            var log = new List<ErrorCode>();

            // A null input gives an empty list rather than an error.
            if (xml == null) return log;

            try
            {
                // Only direct child Exception elements are read. ToList takes a snapshot of them
                // before the loop starts.
                foreach (var item in xml.Elements("Exception").ToList())
                {
                    var type = item.Element("Type");

                    // Exceptions of any other Type are skipped without adding anything to the
                    // result.
                    if (type != null && type.Value == "CodingNotValidForDocument")
                    {
                        var code = item.Element("Code");

                        // An entry is added only when both a Code and a Title are present. If
                        // either one is missing, that exception is dropped without any notice.
                        if (code != null)
                        {
                            var title = item.Element("Title");

                            if (title != null)
                            {
                                log.Add(new ErrorCode(EnumErrorCode.CodingNotValidForDocument_HasTwoParam, new[] { code.Value, title.Value }));
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any error during parsing is logged and not rethrown. The entries collected
                // before the error are still returned.
                LogEvent.AppendError(e);
            }
            return log;
        }
        #endregion
        #region public static List<string> GetPrivateUserNames(Guid documentId)
        public static List<string> GetPrivateUserNames(Guid documentId)
        {
            // Returns one string for each user excluded from the document, built from the user's
            // name, a "[" separator and the last name. It returns an empty list when the document
            // has no exclusions.
            return DB.DataBase
                .tblDocument_Rel_UserExcludes
                .Where(x => x.DocumentID == documentId)
                .Select(x => x.tblUser.Name + "[" + x.tblUser.LastName).ToList();
        }
        #endregion
        #region public static void SetArticleDescriptionIfEmpty(int fixRowIndex, string description)
        public static void SetArticleDescriptionIfEmpty(int fixRowIndex, string description)
        {
            // The same context must be kept for the query and for SubmitChanges, because only that
            // context tracks the article changes.
            var db = DB.DataBase;

            // Only the first document with this FixRowIndex is used. If several share the index,
            // the rest are left unchanged.
            var document = db.tblDocuments.FirstOrDefault(x => x.FixRowIndex == fixRowIndex);

            if (document == null) return;

            // Descriptions that are null or empty get the new text, and articles that already have
            // a description keep it. ToList loads all the articles before they are changed.
            document.tblDocumentArticles.ToList().ForEach(article =>
            {
                if (string.IsNullOrEmpty(article.Description))
                    article.Description = description;
            });

            // A single SubmitChanges call saves every filled description at once.
            db.SubmitChanges();
        }
        #endregion
        #region public static int GetSaleFactorWithoutDocument()
        public static int GetSaleFactorWithoutDocument()
        {
            // The count is limited to the internal-sale factor type and leaves out factors that
            // come from cash.
            Guid guidFactorType = BLLCommon.GetSaleFactorType(BLLCommon.EnumList.SaleFactorType.InternalSale);

            // A factor is counted once if at least one of its articles has no document link. For
            // example, a factor with three articles where only one is unlinked adds 1 to the
            // total.
            return DB.DataBase.tblSaleFactors
                .Where(x => x.SaleFactorTypeID == guidFactorType && !x.IsFromCash &&
                            x.tblSaleFactorArticles.Any(a => !a.tblDocument_Rel_SaleFactors.Any()))
                            .Count();
        }
        #endregion
        #region public static int GetReturnSaleFactorWithoutDocument()
        public static int GetReturnSaleFactorWithoutDocument()
        {
            // This works like the sale count but has no factor-type filter. It counts each
            // non-cash return that has any article not yet linked to a document.
            return DB.DataBase.tblSaleFactorReturnFromSales
                .Where(x => !x.IsFromCash &&
                        x.tblSaleFactorReturnFromSaleArticles.Any(
                            a => !a.tblDocument_Rel_SaleFactorReturnFromSales.Any())).Count();
        }
        #endregion
        #region public static int GetBuyFactorWithoutDocument()
        public static int GetBuyFactorWithoutDocument()
        {
            // Counts value receipts that have at least one article without a document link. There
            // is no cash or type filter here, and a receipt with no articles is never counted.
            return DB.DataBase.tblProductValueReceipts.Where(x =>
                    x.tblProductValueReceiptArticles.Any(
                        a => !a.tblDocument_Rel_ProductValueReceipts.Any())).Count();
        }
        #endregion
    }
}
