/*
 * Queries product levels: a filterable IQueryable that callers can keep composing before it runs,
 * a list of simple level projections, and a single level by predicate.
 */
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface IProductLevelService
    {
        IQueryable<tblProductLevel> Select2(Expression<Func<tblProductLevel, bool>> expr);
        List<AuxProductLevelSimple> SelectAllSimpleAsNoTracking();
        tblProductLevel SingleOrDefault2(Expression<Func<tblProductLevel, bool>> boolExpression);
    }
}
