using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    // The reads FrmTTMS makes of the receipt parameters, as SaleParameters.Select does for the sale parameters.
    public partial class ReceiptParamters
    {
        /// <summary>
        /// انتخاب اطلاعات
        /// </summary>
        public static IQueryable<LINQ.tblReceiptParameter> Select(System.Linq.Expressions.Expression<Func<LINQ.tblReceiptParameter, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblReceiptParameters.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// انتخاب اطلاعات
        /// </summary>
        public static IEnumerable<LINQ.tblReceiptParameter> Select(LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblReceiptParameters.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
        }
    }
}
