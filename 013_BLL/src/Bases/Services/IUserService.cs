/*
 * Declares two ways to fetch a single user that matches a given predicate expression.
 */
using System;
using System.Linq.Expressions;
using BLL.LINQ;
namespace BLL.Bases.Services
{
    public interface IUserService
    {
        tblUser SingleOrDefault2(Expression<Func<tblUser, bool>> expr);
        tblUser FirstOrDefault(Expression<Func<tblUser, bool>> expr);
    }
}
