// Stand-in for EFSecondLevelCache (EF6 second-level query cache, not served by any registry here).
// Nothing is cached: Cacheable() hands the query on unchanged, so every read reaches the database,
// and invalidating or clearing has no entries to drop.
using System.Linq;

namespace EFSecondLevelCache
{
    public static class EFCachedQueryExtension
    {
        /// <summary>Marks a query as cacheable; here the query itself is returned and runs uncached.</summary>
        public static IQueryable<T> Cacheable<T>(this IQueryable<T> query) => query;
    }

    public class EFCacheServiceProvider
    {
        /// <summary>Drops the cached results that depend on these entity set names (none are kept here).</summary>
        public void InvalidateCacheDependencies(string[] entitySetNames) { }

        /// <summary>Drops every cached result under this dependency key (none are kept here).</summary>
        public void ClearAllCachedEntries(string dependencyKey) { }
    }
}
