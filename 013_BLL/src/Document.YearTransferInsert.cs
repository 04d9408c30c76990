using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL
{
    public partial class Document
    {
        /// <summary>
        /// Insert as the year transfer copies a voucher into the new year (FrmTransferInfo): the voucher keeps its
        /// row and fixed numbers, so they are passed by value; the date check and summary kind come under the transfer's
        /// parameter names.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, Guid documentStatusID, Guid documentTypeID, Guid userID,
            int? rowIndex, string description, int documentDate, long sumBed, long sumBes, bool isActive, List<tblDocumentArticle> article,
            bool isBetween, int? fixRowIndex, Guid? documentPatternID,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemDocument, BLLCommon.EnumList.SummaryType summaryDoc)
        {
            return Insert(ID, financialYear, documentStatusID, documentTypeID, userID, ref rowIndex, description, documentDate, sumBed, sumBes,
                isActive, article, isBetween, ref fixRowIndex, documentPatternID, controlDateToExportSubSystemDocument, null, summaryDoc);
        }
    }
}
