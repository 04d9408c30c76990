/*
 * Guarantee companies: three single-record lookups by expression filter. It extends IDisposable,
 * so instances can be scoped with using.
 */
using System;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL.Bases.Services;

public interface IGuaranteeCompanyService : IDisposable
{
    tblGuaranteeCompany SingleOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<tblGuaranteeCompany, bool>> expr);
    tblGuaranteeCompany FirstOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblGuaranteeCompany, bool>> expr);
    tblGuaranteeCompany FirstOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<tblGuaranteeCompany, bool>> expr);
}
