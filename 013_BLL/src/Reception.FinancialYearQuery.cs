using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class Reception
    {
        /// <summary>
        /// The receptions whose date (ReceptionDateTime, yyyyMMddHHmm) falls within the financial
        /// year and that the condition picks.
        /// </summary>
        public IQueryable<tblReceiption> Get(tblFinancialYear financialYear, Expression<Func<tblReceiption, bool>> expr)
        {
            return _context.tblReceiptions
                .Where(p => p.ReceptionDateTime / 10000L >= financialYear.StartDate && p.ReceptionDateTime / 10000L <= financialYear.EndDate)
                .Where(expr);
        }
    }
}
