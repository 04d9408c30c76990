/*
 * Carries one received cheque used by an expense receive article: bank, account, branch, date,
 * index and number.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseChequeReceiveArticleModel
    {
        public ExpenseChequeReceiveArticleModel()
        {
        }

        public Guid? BankID { get; set; }

        public string AccountNumber { get; set; }

        public string BranchName { get; set; }

        /// <summary>
        /// ChequeDate is an int, not a DateTime.
        /// </summary>
        public int ChequeDate { get; set; }

        public int ChequeIndex { get; set; }

        public string ChequeNumber { get; set; }

        public Guid ChequeReceivedArticleID { get; set; }
    }
}
