/*
 * Cheque-received records: lookups and listings, each with an overload that takes isTransfer, and
 * an AddOrUpdate that returns error codes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http.Json;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL.Bases.Services;

public interface IChequeReceivedService
{
    LINQ.tblChequeReceived SingleOrDefault2(System.Linq.Expressions.Expression<Func<LINQ.tblChequeReceived, bool>> expr, bool isTransfer);
    LINQ.tblChequeReceived SingleOrDefault2(System.Linq.Expressions.Expression<Func<LINQ.tblChequeReceived, bool>> expr);
    IEnumerable<BLL.LINQ.tblChequeReceived> Select2(bool isTransfer);
    IEnumerable<BLL.LINQ.tblChequeReceived> Select2();

    /// <summary>
    /// The last three parameters default to isCheckDate true, isTransfer false and
    /// fromOtherSubsystem false, so a caller that omits them gets those values.
    /// </summary>
    List<ErrorCode> AddOrUpdate(tblFinancialYear tblFinancialYear,
        BLL.LINQ.tblChequeReceived chequeReceived, BLL.EnumList.EditModel mode, bool isSystemCall,
        ControlDateToExportSubSystemToDocument controlDate, bool isCheckDate = true, bool isTransfer = false, bool fromOtherSubsystem = false);
}
