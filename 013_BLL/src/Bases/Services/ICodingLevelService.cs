/*
 * Coding levels: IQueryable selections, first and single lookups, and two Insert2 overloads taking
 * company, name, level number, digit count and colour.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.LINQ;
using LinqKit;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;
using System.Collections.Generic;
using BLL.AuxClasses;
using BLL.CustomClass;

namespace BLL.Bases.Services;

public interface ICodingLevelService
{
    IQueryable<tblCodingLevel> Select2(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> expr);

    IQueryable<tblCodingLevel> Select2();

    tblCodingLevel FirstOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblCodingLevel, bool>> boolExpression);

    tblCodingLevel SingleOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblCodingLevel, bool>> boolExpression);

    tblCodingLevel SingleOrDefaultAsNoTracking(Expression<Func<tblCodingLevel, bool>> boolExpression);

    /// <summary>
    /// This overload requires isActive and hands back the created level through record.
    /// </summary>
    List<ErrorCode> Insert2(Guid id, Guid companyId, string name, int levelNumber, int digitCount, int levelColor, bool isActive, out BLL.LINQ.tblCodingLevel record);

    /// <summary>
    /// Here isActive defaults to false, so Insert2(id, companyId, name, 1, 2, color) inserts an
    /// inactive level and returns only error codes.
    /// </summary>
    List<ErrorCode> Insert2(Guid id, Guid companyId, string name, int levelNumber, int digitCount, int levelColor, bool isActive = false);
}
