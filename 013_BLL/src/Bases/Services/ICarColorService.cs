/*
 * Car colours: a filtered query, a simple list, and an insert that returns the new tblColor
 * through an out parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.Reception;
using BLL.LINQ;

namespace BLL.Bases.Services;

public interface ICarColorService
{
    IQueryable<tblColor> SelectAsNoTracking(System.Linq.Expressions.Expression<Func<tblColor, bool>> expr);
    List<AuxCarColor> SelectAllSimpleAsNoTracking();
    /// <summary>
    /// colorCode is an int while code is a string.
    /// </summary>
    List<ErrorCode> Insert2(Guid ID, string name, string code, int colorCode, string manufacturer, string description, out tblColor record);
}
