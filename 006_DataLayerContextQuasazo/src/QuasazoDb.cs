/*
 * Reads the central accounting database through Entity Framework 6 and never creates or migrates
 * it. OnModelCreating builds a narrow model by reflection. It keeps the entity types named by the
 * DbSet properties plus four more, and ignores every other type. On the kept types it ignores
 * every virtual property except a fixed list of navigations, then maps those navigations
 * explicitly. The stored-procedure wrappers at the end run raw EXEC statements through Database
 * and call ToList, so their results are read at once and stay usable after the context is
 * disposed.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Reflection;
    using static A.Strings;

    /// <summary>
    /// The central accounting database. Its connection string is the second one Program writes into
    /// the application's config (always the central server's).
    /// </summary>
    public partial class QuasazoDb : DbContext
    {
        // The central database belongs to the accounting system: this context neither creates nor
        // changes its schema.
        static QuasazoDb()
        {
            // This runs in the static constructor, so the initializer is set before any instance
            // builds its model. With a null initializer, EF also skips comparing its model with
            // the database on first use.
            Database.SetInitializer<QuasazoDb>(null);
        }

        /// <summary>
        /// With the name= form, EF looks the connection string up by name in the application config
        /// and throws if the entry is missing, instead of treating the text as a database name. The
        /// name comes from the shared string table by number.
        /// </summary>
        public QuasazoDb()
            : base("name=" + df(2185))
        {
        }

        /// <summary>
        /// EF runs this once per context type in a process and caches the model it builds, so a
        /// change here is seen only after a restart.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Tables carry the entity names (tblX), not plural forms.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();

            // The entity classes were generated from the database with every relationship of the
            // accounting schema; their navigations cannot be paired from the classes alone. The model
            // holds the tables this context's sets name, plus the person and cashier rows a user is
            // read with and the user groups an access is read with; of the navigations it keeps only
            // user -> person -> cashiers and access -> operation in form -> form, access -> group ->
            // users in group -> user, mapped on their key columns. All other columns map as plain columns.
            var tables = new HashSet<Type>(GetType().GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .Select(p => p.PropertyType.GetGenericArguments()[0]))
            {
                // GetType() reads the runtime type, so a subclass's DbSet properties join the set
                // too. These four types have no set of their own and are reached only through the
                // kept navigations. Without them, the ignore rule below would drop them, although
                // the mappings at the end name them.
                typeof(tblPerson), typeof(tblCashier), typeof(tblUsersGroup), typeof(tblUsersInGroups)
            };
            // Both ends of each relationship are listed, because the ignore rule below checks each
            // property on its own type. An end left out would be ignored even though a mapping
            // names it. The names are strings, so renaming an entity property means renaming it
            // here as well; an unknown name adds null, which matches nothing.
            var navigations = new HashSet<PropertyInfo>
            {
                typeof(tblUser).GetProperty("tblPerson"),
                typeof(tblPerson).GetProperty("tblUser"),
                typeof(tblPerson).GetProperty("tblCashier"),
                typeof(tblCashier).GetProperty("tblPerson"),
                typeof(tblOperationsInForms).GetProperty("tblForms"),
                typeof(tblForms).GetProperty("tblOperationsInForms"),
                typeof(tblUsersGroupAccessOperationInForm).GetProperty("tblOperationsInForms"),
                typeof(tblOperationsInForms).GetProperty("tblUsersGroupAccessOperationInForm"),
                typeof(tblUsersGroupAccessOperationInForm).GetProperty("tblUsersGroup"),
                typeof(tblUsersGroup).GetProperty("tblUsersGroupAccessOperationInForm"),
                typeof(tblUsersGroup).GetProperty("tblUsersInGroups"),
                typeof(tblUsersInGroups).GetProperty("tblUsersGroup"),
                typeof(tblUsersInGroups).GetProperty("tblUser"),
                typeof(tblUser).GetProperty("tblUsersInGroups"),
            };
            // Types() covers every type EF discovers, including types reached only through
            // navigations, so anything outside the set is left out of the model instead of being
            // pulled in as a related entity.
            modelBuilder.Types().Where(t => !tables.Contains(t)).Configure(c => c.Ignore());
            modelBuilder.Types().Where(t => tables.Contains(t)).Configure(c =>
            {
                // Generated navigations are virtual and plain columns are not, so virtual is read
                // as meaning navigation. A virtual scalar property on a kept type would be ignored
                // as well.
                foreach (var property in c.ClrType.GetProperties().Where(p => p.GetGetMethod().IsVirtual && !navigations.Contains(p)))
                    c.Ignore(property);
            });
            // The user's person is the only optional relationship; each one after it is required.
            // HasForeignKey binds each relationship to the existing key column, so EF does not
            // invent a convention-named column.
            modelBuilder.Entity<tblUser>().HasOptional(u => u.tblPerson).WithMany(p => p.tblUser).HasForeignKey(u => u.PersonID);
            modelBuilder.Entity<tblCashier>().HasRequired(c => c.tblPerson).WithMany(p => p.tblCashier).HasForeignKey(c => c.PersonID);
            modelBuilder.Entity<tblOperationsInForms>().HasRequired(o => o.tblForms).WithMany(f => f.tblOperationsInForms).HasForeignKey(o => o.FormID);
            modelBuilder.Entity<tblUsersGroupAccessOperationInForm>().HasRequired(a => a.tblOperationsInForms).WithMany(o => o.tblUsersGroupAccessOperationInForm).HasForeignKey(a => a.OperationInFormsID);
            modelBuilder.Entity<tblUsersGroupAccessOperationInForm>().HasRequired(a => a.tblUsersGroup).WithMany(g => g.tblUsersGroupAccessOperationInForm).HasForeignKey(a => a.UsersGroupID);
            modelBuilder.Entity<tblUsersInGroups>().HasRequired(u => u.tblUsersGroup).WithMany(g => g.tblUsersInGroups).HasForeignKey(u => u.UsersGroupID);
            modelBuilder.Entity<tblUsersInGroups>().HasRequired(u => u.tblUser).WithMany(u => u.tblUsersInGroups).HasForeignKey(u => u.UserID);
        }

        /// <summary>
        /// Each set both names a table and, through the reflection above, puts its entity type into
        /// the model. Adding a set is enough to map a new table, but that table's navigations stay
        /// ignored unless they are added to the list above.
        /// </summary>
        public virtual DbSet<TableVersions> TableVersions { get; set; }
        public virtual DbSet<tblBarcode> tblBarcode { get; set; }
        public virtual DbSet<tblCashier_Rel_PointOfSale> tblCashier_Rel_PointOfSale { get; set; }
        public virtual DbSet<tblCashierCost> tblCashierCost { get; set; }
        public virtual DbSet<tblCashierHistory> tblCashierHistory { get; set; }
        public virtual DbSet<tblCashierOperations> tblCashierOperations { get; set; }
        public virtual DbSet<tblCashReceived> tblCashReceived { get; set; }
        public virtual DbSet<tblCoding_Rel_Person> tblCoding_Rel_Person { get; set; }
        public virtual DbSet<tblCompany> tblCompany { get; set; }
        public virtual DbSet<tblComplimentary_Rel_Product> tblComplimentary_Rel_Product { get; set; }
        public virtual DbSet<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentary { get; set; }
        public virtual DbSet<tblCourier> tblCourier { get; set; }
        public virtual DbSet<tblDeletedProduct> tblDeletedProduct { get; set; }
        public virtual DbSet<tblDeletedProductBarcode> tblDeletedProductBarcode { get; set; }
        public virtual DbSet<tblDeletedProductCashingPrices> tblDeletedProductCashingPrices { get; set; }
        public virtual DbSet<tblDeletedSalePrice> tblDeletedSalePrice { get; set; }
        public virtual DbSet<tblExhibition> tblExhibition { get; set; }
        public virtual DbSet<tblFinancialYear> tblFinancialYear { get; set; }
        public virtual DbSet<tblForms> tblForms { get; set; }
        public virtual DbSet<tblGiftCard> tblGiftCard { get; set; }
        public virtual DbSet<tblGiftCardAllocation> tblGiftCardAllocation { get; set; }
        public virtual DbSet<tblGiftCardOperation> tblGiftCardOperation { get; set; }
        public virtual DbSet<tblGiftCardOperationArticle> tblGiftCardOperationArticle { get; set; }
        public virtual DbSet<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversion { get; set; }
        public virtual DbSet<tblOperation> tblOperation { get; set; }
        public virtual DbSet<tblOperationsInForms> tblOperationsInForms { get; set; }
        public virtual DbSet<tblOperationType> tblOperationType { get; set; }
        public virtual DbSet<tblPointOfSale> tblPointOfSale { get; set; }
        public virtual DbSet<tblProduct> tblProduct { get; set; }
        public virtual DbSet<tblProductBarcode> tblProductBarcode { get; set; }
        public virtual DbSet<tblProductCashingPrices> tblProductCashingPrices { get; set; }
        public virtual DbSet<tblProductLevel> tblProductLevel { get; set; }
        public virtual DbSet<tblRestaurantTable> tblRestaurantTable { get; set; }
        public virtual DbSet<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual DbSet<tblSaleParameters> tblSaleParameters { get; set; }
        public virtual DbSet<tblSaleParametersAssign> tblSaleParametersAssign { get; set; }
        public virtual DbSet<tblSaleParametersAssignToDateRange> tblSaleParametersAssignToDateRange { get; set; }
        public virtual DbSet<tblSaleParametersAssignToProduct> tblSaleParametersAssignToProduct { get; set; }
        public virtual DbSet<tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyer { get; set; }
        public virtual DbSet<tblSaleParametersConditionArticle> tblSaleParametersConditionArticle { get; set; }
        public virtual DbSet<tblSalePrice> tblSalePrice { get; set; }
        public virtual DbSet<tblSalePriceArticle> tblSalePriceArticle { get; set; }
        public virtual DbSet<tblSetting> tblSetting { get; set; }
        public virtual DbSet<tblSubscriber> tblSubscriber { get; set; }
        public virtual DbSet<tblSubSystemInUse> tblSubSystemInUse { get; set; }
        public virtual DbSet<tblUser> tblUser { get; set; }
        public virtual DbSet<tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForm { get; set; }
        public virtual DbSet<tblWareHouse> tblWareHouse { get; set; }

        /// <summary>The highest sale invoice index on the central server.</summary>
        public virtual IEnumerable<int?> SpGetSaleFactorMaxIndex()
        {
            // SqlQuery runs only when it is enumerated; ToList runs it here and reads the first
            // column of each result row as int?.
            return Database.SqlQuery<int?>("EXEC SpGetSaleFactorMaxIndex").ToList();
        }

        /// <summary>The highest sale invoice number for the day (or overall), from startNumber on, reset at resetTime.</summary>
        public virtual IEnumerable<int?> SpGetSaleFactorMaxNumber(int currentDate, bool useCurrentDate, int startNumber, string resetTime, bool isTemporary)
        {
            // Values travel as named SqlParameter objects and are never spliced into the SQL text.
            // A null resetTime is sent as DBNull, because a parameter whose Value is null is not
            // sent at all. The (object) cast gives the ?? operator a common type for string and
            // DBNull.
            return Database.SqlQuery<int?>("EXEC SpGetSaleFactorMaxNumber @currentDate, @useCurrentDate, @startNumber, @resetTime, @isTemporary",
                new SqlParameter("@currentDate", currentDate),
                new SqlParameter("@useCurrentDate", useCurrentDate),
                new SqlParameter("@startNumber", startNumber),
                new SqlParameter("@resetTime", (object)resetTime ?? DBNull.Value),
                new SqlParameter("@isTemporary", isTemporary)).ToList();
        }

        /// <summary>Locks a record of a subsystem for a user; each returned row with an error code names a refusal.</summary>
        public virtual IEnumerable<SpLockSubSystem_Result> SpLockSubSystem(Guid id, Guid userId, int subSystemId, string description, bool isRealAction)
        {
            // EF matches the result columns to SpLockSubSystem_Result's properties by name; a null
            // description is sent as DBNull.
            return Database.SqlQuery<SpLockSubSystem_Result>("EXEC SpLockSubSystem @id, @userId, @subSystemId, @description, @isRealAction",
                new SqlParameter("@id", id),
                new SqlParameter("@userId", userId),
                new SqlParameter("@subSystemId", subSystemId),
                new SqlParameter("@description", (object)description ?? DBNull.Value),
                new SqlParameter("@isRealAction", isRealAction)).ToList();
        }

        /// <summary>Releases the record lock a user holds.</summary>
        public virtual int SpUnLockSubSystem(Guid id, Guid? userId)
        {
            // ExecuteSqlCommand returns the number of rows the statement reports as affected, and
            // by default it starts a transaction when none is open. A null userId is sent as
            // DBNull.
            return Database.ExecuteSqlCommand("EXEC SpUnLockSubSystem @id, @userId",
                new SqlParameter("@id", id),
                new SqlParameter("@userId", (object)userId ?? DBNull.Value));
        }
    }
}
