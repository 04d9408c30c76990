/*
 * Fetches one reception type by predicate. Because it is disposable, instances are disposed after
 * use.
 */
using BLL.LINQ;
using System;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface IReceiptionTypeService : IDisposable
    {
        tblReceptionType SingleOrDefaultAsNoTracking(Expression<Func<tblReceptionType, bool>> expr);
    }
}
