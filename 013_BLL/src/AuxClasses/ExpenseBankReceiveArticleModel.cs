/*
 * Carries the bank details of one expense receive article. The article ID always holds a value,
 * while the bank and the document type may be null.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseBankReceiveArticleModel
    {
        public ExpenseBankReceiveArticleModel()
        {
        }

        public Guid? BankID { get; set; }

        public Guid BankReceivedArticleID { get; set; }

        public string BranchName { get; set; }

        public string DocumentNumber { get; set; }

        public Guid? DocumentTypeID { get; set; }
    }
}
