using BLL.LINQ;
using System;
using System.Collections.Generic;

namespace BLL
{
    public partial class Document
    {
        /// <summary>
        /// Insert under the parameter names the year-end transfer's opening entry uses
        /// (TransferData.TransferBeginningDocument), in Insert's own order: the document's index,
        /// its active flag, whether later documents are pushed on (isBetween) and its fixed index.
        /// No sub-system is attached, so, as in TransferData's other document inserts, no date
        /// order is checked.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, Guid documentStatusID, Guid documentTypeID, Guid modifiedByUserID,
            ref int? documentIndex, string description, int dateNum, long sumBed, long sumBes, bool isDeletable,
            List<tblDocumentArticle> transferedDocumentArticles, bool encrease, ref int? countWithDocument)
        {
            return Insert(ID, financialYear, documentStatusID, documentTypeID, modifiedByUserID, ref documentIndex, description, dateNum, sumBed, sumBes,
                isDeletable, transferedDocumentArticles, encrease, ref countWithDocument, null, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck);
        }
    }
}
