using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public static partial class SaleRegions
    {
        /// <summary>
        /// The one region of the financial year's company that the condition picks, or null (SaleUI.SelectRegion's
        /// lookup by code); more than one throws, as SingleOrDefault does.
        /// </summary>
        public static tblSaleRegion SingleOrDefault(Expression<Func<tblSaleRegion, bool>> expr, tblFinancialYear financialYear)
        {
            return DB.DataBase.tblSaleRegions.Where(p => p.CompanyID == financialYear.CompanyID).SingleOrDefault(expr);
        }
    }
}
