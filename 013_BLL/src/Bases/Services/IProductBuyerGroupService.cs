/*
 * Fetches a single buyer group in one of three ways: by predicate, or through two parameterless
 * variants that take no filter.
 */
using BLL.LINQ;
using System;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface IProductBuyerGroupService
    {
        tblProductBuyerGroup FirstOrDefault(Expression<Func<tblProductBuyerGroup, bool>> expr);

        tblProductBuyerGroup FirstOrDefault2();

        tblProductBuyerGroup FirstOrDefaultAsNoTracking();
    }
}
