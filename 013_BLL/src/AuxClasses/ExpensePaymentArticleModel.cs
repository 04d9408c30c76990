/*
 * Describes one payment article of an expense, with its credit coding, amount, deletion flag and
 * optional cash, bank and cheque detail objects. It derives a document-type label from which of
 * those details is present.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpensePaymentArticleModel
    {
        public ExpensePaymentArticleModel()
        {
        }

        public Guid ID { get; set; }

        public Guid ExpenseID { get; set; }

        public Guid Bes_CodingID { get; set; }

        public string BesCodingName { get; set; }

        public string Description { get; set; }

        public long Price { get; set; }

        public bool IsDeleted { get; set; }

        public ExpenseCashPaymentArticleModel CashPayment { get; set; }

        public ExpenseBankPaymentArticleModel BankPayment { get; set; }

        public ExpenseChequePaymentArticleModel ChequePayment { get; set; }

        /// <summary>
        /// Checks cash, then bank, then cheque, and the first non-null detail wins. With
        /// CashPayment and ChequePayment both set, the label is the cash-deposit text. With none
        /// set, it is the accounting-document text.
        /// </summary>
        public string DocumentType
        {
            get
            {
                if (this.CashPayment == null)
                {
                    if (this.BankPayment == null)
                    {
                        if (this.ChequePayment == null)
                            return "سند حسابداری";
                        return "چک";
                    }
                    return "فیش بانکی";
                }
                return "واریز نقدی";
            }
        }


    }
}
