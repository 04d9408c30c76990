using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the bank payments, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class BankPayments
    {
        internal static IEnumerable<tblBankPayment> Select(DataBaseDataContext bank) => bank.tblBankPayments;

        // Debit rows are the payees, so their description also carries the payment's own description.
        public static string GetDesAutoForBed(tblBankPayment bankPayment) => GetDesAutoForBed(bankPayment.PaymentNumber, bankPayment.BankPaymentDate) + " " + bankPayment.Description;

        public static string GetDesAutoForBed(string paymentNumber, int bankPaymentDate) => "پرداخت بانکی شماره " + paymentNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(bankPaymentDate);

        public static string GetDesAutoForBes(tblBankPayment bankPayment) => GetDesAutoForBes(bankPayment.PaymentNumber, bankPayment.BankPaymentDate);

        public static string GetDesAutoForBes(string paymentNumber, int bankPaymentDate) => "پرداخت بانکی شماره " + paymentNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(bankPaymentDate);

        /// <summary>
        /// The description of a single payment row: cheque or bank document, its number, bank and receiver; the debit
        /// side also carries the row's own description.
        /// </summary>
        public static string GetAutoDes(tblBankPaymentsArticle item, bool isBed, bool isCheque) =>
            (isCheque ? "پرداخت چک شماره " : "پرداخت بانکی شماره ") + item.DocumentNumber + " بانک " + item.tblBank?.Name + " به " + item.Recivier
            + (isBed && !string.IsNullOrWhiteSpace(item.Description) ? " " + item.Description : "");
    }
}
