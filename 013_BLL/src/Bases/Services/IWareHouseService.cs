/*
 * Declares warehouse data access: a simple listing, lookups by predicate that return a queryable
 * or a single row, and two insert overloads that report problems as a list of error codes. The
 * service is disposable, so callers dispose it when they are done with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;

namespace BLL.Bases.Services
{
    public interface IWareHouseService : IDisposable
    {
        List<AuxWarehouseSimple> SelectAllSimpleAsNoTracking();
        IQueryable<tblWareHouse> Select2(Expression<Func<tblWareHouse, bool>> expr);
        tblWareHouse FirstOrDefaultAsNoTracking(Expression<Func<tblWareHouse, bool>> expr);
        tblWareHouse SingleOrDefault2(Expression<Func<tblWareHouse, bool>> expr);

        /// <summary>
        /// This overload also hands back a warehouse row through its out parameter.
        /// </summary>
        List<ErrorCode> Insert2(Guid id, Guid companyId, Guid wareHouseTypeId, string name, bool isActive,
            long code, int digitOfProductCode, string address, string description, byte[] logo,
            List<tblProduct> lstProduct,out tblWareHouse tblWareHouse);

        /// <summary>
        /// Takes the same inputs as the overload above but returns no row.
        /// </summary>
        List<ErrorCode> Insert2(Guid id, Guid companyId, Guid wareHouseTypeId, string name, bool isActive,
            long code, int digitOfProductCode, string address, string description, byte[] logo,
            List<tblProduct> lstProduct);
    }
}
