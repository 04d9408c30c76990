using System;
using System.Linq;

namespace BLL
{
    public partial class ReceiptParamters
    {
        /// <summary>
        /// The receipt parameter of the financial year's company that matches; null when none does,
        /// throws when more than one does.
        /// </summary>
        public static LINQ.tblReceiptParameter SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblReceiptParameter, bool>> expr, LINQ.tblFinancialYear financialYear)
        {
            return DB.DataBase.tblReceiptParameters.Where(x => x.CompanyID == financialYear.CompanyID).SingleOrDefault(expr);
        }
    }
}
