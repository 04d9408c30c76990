/*
 * Finds one point of sale by predicate and records a point of sale's used capacity, as a long, by
 * id.
 */
using BLL.LINQ;
using System;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface IPointOfSaleService
    {
        tblPointOfSale SingleOrDefault2(Expression<Func<tblPointOfSale, bool>> expr);

        void UpdatePosCapacity(Guid id, long capacityUsed);
    }
}
