/*
 * Read and cache helpers for one entity type through the second-level query cache. Each method
 * opens and disposes its own CashierDataContext.
 */
using DataLayer.Context;
using ElroTra.Entities;
using EFSecondLevelCache;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceLayer.Services
{
    public class BaseService<T> where T : BaseEntity
    {
        /// <summary>
        /// Because the filter is a Func, the whole cached table is loaded and then filtered in
        /// memory.
        /// </summary>
        public virtual T Find(Func<T, bool> expression)
        {
            using var context = new CashierDataContext();
            var result = context.Set<T>().AsNoTracking().Cacheable().ToList().FirstOrDefault(expression);
            return result;
        }

        public virtual List<T> GetAll()
        {
            using var context = new CashierDataContext();
            return context
                .Set<T>()
                .AsNoTracking()
                .Cacheable()
                .ToList();
        }

        public int Count(Func<T, bool> expression)
        {
            using var context = new CashierDataContext();
            // Count with a Func also counts in memory after reading every row.
            return context.Set<T>().AsNoTracking().Cacheable().Count(expression);
        }

        public virtual async Task<List<T>> GetAllAsync()
        {
            using var context = new CashierDataContext();
            return await context.Set<T>().AsNoTracking().Cacheable().ToListAsync();
        }

        public virtual void InvalidateCache()
        {
            var cacheProvider = new EFCacheServiceProvider();
            // Invalidates cached queries whose dependency matches the entity type name.
            cacheProvider.InvalidateCacheDependencies(new[] { typeof(T).Name });
        }

        public virtual void ClearAllCache()
        {
            var cacheProvider = new EFCacheServiceProvider();
            // Passes the fixed key "tbl" to the cache provider.
            cacheProvider.ClearAllCachedEntries("tbl");
        }
    }
}
