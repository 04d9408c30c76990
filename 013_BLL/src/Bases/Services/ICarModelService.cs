/*
 * Car models, following the same shape as ICarColorService: a filtered query, a simple AuxCarModel
 * list, and an insert that returns the record through out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.Reception;
using BLL.LINQ;

namespace BLL.Bases.Services
{
    public interface ICarModelService
    {
        IQueryable<tblCarModel> SelectAsNoTracking(System.Linq.Expressions.Expression<Func<tblCarModel, bool>> expr);
        List<AuxCarModel> SelectAllSimpleAsNoTracking();
        /// <summary>
        /// All four text arguments are strings, so arguments swapped by position still compile.
        /// </summary>
        List<ErrorCode> Insert2(Guid id, string code, string carModel, string manufacturer, string originCountry, out tblCarModel record);
    }
}
