using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the received cheques, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class ChequeReceived
    {
        internal static IEnumerable<tblChequeReceived> Select(DataBaseDataContext bank) => bank.tblChequeReceiveds;

        public static string GetDesAuto(tblChequeReceived chequeReceived) => GetDesAuto(chequeReceived.ReceivedNumber, chequeReceived.ChequeReceivedDate);

        public static string GetDesAuto(string receivedNumber, int chequeReceivedDate) => "دریافت چک شماره " + receivedNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(chequeReceivedDate);
    }
}
