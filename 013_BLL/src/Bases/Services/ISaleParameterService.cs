/*
 * Reads sale parameters as a filterable IQueryable or as a single lookup, both in AsNoTracking
 * form. The service is disposable.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL.Bases.Services
{
    public interface ISaleParameterService : IDisposable
    {
        IQueryable<tblSaleParameter> SelectAsNoTracking(Expression<Func<tblSaleParameter, bool>> expr);

        tblSaleParameter FirstOrDefaultAsNoTracking(Expression<Func<tblSaleParameter, bool>> expr);
    }
}
