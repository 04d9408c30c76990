/*
 * Describes one receive article of an expense, with its debit coding, amount, deletion flag and
 * optional cash, bank and cheque detail objects. It derives a document-type label from which of
 * those details is present.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseReceiveArticleModel
    {
        public ExpenseReceiveArticleModel()
        {

        }

        public Guid ID { get; set; }

        public Guid ExpenseID { get; set; }

        public Guid Bed_CodingID { get; set; }

        public string BedCodingName { get; set; }

        public string Description { get; set; }

        public long Price { get; set; }

        public bool IsDeleted { get; set; }

        public ExpenseCashReceiveArticleModel CashReceived { get; set; }

        public ExpenseBankReceiveArticleModel BankReceived { get; set; }

        public ExpenseChequeReceiveArticleModel ChequeReceived { get; set; }

        /// <summary>
        /// Uses the same order as the payment side: cash, then bank, then cheque. BankReceived and
        /// ChequeReceived both set give the bank-slip text, and all three null give the
        /// accounting-document text.
        /// </summary>
        public string DocumentType
        {
            get
            {
                if (this.CashReceived == null)
                {
                    if (this.BankReceived == null)
                    {
                        if (this.ChequeReceived == null)
                            return "سند حسابداری";
                        return "چک";
                    }
                    return "فیش بانکی";
                }
                return "دریافت نقدی";
            }
        }

    }
}
