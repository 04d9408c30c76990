/*
 * Archive-product operations: an existence check, and an insert that returns error codes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL.Bases.Services;

public interface IArchiveProductService
{
    bool IsExistArchiveProducts2();

    /// <summary>
    /// cacheOfMeasurements has the same list type that
    /// IMeasurementUnitOfProductService.SelectAllSimpleAsNoTracking returns.
    /// </summary>
    List<ErrorCode> Insert2(tblProduct tblProduct, List<tblWareHouse> tblWareHouses, tblUser tblUser,
        ArchiveActionType archiveActionType, List<AuxMeasurementSimple> cacheOfMeasurements);
}
