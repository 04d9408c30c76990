/*
 * Cash-received records: two Select2 overloads, a single lookup, AddOrUpdate, and an article check
 * that returns a bool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.CustomClass;
using static BLL.BLLCommon.EnumList;

namespace BLL.Bases.Services;

public interface ICachReceivedService
{
    /// <summary>
    /// The filtered overload returns IQueryable, so further query operators compose before the
    /// query runs; the parameterless overload returns IEnumerable.
    /// </summary>
    IQueryable<LINQ.tblCashReceived> Select2(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr);
    IEnumerable<BLL.LINQ.tblCashReceived> Select2();
    LINQ.tblCashReceived SingleOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblCashReceived, bool>> expr);


    List<ErrorCode> AddOrUpdate(LINQ.tblFinancialYear financialYear, BLL.LINQ.tblCashReceived cashReceived,
        BLL.EnumList.EditModel mode, bool isSystemCall, ControlDateToExportSubSystemToDocument controlDate,
        bool checkCashReceiveDate);


    bool ArticleIsCurrect(List<LINQ.tblCashReceivedArticle> articles);
}
