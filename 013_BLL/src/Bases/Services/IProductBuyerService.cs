/*
 * Read-only queries over product buyers: an existence check, every code as a string, every buyer,
 * a lighter projection, and single lookups by predicate.
 */
using BLL.AuxClasses.Sale;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public partial interface IProductBuyerService
    {
        bool Any2(Expression<Func<tblProductBuyer, bool>> expr);

        List<string> SelectAllCode();

        /// <summary>
        /// Every buyer in the table (a deleted buyer leaves the table).
        /// </summary>
        List<tblProductBuyer> GetAllNotDeleted();

        /// <summary>
        /// Returns the lighter AuxProductBuyerSimple type instead of full tblProductBuyer entities.
        /// </summary>
        List<AuxProductBuyerSimple> SelectAllSimpleAsNoTracking();

        tblProductBuyer FirstOrDefault2(Expression<Func<tblProductBuyer, bool>> expr);

        tblProductBuyer FirstOrDefaultAsNoTracking(Expression<Func<tblProductBuyer, bool>> expr);
    }
}
