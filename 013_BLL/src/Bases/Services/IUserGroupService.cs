/*
 * Lets callers fetch user groups as a queryable narrowed by a predicate expression.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;
namespace BLL.Bases.Services
{
    public interface IUserGroupService
    {
        IQueryable<tblUsersGroup> Select2(Expression<Func<tblUsersGroup, bool>> expr);
    }
}
