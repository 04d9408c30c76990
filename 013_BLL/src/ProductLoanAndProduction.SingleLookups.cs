using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    // The production and loan reports (FrmReportProductProductionWithConsumption, FrmReportReciveLoan) read a document
    // by its id, as FundOperation.SingleOrDefault(Guid) does; the production and loan-return screens read one within a
    // financial year (a production by its year, a return by its date within the year, as ProductValueReturn.Select does).
    public static partial class ProductProduction
    {
        public static tblProductProduction SingleOrDefault(Guid ID) => SingleOrDefault(p => p.ID == ID);

        public static tblProductProduction SingleOrDefault(Expression<Func<tblProductProduction, bool>> expr, tblFinancialYear financialYear) =>
            DB.DataBase.tblProductProductions.Where(p => p.FinancialYearID == financialYear.ID).SingleOrDefault(expr);
    }

    public static partial class ProductReturnFromPaymentLoan
    {
        public static tblProductReturnFromPaymentLoan SingleOrDefault(Expression<Func<tblProductReturnFromPaymentLoan, bool>> expr, tblFinancialYear financialYear) =>
            DB.DataBase.tblProductReturnFromPaymentLoans.Where(p => p.ProductReturnFromPaymentLoanDate >= financialYear.StartDate && p.ProductReturnFromPaymentLoanDate <= financialYear.EndDate).SingleOrDefault(expr);
    }

    public static partial class ProductReturnFromReceivedLoan
    {
        public static tblProductReturnFromReceivedLoan SingleOrDefault(Expression<Func<tblProductReturnFromReceivedLoan, bool>> expr, tblFinancialYear financialYear) =>
            DB.DataBase.tblProductReturnFromReceivedLoans.Where(p => p.ProductReturnFromReceivedLoanDate >= financialYear.StartDate && p.ProductReturnFromReceivedLoanDate <= financialYear.EndDate).SingleOrDefault(expr);
    }

    public static partial class ProductPaymentLoan
    {
        public static tblProductPaymentLoan SingleOrDefault(Guid ID) => SingleOrDefault(p => p.ID == ID);
    }

    public static partial class ProductReceivedLoan
    {
        public static tblProductReceivedLoan SingleOrDefault(Guid ID) => SingleOrDefault(p => p.ID == ID);
    }
}
