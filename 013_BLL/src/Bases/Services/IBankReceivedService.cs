/*
 * Bank-received records: a parameterless listing, a filtered single lookup, and one AddOrUpdate
 * entry point that returns error codes.
 */
using System;
using System.Collections.Generic;
using System.Net.Http.Json;
using BLL.Bases;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;

namespace BLL.Bases.Services;

public interface IBankReceivedService
{
    IEnumerable<BLL.LINQ.tblBankReceived> Select2();
    LINQ.tblBankReceived SingleOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblBankReceived, bool>> expr);

    /// <summary>
    /// isSystemCall is the last parameter here but comes fourth in
    /// ICachReceivedService.AddOrUpdate, so check the order when copying calls.
    /// </summary>
    List<ErrorCode> AddOrUpdate(LINQ.tblFinancialYear financialYear, BLL.LINQ.tblBankReceived bankReceived,
        BLL.EnumList.EditModel mode, ControlDateToExportSubSystemToDocument controlDate, bool checkBankReceiveDate,
        bool isSystemCall);
}
