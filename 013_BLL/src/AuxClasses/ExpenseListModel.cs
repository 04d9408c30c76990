/*
 * Flattens one expense for a list view. It holds both codings with names and full codes, the index
 * and description, the date texts, the amounts split by payment channel, and optional article
 * links.
 */
using System;

namespace BLL.AuxClasses
{
    public partial class ExpenseListModel
    {
        public ExpenseListModel()
        {
        }

        public Guid? BedCodingId { get; set; }

        public string BedCodingName { get; set; }

        public string BedFullCoding { get; set; }

        public Guid? BesCodingId { get; set; }

        public string BesCodingName { get; set; }

        public string BesFullCoding { get; set; }

        public int ExpenseIndex { get; set; }

        public Guid ID { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// ExpenseDate and ExpenseTime are text kept beside the numeric ExpenceDateTime, and
        /// nothing here keeps them in step.
        /// </summary>
        public string ExpenseDate { get; set; }

        public string ExpenseTime { get; set; }

        /// <summary>
        /// The bank, cheque and cash amounts are separate stored values, and no total is computed
        /// from them here.
        /// </summary>
        public long BankPrice { get; set; }

        public long ChequePrice { get; set; }

        public long CashPrice { get; set; }

        public Guid? BankReceiveArticleID { get; set; }

        public Guid? BankPaymentArticleID { get; set; }

        public Guid? ChequeReceivedArticleID { get; set; }

        public Guid? ChequePaymentsOperationArticleID { get; set; }

        public long ExpenceDateTime { get; set; }

        public string ExpenseType { get; set; }
    }
}
