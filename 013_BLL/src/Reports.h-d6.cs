using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The vouchers of the given types and statuses, each range (dates, numbers, fixed numbers, edit times, debit and
        /// credit totals) applied only when its flag is set, and those of one user when that flag is set: the search
        /// procedure spSelectDocument (the first-period documents' list, FrmSelectFirstDocs).
        /// </summary>
        public static List<spSelectDocumentResult> SelectDocument(IEnumerable<tblDocumentType> documentTypes, IEnumerable<tblDocumentStatus> documentStatuses,
            bool isUsingDate, int dateStart, int dateEnd, bool isUsingRowIndex, int rowIndexStart, int rowIndexEnd,
            bool isUsingFixRowIndex, int fixRowIndexStart, int fixRowIndexEnd, bool isUsingEditDate, long editDateStart, long editDateEnd,
            bool isUsingBed, long bedStart, long bedEnd, bool isUsingBes, long besStart, long besEnd, bool isUsingUser, string userNameFamil)
        {
            return DB.DataBase.spSelectDocument(documentTypes.CreateXML(), XElement.Parse(DocumentStatus.CreateXML(documentStatuses)),
                isUsingDate, dateStart, dateEnd, isUsingRowIndex, rowIndexStart, rowIndexEnd, isUsingFixRowIndex, fixRowIndexStart, fixRowIndexEnd,
                isUsingEditDate, editDateStart, editDateEnd, isUsingBed, bedStart, bedEnd, isUsingBes, besStart, besEnd, isUsingUser, userNameFamil).ToList();
        }

        /// <summary>
        /// The cash receipts into the given cash codings, within the dates and receipt numbers when their flags are set
        /// (spReport_SelectFlowOfCashReceived; the company's year is the database's own, so the year's id selects
        /// nothing more). The daily cash report reads one day with it.
        /// </summary>
        public static List<spReport_SelectFlowOfCashReceivedResult> SelectFlowOfCashReceived(Guid financialYearId, IEnumerable<tblCoding> cashCodings,
            bool isUsedDate, int dateStart, int dateEnd, bool isUsedIndex, int indexStart, int indexEnd)
        {
            return DB.DataBase.spReport_SelectFlowOfCashReceived(Coding.CreateXML(cashCodings), isUsedDate, dateStart, dateEnd,
                isUsedIndex, indexStart, indexEnd).ToList();
        }

        /// <summary>The cash payments out of the given cash codings, as SelectFlowOfCashReceived (spReport_SelectFlowOfCashPayments).</summary>
        public static List<spReport_SelectFlowOfCashPaymentsResult> SelectFlowOfCashPayments(Guid financialYearId, IEnumerable<tblCoding> cashCodings,
            bool isUsedDate, int dateStart, int dateEnd, bool isUsedIndex, int indexStart, int indexEnd)
        {
            return DB.DataBase.spReport_SelectFlowOfCashPayments(Coding.CreateXML(cashCodings), isUsedDate, dateStart, dateEnd,
                isUsedIndex, indexStart, indexEnd).ToList();
        }
    }
}
