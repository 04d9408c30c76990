/*
 * Opens the cashier's local database through Entity Framework code-first. The connection string is
 * looked up by name in the application config, and entity mappings come from the configuration
 * classes in this assembly, with EF conventions filling in the rest. No initializer is set in
 * code, so EF's default applies unless the config names another: the database is created on first
 * use if it does not exist. Procedures gives out a new wrapper around this same context each time
 * it is read.
 */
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
        /// <summary>
        /// With the name= form, a missing config entry is an error instead of a database named
        /// after the text. The key comes from the shared string table by number and has to match
        /// the entry Program writes.
        /// </summary>
        public CashierDataContext()
            : base("name=" + df(1804))
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // AddFromAssembly registers every non-abstract EntityTypeConfiguration and
            // ComplexTypeConfiguration in this assembly that has a parameterless constructor. A
            // new entity's configuration is therefore picked up without being listed here.
            modelBuilder.Configurations.AddFromAssembly(typeof(CashierDataContext).Assembly);
        }

        /// <summary>
        /// LINQ queries use these property names (Products, not tblProduct). Table names come from
        /// a configuration's ToTable where one is given; otherwise EF's pluralizing convention,
        /// which this context leaves on, derives them from the entity names.
        /// </summary>
        public virtual DbSet<tblBankReceived> BankReceived { get; set; }
        public virtual DbSet<tblBankReceivedArticle> BankReceivedArticles { get; set; }
        public virtual DbSet<tblBarcode> Barcodes { get; set; }
        public virtual DbSet<tblBranch> Branches { get; set; }
        public virtual DbSet<tblCashierCost> CashierCost { get; set; }
        public virtual DbSet<tblCashierHistory> CashierHistory { get; set; }
        public virtual DbSet<tblCashierOperation> CashierOperations { get; set; }
        public virtual DbSet<tblCashier> Cashiers { get; set; }
        public virtual DbSet<tblCashReceived> CashReceived { get; set; }
        public virtual DbSet<tblCashReceivedArticle> CashReceivedArticles { get; set; }
        public virtual DbSet<tblComplimentary> Complimentary { get; set; }
        public virtual DbSet<tblComplimentary_Rel_Product> Complimentary_Rel_Product { get; set; }
        public virtual DbSet<tblComplimentary_Rel_ProductComplimentary> Complimentary_Rel_ProductComplimentary { get; set; }
        public virtual DbSet<tblCourier> Couriers { get; set; }
        public virtual DbSet<tblExhibition> Exhibitions { get; set; }
        public virtual DbSet<tblFinancialYear> FinancialYear { get; set; }
        public virtual DbSet<tblForm> Form { get; set; }
        public virtual DbSet<tblGiftCardAllocation> GiftCardAllocations { get; set; }
        public virtual DbSet<tblGiftCardHeader> GiftCardHeaders { get; set; }
        public virtual DbSet<tblGiftCardOperationArticle> GiftCardOperationArticles { get; set; }
        public virtual DbSet<tblGiftCardOperation> GiftCardOperations { get; set; }
        public virtual DbSet<tblGiftCard> GiftCards { get; set; }
        public virtual DbSet<tblMeasurementUnitOfProductConversion> MeasurementUnitOfProductConversions { get; set; }
        public virtual DbSet<tblOperation> Operation { get; set; }
        public virtual DbSet<tblOperationsInForm> OperationsInForm { get; set; }
        public virtual DbSet<tblOperationType> OperationType { get; set; }
        public virtual DbSet<tblPointOfSale> PointOfSale { get; set; }
        public virtual DbSet<tblProductBarcode> ProductBarcodes { get; set; }
        public virtual DbSet<tblProductBuyer> ProductBuyers { get; set; }
        public virtual DbSet<tblProductCashingPrices> ProductCashingPrices { get; set; }
        public virtual DbSet<tblProductGroupOutOfLevel> ProductGroupOutOfLevels { get; set; }
        public virtual DbSet<tblProductLevel> ProductLevels { get; set; }
        public virtual DbSet<tblProduct> Products { get; set; }
        public virtual DbSet<tblSaleFactor_Rel_PointOfSale> SaleFactor_Rel_PointOfSales { get; set; }
        public virtual DbSet<tblSaleFactorArticle> SaleFactorArticles { get; set; }
        public virtual DbSet<tblSaleFactorOrArticle_Parameters> SaleFactorOrArticle_Parameters { get; set; }
        public virtual DbSet<tblSaleFactor> SaleFactors { get; set; }
        public virtual DbSet<tblSaleParameter> SaleParameter { get; set; }
        public virtual DbSet<tblSaleParametersAssign> SaleParametersAssign { get; set; }
        public virtual DbSet<tblSaleParametersAssignToDateRange> SaleParametersAssignToDateRange { get; set; }
        public virtual DbSet<tblSaleParametersAssignToProduct> SaleParametersAssignToProduct { get; set; }
        public virtual DbSet<tblSaleParametersAssignToProductBuyer> SaleParametersAssignToProductBuyer { get; set; }
        public virtual DbSet<tblSaleParametersConditionArticle> SaleParametersConditionArticle { get; set; }
        public virtual DbSet<tblSalePrice> SalePrice { get; set; }
        public virtual DbSet<tblSalePriceArticle> SalePriceArticle { get; set; }
        public virtual DbSet<tblScale> Scales { get; set; }
        public virtual DbSet<tblSetting> Settings { get; set; }
        public virtual DbSet<tblSubscriber> Subscribers { get; set; }
        public virtual DbSet<TableVersions> TableVersions { get; set; }
        public virtual DbSet<tblTheme> Themes { get; set; }
        public virtual DbSet<tblThemeValue> ThemeValues { get; set; }
        public virtual DbSet<tblUser> Users { get; set; }
        public virtual DbSet<tblUsersGroupAccessOperationInForm> UsersGroupAccessOperationInForm { get; set; }
        public virtual DbSet<tblWareHouse> WareHouses { get; set; }

        /// <summary>The stored procedures of the cashier database (their calls are added by the services that read them).</summary>
        public CashierDataContextProcedures Procedures => new CashierDataContextProcedures(this);

        /// <summary>
        /// Saves the changes. The callers set the entities' own date stamps before they save; the
        /// query cache keeps no results, so nothing cached outlives the save.
        /// </summary>
        public int SaveAllChanges(bool applyDateTimeChange = true, string[] cacheDependencies = null) => SaveChanges();

        /// <summary>
        /// EF6 does not support two operations at once on one context, so nothing else may use this
        /// context until the returned task completes.
        /// </summary>
        public Task<int> SaveAllChangesAsync(bool applyDateTimeChange = true, string[] cacheDependencies = null) => SaveChangesAsync();

        /// <summary>
        /// Returns the number of state entries written, the same as SaveChanges.
        /// </summary>
        public int SaveChangesAndClearCache() => SaveChanges();
    }

    /// <summary>Hands a context to the stored-procedure calls written as extension methods beside their result types.</summary>
    public class CashierDataContextProcedures
    {
        /// <summary>
        /// The wrapper only holds the context; it neither copies nor disposes it, so it is usable
        /// only while the owner keeps the context alive.
        /// </summary>
        public CashierDataContextProcedures(CashierDataContext context)
        {
            Context = context;
        }

        /// <summary>
        /// The extension methods run their procedures through this context, so they share the
        /// caller's connection and change tracking.
        /// </summary>
        public CashierDataContext Context { get; }
    }
}
