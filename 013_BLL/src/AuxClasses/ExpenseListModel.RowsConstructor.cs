using System.Collections.Generic;
using System.Linq;
using BLL.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL.AuxClasses
{
    public partial class ExpenseListModel
    {
        /// <summary>
        /// One row of an expense from the rows of its join with its articles (each row holds the
        /// expense as e and one article as ea), as Expense's lists group them. Bank and cheque
        /// totals take the articles with a bank or cheque key, cash the articles with neither;
        /// each article id is the first article's that has it; both codings come from the first
        /// article.
        /// </summary>
        public ExpenseListModel(IEnumerable<dynamic> rows)
        {
            var list = rows.Select(p => new { e = (tblExpense)p.e, ea = (tblExpenseArticle)p.ea }).ToList();
            var e = list.First().e;
            var first = list.First().ea;

            ID = e.ID;
            ExpenseIndex = e.ExpenseIndex;
            Description = e.Description;
            ExpenceDateTime = e.ExpenceDateTime;
            ExpenseDate = DateTimeUtil.GetDateFromInt64(e.ExpenceDateTime);
            ExpenseTime = DateTimeUtil.GetTimeFromInt64(e.ExpenceDateTime);
            ExpenseType = Enumerations.GetEnumDescription((ExpenseTypes)e.ExpenseType);

            BankPrice = list.Where(q => q.ea.BankReceivedArticleID.HasValue || q.ea.BankPaymentArticleID.HasValue).Sum(q => q.ea.CostAmount);
            ChequePrice = list.Where(q => q.ea.ChequeReceivedArticleID.HasValue || q.ea.ChequePaymentsOperationArticleID.HasValue).Sum(q => q.ea.CostAmount);
            CashPrice = list.Where(q => !q.ea.BankReceivedArticleID.HasValue && !q.ea.BankPaymentArticleID.HasValue &&
                                        !q.ea.ChequeReceivedArticleID.HasValue && !q.ea.ChequePaymentsOperationArticleID.HasValue).Sum(q => q.ea.CostAmount);

            BankReceiveArticleID = list.FirstOrDefault(q => q.ea.BankReceivedArticleID.HasValue)?.ea.BankReceivedArticleID;
            BankPaymentArticleID = list.FirstOrDefault(q => q.ea.BankPaymentArticleID.HasValue)?.ea.BankPaymentArticleID;
            ChequeReceivedArticleID = list.FirstOrDefault(q => q.ea.ChequeReceivedArticleID.HasValue)?.ea.ChequeReceivedArticleID;
            ChequePaymentsOperationArticleID = list.FirstOrDefault(q => q.ea.ChequePaymentsOperationArticleID.HasValue)?.ea.ChequePaymentsOperationArticleID;

            BedCodingId = first.CodingID;
            BedCodingName = first.tblCodingBed?.Name;
            BedFullCoding = first.tblCodingBed?.FullCodingCode;
            BesCodingId = first.BesCodingID;
            BesCodingName = first.tblCodingBes?.Name;
            BesFullCoding = first.tblCodingBes?.FullCodingCode;
        }
    }
}
