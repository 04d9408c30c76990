/*
 * Gift-card operations: a single lookup, filtered and unfiltered IQueryable selections, and
 * AddOrUpdate returning error codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Bases;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;

namespace BLL.Bases.Services;

public interface IGiftCardOperationService
{
    LINQ.tblGiftCardOperation SingleOrDefault2(System.Linq.Expressions.Expression<Func<LINQ.tblGiftCardOperation, bool>> expr);
    IQueryable<LINQ.tblGiftCardOperation> Select2(System.Linq.Expressions.Expression<Func<LINQ.tblGiftCardOperation, bool>> expr);
    IQueryable<LINQ.tblGiftCardOperation> Select();

    /// <summary>
    /// AddOrUpdate has no optional parameters. updateDocument and isSystemCall are adjacent bools,
    /// so check their order at each call.
    /// </summary>
    List<ErrorCode> AddOrUpdate(BLL.LINQ.tblFinancialYear financialYear, BLL.LINQ.tblGiftCardOperation giftCardOperation,
        BLL.EnumList.EditModel mode,
        ControlDateToExportSubSystemToDocument controlDate, bool checkgiftCardDate, bool updateDocument,
        bool isSystemCall);
}
