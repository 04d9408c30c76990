/*
 * Unit of work over a LINQ to SQL DataContext, with two context properties and calls to create,
 * commit, roll back and save.
 */
using System;
using System.Data.Linq;

namespace BLL.Bases
{
    public interface IUnitOfWork<out TContext> : IDisposable where TContext : DataContext, new()
    {
        TContext Context { get; }
        TContext ContextNoTracking { get; }
        void CreateTransaction();
        void Commit();
        void Rollback();
        void Save();
    }
}
