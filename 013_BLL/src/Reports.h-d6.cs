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
    }
}
