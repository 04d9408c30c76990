/*
 * Exposes a filtered query over tblOperations on the shared DB.DataBase context; it runs only when
 * enumerated.
 */
using System;
using System.Linq;
using BLL.Bases;
using BLL.DataBase;
using BLL.Interfaces;
using BLL.LINQ;
using BLL.Models;

namespace BLL
{
    public static class Operation
    {
        #region Select

        public static IQueryable<tblOperation> Select(System.Linq.Expressions.Expression<Func<tblOperation, bool>> expr)
        {
            return DB.DataBase.tblOperations.Where(expr);
        }

        #endregion
    }
}
