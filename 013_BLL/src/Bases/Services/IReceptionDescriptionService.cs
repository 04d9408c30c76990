/*
 * Exposes reception descriptions as a filterable IQueryable, so the query runs only when the
 * caller enumerates it.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface IReceptionDescriptionService
    {
        IQueryable<tblReceptionDescription> Select2(Expression<Func<tblReceptionDescription, bool>> expr);
    }
}
