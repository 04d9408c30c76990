/*
 * Holds one expense article: its cost amount, its two accounting codings with names, and optional
 * links to bank-receive, cheque-received and cheque-payment-operation articles.
 */
using static BLL.BLLCommon;
using System;

namespace BLL.AuxClasses
{
    public class ExpenseArticleModel
    {
        public ExpenseArticleModel()
        {

        }

        public Guid ID { get; set; }

        public Guid ExpenseID { get; set; }

        /// <summary>
        /// All three link IDs are nullable, and nothing here requires exactly one of them to be
        /// set.
        /// </summary>
        public Guid? BankReceiveArticleID { get; set; }

        public Guid? ChequeReceivedArticleID { get; set; }

        public Guid? ChequePaymentsOperationArticleID { get; set; }

        /// <summary>
        /// Every money field here, including Avarez and Maliat, is a whole long value.
        /// </summary>
        public long CostAmount { get; set; }

        public string Description { get; set; }

        public string FactorNumber { get; set; }

        public Guid CodingID { get; set; }

        public string CodingName { get; set; }

        public Guid BesCodingID { get; set; }

        public string BesCodingName { get; set; }

        // عوارض
        public long Avarez { get; set; }

        // مالیات
        public long Maliat { get; set; }



    }
}
