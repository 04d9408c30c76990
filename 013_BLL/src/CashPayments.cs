using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the cash payments, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class CashPayments
    {
        internal static IEnumerable<tblCashPayment> Select(DataBaseDataContext bank) => bank.tblCashPayments;

        public static string GetDesAuto(tblCashPayment cashPayment) => GetDesAuto(cashPayment.PaymentNumber, cashPayment.CashPaymentDate);

        public static string GetDesAuto(string paymentNumber, int cashPaymentDate) => "پرداخت نقدی شماره " + paymentNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(cashPaymentDate);

        // Debit rows are the payees, so their description also carries the payment's own description.
        public static string GetDesAutoForBed(tblCashPayment cashPayment) => GetDesAuto(cashPayment) + " " + cashPayment.Description;

        public static string GetDesAutoForBed(string paymentNumber, int cashPaymentDate) => GetDesAuto(paymentNumber, cashPaymentDate);

        public static string GetDesAutoForBes(tblCashPayment cashPayment) => GetDesAuto(cashPayment);

        public static string GetDesAutoForBes(string paymentNumber, int cashPaymentDate) => GetDesAuto(paymentNumber, cashPaymentDate);
    }
}
