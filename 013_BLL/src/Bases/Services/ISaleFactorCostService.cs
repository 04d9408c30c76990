/*
 * Sale factor cost contract: a single lookup, saving a list of costs under one sale factor id, and
 * removing a set of costs. The last two return ErrorCodes.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface ISaleFactorCostService
    {
        tblSaleFactorCost SingleOrDefault2(Expression<Func<tblSaleFactorCost, bool>> expr);

        List<ErrorCode> AddOrUpdateRange(List<tblSaleFactorCost> saleFactorCosts, Guid saleFactorId);

        List<ErrorCode> RemoveRange(IEnumerable<tblSaleFactorCost> saleFactorCosts);
    }
}
