using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// Groups of units (tblUniqueGroup) and their members (tblUniqueRelGroup), read like Unique and ProductUniqueGroup.
    /// </summary>
    public static partial class UniqueGroup
    {
        public static bool Any()
        {
            return DB.DataBase.tblUniqueGroups.Any();
        }

        /// <summary>
        /// The groups of the financial year's company.
        /// </summary>
        public static IEnumerable<tblUniqueGroup> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblUniqueGroups.Where(a => a.CompanyID == _tblFinancialYear.CompanyID);
        }

        public static IQueryable<tblUniqueRelGroup> SelectUniqueRelGroup(Expression<Func<tblUniqueRelGroup, bool>> expr)
        {
            return DB.DataBase.tblUniqueRelGroups.Where(expr);
        }
    }
}
