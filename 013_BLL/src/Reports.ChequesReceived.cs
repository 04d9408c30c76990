using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The received cheques' articles, narrowed to one debit coding, a range of receipt numbers and a range of
        /// receipt dates, each only when its flag is set (spReport_SelectChequeReceived; the company's year is the
        /// database's own, so the year's id selects nothing more). FrmRecivieChequeSearch lists them.
        /// </summary>
        public static List<spReport_SelectChequeReceivedResult> SelectChequeReceived(Guid financialYearId, bool isUsedCoding, Guid codingId,
            bool isUsedIndex, int indexStart, int indexEnd, bool isUsedDate, int dateStart, int dateEnd)
        {
            return DB.DataBase.spReport_SelectChequeReceived(isUsedCoding, codingId, isUsedIndex, indexStart, indexEnd,
                isUsedDate, dateStart, dateEnd).ToList();
        }
    }
}
