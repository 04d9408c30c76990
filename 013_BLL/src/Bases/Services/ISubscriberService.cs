/*
 * Fetches one subscriber matching a predicate expression.
 */
using BLL.LINQ;
using System;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public partial interface ISubscriberService
    {
        tblSubscriber FirstOrDefault2(Expression<Func<tblSubscriber, bool>> expr);
    }
}
