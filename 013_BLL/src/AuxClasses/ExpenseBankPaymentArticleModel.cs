/*
 * Carries the bank details of one expense payment article. The article ID always holds a value,
 * while the bank and the document type may be null.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseBankPaymentArticleModel
    {
        public ExpenseBankPaymentArticleModel()
        {

        }

        public Guid? BankID { get; set; }

        public Guid BankPaymentArticleID { get; set; }

        public string BranchName { get; set; }

        public string DocumentNumber { get; set; }

        public Guid? DocumentTypeID { get; set; }
    }
}
