/*
 * Links one expense receive to a cash received article and its document number.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseCashReceiveArticleModel
    {
        public ExpenseCashReceiveArticleModel()
        {
        }

        public Guid CashReceivedArticleID { get; set; }

        public string DocumentNumber { get; set; }
    }
}
