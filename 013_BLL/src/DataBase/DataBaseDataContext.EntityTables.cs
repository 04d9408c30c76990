#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		#pragma warning disable 1591
		/// <summary>
		/// Reading the property runs no SQL; it only returns a queryable Table&lt;T&gt;. SQL is
		/// built and sent when a query over it is enumerated, for example by foreach, ToList, First
		/// or Count. A filter added later is therefore still translated into the WHERE clause
		/// rather than applied in memory.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.UserRole> UserRoles
		{
			get
			{
				// GetTable<T> throws InvalidOperationException when T has no table mapping in the
				// context's mapping source. It throws ObjectDisposedException once the context is
				// disposed. A failure here points at the mapping or the context's lifetime, not at
				// this getter.
				return this.GetTable<BLL.LINQ.UserRole>();
			}
		}
		
		/// <summary>
		/// The context's identity map tracks rows read through any of these tables. Reading the
		/// same primary key twice in one context returns the same object, and that object keeps its
		/// first-loaded values unless Refresh is called, even if the database row changed in
		/// between.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.Role> Roles
		{
			get
			{
				return this.GetTable<BLL.LINQ.Role>();
			}
		}
		
		/// <summary>
		/// New rows are queued with InsertOnSubmit and removals with DeleteOnSubmit on the table
		/// returned here. Nothing reaches the database until SubmitChanges runs on the same context
		/// instance that produced the table.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.UserToken> UserTokens
		{
			get
			{
				return this.GetTable<BLL.LINQ.UserToken>();
			}
		}

		/// <summary>
		/// A query that joins or combines two of these properties must take both from one context
		/// object. LINQ to SQL will not translate a query that mixes tables from different
		/// DataContext instances; it raises NotSupportedException.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblExhibitorContractClearing_Rel_Article> tblExhibitorContractClearing_Rel_Articles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblExhibitorContractClearing_Rel_Article>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductGroupOutOfLevel> tblProductGroupOutOfLevels
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductGroupOutOfLevel>();
			}
		}

		/// <summary>
		/// When no outer transaction is open, SubmitChanges sends all pending inserts, updates and
		/// deletes from every table here inside one transaction of its own. Changes made through
		/// tblExhibitorContracts and tblExhibitorContract_Rel_Products together therefore either
		/// all commit or all roll back.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblExhibitorContract> tblExhibitorContracts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblExhibitorContract>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblExhibitorContract_Rel_Product> tblExhibitorContract_Rel_Products
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblExhibitorContract_Rel_Product>();
			}
		}

		/// <summary>
		/// Updates need no table call at all. Changing a property on an object loaded through this
		/// table marks it as changed, and the next SubmitChanges writes it back, as long as object
		/// tracking is still on for the context.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblExhibitorContractClearing> tblExhibitorContractClearings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblExhibitorContractClearing>();
			}
		}

		/// <summary>
		/// If ObjectTrackingEnabled is set to false before the first query, these tables still
		/// return rows, but InsertOnSubmit and SubmitChanges throw. Such a context can only read.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblSalePreFactorCost> tblSalePreFactorCosts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSalePreFactorCost>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSalePreFactorOrArticle_Parameter> tblSalePreFactorOrArticle_Parameters
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSalePreFactorOrArticle_Parameter>();
			}
		}

		/// <summary>
		/// A DataContext is not built for use from several threads at once. Each thread or unit of
		/// work should create its own context and read these properties from it, rather than
		/// sharing one instance.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_Bill> tblDocument_Rel_Bills
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_Bill>();
			}
		}

		/// <summary>
		/// Because the context caches the table per type, keeping a reference to the returned
		/// Table&lt;T&gt; behaves the same as reading the property inline. Either way the object
		/// stays bound to this context and cannot be used after Dispose.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblCourier> tblCouriers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCourier>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblDriver> tblDrivers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDriver>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblLabelPrintingTemplate> tblLabelPrintingTemplates
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblLabelPrintingTemplate>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblReceiptionReason> tblReceiptionReasons
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblReceiptionReason>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblReceptionDescription> tblReceptionDescriptions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblReceptionDescription>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleMarketing_Rel_ProductBuyer> tblSaleMarketing_Rel_ProductBuyers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleMarketing_Rel_ProductBuyer>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_Expense> tblDocument_Rel_Expenses
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_Expense>();
			}
		}

		/// <summary>
		/// Aggregates such as Count, Sum or Any, called on this table or on a filtered query over
		/// it, are translated to SQL and worked out by the server. Only the scalar result comes
		/// back, not the rows.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblExhibition> tblExhibitions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblExhibition>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblExpense> tblExpenses
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblExpense>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblUser_Rel_Branch> tblUser_Rel_Branches
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblUser_Rel_Branch>();
			}
		}

		/// <summary>
		/// Calling AsEnumerable or ToList on the table before filtering switches the rest of the
		/// query to LINQ to Objects, so every row is fetched first. Keep Where and Select ahead of
		/// that call so the database does the filtering.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblHoliday> tblHolidays
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblHoliday>();
			}
		}

		/// <summary>
		/// The View_ types are read through the same GetTable call as the tbl types. Whether a row
		/// type can be inserted, updated or deleted depends on its mapping, for example whether it
		/// declares a primary key, and not on anything in this getter.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorDocument> View_SaleFactorDocuments
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorDocument>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ReturnSaleFactorDocument> View_ReturnSaleFactorDocuments
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReturnSaleFactorDocument>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_Courier> View_Couriers
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_Courier>();
			}
		}

		/// <summary>
		/// A Select into an anonymous or other non-entity type cuts the SQL column list down to the
		/// chosen members. The projected objects are not tracked, so edits made to them are never
		/// saved.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.ProductInventory> ProductInventories
		{
			get
			{
				return this.GetTable<BLL.LINQ.ProductInventory>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_TodayTempFactor> View_TodayTempFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_TodayTempFactor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblRestaurantTable> tblRestaurantTables
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblRestaurantTable>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProduct_Rel_ProductBasket> tblProduct_Rel_ProductBaskets
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProduct_Rel_ProductBasket>();
			}
		}

		/// <summary>
		/// Association members on loaded entities are fetched lazily, one query per access, unless
		/// LoadOptions with LoadWith is set on the context before its first query. Looping over
		/// many rows and touching a related member on each one sends one query per row.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblReceiption> tblReceiptions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblReceiption>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblScaleProduct> tblScaleProducts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblScaleProduct>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblCarModel> tblCarModels
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCarModel>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblCapacityType> tblCapacityTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCapacityType>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblColor> tblColors
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblColor>();
			}
		}

		/// <summary>
		/// Paging uses Skip and Take, which LINQ to SQL turns into server-side row numbering. An
		/// OrderBy placed before them keeps each page the same from one call to the next.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblPointOfSale> tblPointOfSales
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPointOfSale>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPerson> tblPersons
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPerson>();
			}
		}

		/// <summary>
		/// String tests written in queries here, such as Contains or StartsWith, become LIKE
		/// expressions. Their case and accent handling follow the column's database collation, not
		/// .NET string comparison rules.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.View_DocumentRelSubsystem> View_DocumentRelSubsystems
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_DocumentRelSubsystem>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblScale> tblScales
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblScale>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblLoyaltyPlan> tblLoyaltyPlans
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblLoyaltyPlan>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblOffPercent> tblOffPercents
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblOffPercent>();
			}
		}

		/// <summary>
		/// Setting the context's Log to a TextWriter prints the SQL that each query built from
		/// these properties sends. This is the quickest way to see how a given LINQ expression was
		/// translated.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblCashier> tblCashiers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCashier>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorPaymentDetail> View_SaleFactorPaymentDetails
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorPaymentDetail>();
			}
		}

		/// <summary>
		/// A query can be compiled once with CompiledQuery.Compile, taking a DataBaseDataContext
		/// parameter. The delegate reads this property on whichever context is passed in, so the
		/// translation is cached while the delegate still works across context instances.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.View_PreFactor> View_PreFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_PreFactor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ProductValueBuy> View_ProductValueBuys
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueBuy>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleMarketing_Rel_Product> tblSaleMarketing_Rel_Products
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleMarketing_Rel_Product>();
			}
		}

		/// <summary>
		/// Attach lets an object built or deserialized outside this context join its tracking, for
		/// example to save edits made elsewhere. Attaching an object whose key the context already
		/// tracks raises DuplicateKeyException.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblProductBuyer> tblProductBuyers
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductBuyer>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductBuyerType> tblProductBuyerTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductBuyerType>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_GeneralReceptionReport> View_GeneralReceptionReports
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_GeneralReceptionReport>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ReceptionDeteilList> View_ReceptionDeteilLists
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceptionDeteilList>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_VehiclesAtWorkShop> View_VehiclesAtWorkShops
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_VehiclesAtWorkShop>();
			}
		}

		/// <summary>
		/// A new object whose key already exists in the database is caught only when SubmitChanges
		/// sends the INSERT. The database error is thrown from SubmitChanges, and when
		/// SubmitChanges runs its own transaction, nothing from that batch is kept.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblWageType> tblWageTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWageType>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblContractor_Rel_WageType> tblContractor_Rel_WageTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblContractor_Rel_WageType>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ReceptionFactorReport> View_ReceptionFactorReports
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceptionFactorReport>();
			}
		}

		/// <summary>
		/// InsertAllOnSubmit and DeleteAllOnSubmit take a sequence and queue each element in turn.
		/// They suit writing many rows at once, and the queued changes still wait for
		/// SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblContractor> tblContractors
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblContractor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblContractorContract_Rel_Product> tblContractorContract_Rel_Products
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblContractorContract_Rel_Product>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblContractorContractClearing_Rel_ReturnSaleFactor> tblContractorContractClearing_Rel_ReturnSaleFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblContractorContractClearing_Rel_ReturnSaleFactor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblContractorContractClearing_Rel_SaleFactor> tblContractorContractClearing_Rel_SaleFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblContractorContractClearing_Rel_SaleFactor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_Contractor> View_Contractors
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_Contractor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblDocument_Rel_ContractorContractClearing> tblDocument_Rel_ContractorContractClearings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument_Rel_ContractorContractClearing>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblReceptionType> tblReceptionTypes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblReceptionType>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblStoneFloatingLevel> tblStoneFloatingLevels
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblStoneFloatingLevel>();
			}
		}

		/// <summary>
		/// Max over a non-nullable column of an empty set comes back from SQL as null and throws
		/// while the result is being read. Casting the selector to a nullable type turns an empty
		/// result into null instead, so a default can be applied.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.SaleFactorMaxNumber> SaleFactorMaxNumbers
		{
			get
			{
				return this.GetTable<BLL.LINQ.SaleFactorMaxNumber>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ProductBuyerDebt> View_ProductBuyerDebts
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductBuyerDebt>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ProductBuyerSummary> View_ProductBuyerSummaries
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductBuyerSummary>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSettlementFree> tblSettlementFrees
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSettlementFree>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_SettlementFree> View_SettlementFrees
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SettlementFree>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ProductValueReceiptCost> View_ProductValueReceiptCosts
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ProductValueReceiptCost>();
			}
		}

		/// <summary>
		/// SubmitChanges also accepts a ConflictMode. With ContinueOnConflict it attempts every
		/// change and lists all optimistic concurrency conflicts in ChangeConflicts, instead of
		/// stopping at the first one.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.View_BankPayment> View_BankPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_BankPayment>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ChequeReceiveOperation> View_ChequeReceiveOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequeReceiveOperation>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_CashPayment> View_CashPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_CashPayment>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_BankReceive> View_BankReceives
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_BankReceive>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_CashReceive> View_CashReceives
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_CashReceive>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ChequePaymentOperation> View_ChequePaymentOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequePaymentOperation>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ChequeReceive> View_ChequeReceives
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequeReceive>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_CashReceivedArticle> View_CashReceivedArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_CashReceivedArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_CashPaymentArticle> View_CashPaymentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_CashPaymentArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ChequeReceiveOperationArticle> View_ChequeReceiveOperationArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequeReceiveOperationArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_SaleFactorPaymentDetails2> View_SaleFactorPaymentDetails2s
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactorPaymentDetails2>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ReceptionSaleFactor> View_ReceptionSaleFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceptionSaleFactor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ChequePaymentArticle> View_ChequePaymentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ChequePaymentArticle>();
			}
		}

		/// <summary>
		/// Updates and deletes are checked for optimistic concurrency by putting original column
		/// values in the WHERE clause, following each member's UpdateCheck setting. When no row
		/// matches, SubmitChanges raises ChangeConflictException.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblAdjustment> tblAdjustments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblAdjustment>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblBankPayment> tblBankPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBankPayment>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblCashPayment> tblCashPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCashPayment>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblCashReceived> tblCashReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblCashReceived>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblChequePayment> tblChequePayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequePayment>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblChequePaymentsOperation> tblChequePaymentsOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequePaymentsOperation>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblChequeReceived> tblChequeReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequeReceived>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblChequeReceivedOperation> tblChequeReceivedOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblChequeReceivedOperation>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblBankReceived> tblBankReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBankReceived>();
			}
		}

		/// <summary>
		/// GetChangeSet on the context lists the pending inserts, updates and deletes across all
		/// these tables. It can be inspected before SubmitChanges to see exactly what an operation
		/// is about to write.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblDocument> tblDocuments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocument>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblDocumentClosingAccount> tblDocumentClosingAccounts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDocumentClosingAccount>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblDynamicReportSettingArticle> tblDynamicReportSettingArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblDynamicReportSettingArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblEvidenceCaption> tblEvidenceCaptions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblEvidenceCaption>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblFundOperation> tblFundOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFundOperation>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblGenerateTagForEnumration> tblGenerateTagForEnumrations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblGenerateTagForEnumration>();
			}
		}

		/// <summary>
		/// DeleteOnSubmit on one row does not remove rows in other tables that refer to it. If a
		/// foreign key refers to it and the database does not cascade, queue the referring rows for
		/// deletion as well, or SubmitChanges fails.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocument> tblPoliceDocuments
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocument>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_BuildingArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_CarsAndMachineryArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_ChequeArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_CustomsGuaranteeArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_GroundArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_GuaranteePaymentArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_OtherArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_PromissoryNoteArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblPoliceDocuments_WarrantyWorkArticle>();
			}
		}

		/// <summary>
		/// ExecuteQuery&lt;T&gt; and ExecuteCommand on the context run raw SQL alongside these
		/// tables. Rows that ExecuteQuery returns for a mapped type also enter the identity map, so
		/// they resolve to objects already loaded through the table.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblProductConsumption> tblProductConsumptions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductConsumption>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductOrder> tblProductOrders
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductOrder>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductOrderBuy> tblProductOrderBuys
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductOrderBuy>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductOrderConfirmation> tblProductOrderConfirmations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductOrderConfirmation>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductPaymentLoan> tblProductPaymentLoans
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductPaymentLoan>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductProduction> tblProductProductions
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductProduction>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductReceivedLoan> tblProductReceivedLoans
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductReceivedLoan>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoans
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductReturnFromPaymentLoan>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoans
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductReturnFromReceivedLoan>();
			}
		}

		/// <summary>
		/// A query is translated only when it runs. A method with no SQL equivalent inside Where or
		/// OrderBy on this table compiles fine but throws NotSupportedException at enumeration, so
		/// such logic has to move after the data is loaded.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouses
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductTransferBetweenWareHouse>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductValueBuy> tblProductValueBuys
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueBuy>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductValueFirstEnter> tblProductValueFirstEnters
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueFirstEnter>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReceipt>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReturn>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblProductValueReturnFromSale> tblProductValueReturnFromSales
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductValueReturnFromSale>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleCommissionOperation> tblSaleCommissionOperations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleCommissionOperation>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleContract> tblSaleContracts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleContract>();
			}
		}

		/// <summary>
		/// Enumerating the same query twice costs two round trips, and rows changed between them
		/// can make the passes differ. Materialize once with ToList when a result is used more than
		/// once.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblSaleFactor> tblSaleFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleFactorReturnFromSale>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSalePreFactor>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleQuota> tblSaleQuotas
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleQuota>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblValueReceipt> tblValueReceipts
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblValueReceipt>();
			}
		}

		/// <summary>
		/// Refresh with RefreshMode.OverwriteCurrentValues reloads tracked objects from the
		/// database and discards unsaved edits. This is how a context sees changes other processes
		/// made after these rows were first read.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandling> tblWareHouseHandlings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandling>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandlingEnterProductEnumration> tblWareHouseHandlingEnterProductEnumrations
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandlingEnterProductEnumration>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblWareHouseHandlingPeriod> tblWareHouseHandlingPeriods
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblWareHouseHandlingPeriod>();
			}
		}

		/// <summary>
		/// Contains on a local collection inside a query over this table becomes an IN list with
		/// one SQL parameter per element. SQL Server allows at most 2100 parameters per command, so
		/// very large id lists must be split into batches.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblBalanceSheet> tblBalanceSheets
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBalanceSheet>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblFinancialYear_Rel_UserExclude> tblFinancialYear_Rel_UserExcludes
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFinancialYear_Rel_UserExclude>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblFinancialYearRelProductRelProductPricing> tblFinancialYearRelProductRelProductPricings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblFinancialYearRelProductRelProductPricing>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblSaleMarketing> tblSaleMarketings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblSaleMarketing>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ReceptionFactorPaymentDetail> View_ReceptionFactorPaymentDetails
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ReceptionFactorPaymentDetail>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_DocumentArticle> View_DocumentArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_DocumentArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_SaleFactor> View_SaleFactors
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_SaleFactor>();
			}
		}

		/// <summary>
		/// Setting the context's Transaction to an existing DbTransaction makes queries and
		/// SubmitChanges through every table here run inside it. Several submits can then commit or
		/// roll back together.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblContractorContractClearing> tblContractorContractClearings
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblContractorContractClearing>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ContractorContractClearing> View_ContractorContractClearings
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ContractorContractClearing>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblExpenseArticle>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ExpenseAccountToAccountReceived> View_ExpenseAccountToAccountReceiveds
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseAccountToAccountReceived>();
			}
		}

		public System.Data.Linq.Table<BLL.LINQ.View_ExpenseAccountToAccountPayment> View_ExpenseAccountToAccountPayments
		{
			get
			{
				return this.GetTable<BLL.LINQ.View_ExpenseAccountToAccountPayment>();
			}
		}

		/// <summary>
		/// Dispose on the context releases its connection and leaves every Table&lt;T&gt; obtained
		/// from these properties unusable. Hold the context in a using block that covers both the
		/// querying and SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblBankPaymentsArticle> tblBankPaymentsArticles
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblBankPaymentsArticle>();
			}
		}
	}
}
#pragma warning restore 1591
