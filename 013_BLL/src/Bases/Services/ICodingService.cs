/*
 * Codings: list and single-record lookups, two Insert2 overloads, and suggestion of a child by
 * parent and name. SelectAll and SelectAllAsNoTracking return full List<tblCoding> values, the
 * same type SuggestChild2 accepts as its codingCache. The service is disposable.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using LinqKit;

namespace BLL.Bases.Services;

public interface ICodingService: IDisposable
{
    List<tblCoding> SelectAsNoTracking(Expression<Func<tblCoding, bool>> expr);
    List<tblCoding> SelectAll();
    List<tblCoding> SelectAllAsNoTracking();
    tblCoding FirstOrDefaultAsNoTracking(Expression<Func<tblCoding, bool>> boolExpression);
    tblCoding FirstOrDefault2(Expression<Func<BLL.LINQ.tblCoding, bool>> boolExpression);
    BLL.LINQ.tblCoding SingleOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblCoding, bool>> boolExpression);
    BLL.LINQ.tblCoding SingleOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblCoding, bool>> boolExpression);
    /// <summary>
    /// parentId is optional in both Insert2 overloads; leaving it out passes null.
    /// </summary>
    List<ErrorCode> Insert2(Guid id, Guid codingNatureId, Guid fixedAccountTypeId, Guid codingTypeId, tblFinancialYear financialYear, string name, string fullCodingCode, string description,
        bool isActive, bool controlType, bool hasCostCenter, Guid? parentId = null);

    /// <summary>
    /// This overload differs only by the out coding placed before parentId, which returns the
    /// created record.
    /// </summary>
    List<ErrorCode> Insert2(Guid id, Guid codingNatureId, Guid fixedAccountTypeId, Guid codingTypeId, tblFinancialYear financialYear, string name,
        string fullCodingCode,
        string description,
        bool isActive, bool controlType, bool hasCostCenter, out BLL.LINQ.tblCoding coding, Guid? parentId = null);

    /// <summary>
    /// پیشنهاد دادن حساب کاربر بر اساس حسابی که برای محصول وارد می شود
    /// </summary>
    BLL.LINQ.tblCoding SuggestChild2(Guid parentId, string codingName, List<tblCoding> codingCache);

    /// <summary>
    /// SuggestChild takes no cache argument, unlike SuggestChild2.
    /// </summary>
    BLL.LINQ.tblCoding SuggestChild(Guid parentId, string codingName);
}
