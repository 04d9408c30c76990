/*
 * Holds one expense payment: header data, per-channel payment totals, the debit coding and the
 * list of payment articles.
 */
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses
{
    public class ExpensePaymentModel
    {
        public ExpensePaymentModel()
        {
            // Starts Articles as an empty list so callers can add to it at once. A later
            // assignment can still replace it, including with null.
            this.Articles = new List<ExpensePaymentArticleModel>();
        }

        public string ExpenseDate { get; set; }

        public string ExpenseTime { get; set; }

        public long ExpenseDateTime { get; set; }

        public int? ExpenseIndex { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// These totals are stored values, not sums over Articles, and nothing here recomputes them
        /// when Articles changes.
        /// </summary>
        public long TotalAccountToAccount { get; set; }

        public long TotalBankPayment { get; set; }

        public long TotalCashPayment { get; set; }

        public long TotalChequePayment { get; set; }

        public long? TotalCostAmount { get; set; }

        public List<ExpensePaymentArticleModel> Articles { get; set; }

        public Guid ID { get; set; }

        public Guid? Bed_CodingID { get; set; }

        public string BedCodingName { get; set; }

        public string BedFullCodingCode { get; set; }
    }
}
