/*
 * Capacity-type lookup by expression filter; the service is disposable, so callers can scope it
 * with using.
 */
using System;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL.Bases.Services
{
    public interface ICapacityTypeService : IDisposable
    {
        tblCapacityType SingleOrDefaultAsNoTracking(Expression<Func<tblCapacityType, bool>> expr);
    }

}
