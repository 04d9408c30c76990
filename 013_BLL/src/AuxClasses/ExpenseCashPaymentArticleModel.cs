/*
 * Links one expense payment to a cash payment article and its document number.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseCashPaymentArticleModel
    {
        public ExpenseCashPaymentArticleModel()
        {

        }

        public Guid CashPaymentArticleID { get; set; }
        public string DocumentNumber { get; set; }
    }
}
