using System.Data.Entity;
using System.Threading.Tasks;
using ElroTra.Entities;
using static A.Strings;

namespace DataLayer.Context
{
    /// <summary>
    /// The cashier's local database, code-first over ElroTra's entities and configurations. Its
    /// connection string is the first one Program writes into the application's config (the local
    /// server's, or the central one in single mode).
    /// </summary>
    public partial class CashierDataContext : DbContext
    {
        public CashierDataContext()
            : base("name=" + df(1804))
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Configurations.AddFromAssembly(typeof(CashierDataContext).Assembly);
        }

        /// <summary>Saves the changes; the query cache keeps nothing, so no cached result outlives them.</summary>
        public int SaveAllChanges() => SaveChanges();

        public Task<int> SaveAllChangesAsync() => SaveChangesAsync();

        public int SaveChangesAndClearCache() => SaveChanges();
    }
}
