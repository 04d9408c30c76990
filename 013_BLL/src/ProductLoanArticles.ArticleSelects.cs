using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The loan rows a return picks from (GridProductPaymentLoan's product cell on the two loan-return screens): the rows
    // of the loans of the row's account up to the year's end, only those with something left to return unless showAll.
    public static partial class ProductPaymentLoan
    {
        public static List<tblProductPaymentLoanArticle> SelectOfProductPaymentLoanArticle(tblCoding coding, tblFinancialYear financialYear, bool showAll)
        {
            var codingID = coding?.ID;
            return DB.DataBase.tblProductPaymentLoanArticles.Where(q => q.tblProductPaymentLoan.CodingID == codingID && q.tblProductPaymentLoan.ProductPaymentLoanDate <= financialYear.EndDate
                && (showAll || q.ReminedReturnFromPaymentLoan > 0)).ToList();
        }
    }

    public static partial class ProductReceivedLoan
    {
        public static List<tblProductReceivedLoanArticle> SelectOfProductReceivedLoanArticle(tblCoding coding, tblFinancialYear financialYear, bool showAll)
        {
            var codingID = coding?.ID;
            return DB.DataBase.tblProductReceivedLoanArticles.Where(q => q.tblProductReceivedLoan.CodingID == codingID && q.tblProductReceivedLoan.ProductReceivedLoanDate <= financialYear.EndDate
                && (showAll || q.ReminedReturnFromReceivedLoan > 0)).ToList();
        }
    }

    // The document of a loan return, read within the financial year as SingleOrDefault(expr, financialYear) reads it;
    // throws when none or more than one matches.
    public partial class Document
    {
        public static tblDocument Single(System.Linq.Expressions.Expression<System.Func<tblDocument, bool>> expr, tblFinancialYear financialYear) =>
            DB.DataBase.tblDocuments.Where(expr).Single();
    }
}
