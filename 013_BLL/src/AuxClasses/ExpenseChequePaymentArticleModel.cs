/*
 * Carries the cheque details of one expense payment article.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseChequePaymentArticleModel
    {
        public ExpenseChequePaymentArticleModel()
        {
        }

        public int MaturityDate { get; set; }

        public int RowIndex { get; set; }

        /// <summary>
        /// The cheque number is an int here, whereas the receive-side cheque model stores it as a
        /// string.
        /// </summary>
        public int ChequeNumber { get; set; }

        public Guid ChequePaymentArticleId { get; set; }

        public Guid ChequePaymentOperationArticleID { get; set; }





    }
}
