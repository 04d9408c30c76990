/*
 * Branch lookups that filter inside the database query.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace ServiceLayer.Services
{
    public class BranchService : BaseService<tblBranch>
    {
        /// <summary>
        /// Takes an Expression, so the filter is translated into SQL, without AsNoTracking or
        /// Cacheable.
        /// </summary>
        public tblBranch FirstOrDefault(Expression<Func<tblBranch, bool>> expression)
        {
            using var context = new CashierDataContext();
            return context.Branches.FirstOrDefault(expression);
        }
    }
}
