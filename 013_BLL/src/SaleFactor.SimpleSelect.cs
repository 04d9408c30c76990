using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Sale;
using BLL.LINQ;

namespace BLL;

public static partial class SaleFactor
{
    /// <summary>
    /// The id and number of each sale factor the condition picks (the Saipa return import finds a
    /// return's factor by number). skip/take page the list (take 0: all of it); descending orders by
    /// number from the last one; typeId, when given, keeps one factor type.
    /// </summary>
    public static List<AuxSaleFactorSimple> SelectSimple(System.Linq.Expressions.Expression<Func<tblSaleFactor, bool>> expr,
        int skip, int take, bool descending, Guid? typeId, tblFinancialYear financialYear)
    {
        IQueryable<tblSaleFactor> query = Select(expr, financialYear);
        if (typeId != null) query = query.Where(p => p.SaleFactorTypeID == typeId);
        query = descending ? query.OrderByDescending(p => p.FactorNumber) : query.OrderBy(p => p.FactorNumber);
        if (skip > 0) query = query.Skip(skip);
        if (take > 0) query = query.Take(take);
        return query.Select(p => new { p.ID, p.FactorNumber }).AsEnumerable()
            .Select(p => new AuxSaleFactorSimple { Id = p.ID, FactorNumber = long.TryParse(p.FactorNumber, out long n) ? n : 0 })
            .ToList();
    }
}
