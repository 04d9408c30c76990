/*
 * Holds one expense receive: header fields, per-channel receive totals, the credit coding and the
 * list of receive articles.
 */
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses
{
    public class ExpenseReceiveModel
    {
        public ExpenseReceiveModel()
        {
            // Articles begins empty, so adding works without a null check until another value is
            // assigned.
            this.Articles = new List<ExpenseReceiveArticleModel>();
        }

        public Guid? Bes_CodingID { get; set; }

        public string BesCodingName { get; set; }

        /// <summary>
        /// The setter is internal, so only code inside this assembly can set the full coding code.
        /// </summary>
        public string BesFullCodingCode { get; internal set; }

        public string ExpenseDate { get; set; }

        public string ExpenseTime { get; set; }

        public long ExpenceDateTime { get; set; }

        public int? ExpenseIndex { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The totals are stored rather than derived from Articles, so changing the list leaves
        /// them unchanged.
        /// </summary>
        public long TotalAccountToAccount { get; set; }

        public long TotalBankReceive { get; set; }

        public long TotalCashReceive { get; set; }

        public long TotalChequeReceive { get; set; }

        public long? TotalCostAmount { get; set; }

        public List<ExpenseReceiveArticleModel> Articles { get; set; }

        public Guid ID { get; set; }

    }
}
