#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	public partial class tblCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Assigns 149 EntitySet fields and then 6 EntityRef fields, and returns nothing. No
		/// statement reads another field, so each assignment stands alone and their order carries
		/// no meaning. Every line creates a new object or a default value. Calling this again on an
		/// instance already in use therefore replaces each collection with an empty one and clears
		/// each reference, and the items attached before are no longer reachable through these
		/// fields.
		/// </summary>
		private void Initialize() 
		{
			// EntitySet<T> calls the first delegate when an entity is added to the set and the
			// second when one is removed. Every change to this collection therefore passes through
			// attach_tblCashPaymentsArticles or detach_tblCashPaymentsArticles. Wrapping the
			// method groups in Action<T> binds them to this instance, so each tblCoding handles
			// changes only to its own collections.
			_tblCashPaymentsArticles = new EntitySet<tblCashPaymentsArticle>(new Action<tblCashPaymentsArticle>(this.attach_tblCashPaymentsArticles), new Action<tblCashPaymentsArticle>(this.detach_tblCashPaymentsArticles));
			// A set built this way starts with no items and no source. A DataContext that
			// materializes the owning row can later give it a deferred source, so its items are
			// fetched only when the set is first enumerated. Until then, and for an instance never
			// loaded through a DataContext, the set simply reports no items rather than null.
			_tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>(new Action<tblCashReceivedArticle>(this.attach_tblCashReceivedArticles), new Action<tblCashReceivedArticle>(this.detach_tblCashReceivedArticles));
			_tblListOfCodingArticles = new EntitySet<tblListOfCodingArticle>(new Action<tblListOfCodingArticle>(this.attach_tblListOfCodingArticles), new Action<tblListOfCodingArticle>(this.detach_tblListOfCodingArticles));
			// This set and the next line's set hold the same entity type,
			// tblProductValueReceiptOrArticle_Parameter, yet each gets its own handler pair.
			// Adding an item to _tblProductValueReceiptOrArticle_Parameters1 runs
			// attach_tblProductValueReceiptOrArticle_Parameters1 and never this set's handler,
			// which keeps the two collections and whatever their handlers touch apart.
			_tblProductValueReceiptOrArticle_Parameters = new EntitySet<tblProductValueReceiptOrArticle_Parameter>(new Action<tblProductValueReceiptOrArticle_Parameter>(this.attach_tblProductValueReceiptOrArticle_Parameters), new Action<tblProductValueReceiptOrArticle_Parameter>(this.detach_tblProductValueReceiptOrArticle_Parameters));
			_tblProductValueReceiptOrArticle_Parameters1 = new EntitySet<tblProductValueReceiptOrArticle_Parameter>(new Action<tblProductValueReceiptOrArticle_Parameter>(this.attach_tblProductValueReceiptOrArticle_Parameters1), new Action<tblProductValueReceiptOrArticle_Parameter>(this.detach_tblProductValueReceiptOrArticle_Parameters1));
			// Each Action<T> must name a method that takes exactly the set's element type. A
			// handler declared for a different entity type makes the line fail to compile, so
			// mismatches surface at build time.
			_tblSMSUniqueRelCodings = new EntitySet<tblSMSUniqueRelCoding>(new Action<tblSMSUniqueRelCoding>(this.attach_tblSMSUniqueRelCodings), new Action<tblSMSUniqueRelCoding>(this.detach_tblSMSUniqueRelCodings));
			_tblWareHouseAccountTheProfiles = new EntitySet<tblWareHouseAccountTheProfile>(new Action<tblWareHouseAccountTheProfile>(this.attach_tblWareHouseAccountTheProfiles), new Action<tblWareHouseAccountTheProfile>(this.detach_tblWareHouseAccountTheProfiles));
			// Same-type pairs recur throughout: tblChequeReceivedOperationArticle appears here
			// twice, told apart only by the 1 suffix on the field and handler names. Swapping the
			// handler names between the two lines would still compile but would route adds and
			// removes to the other collection's handlers.
			_tblChequeReceivedOperationArticles = new EntitySet<tblChequeReceivedOperationArticle>(new Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticles), new Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticles));
			_tblChequeReceivedOperationArticles1 = new EntitySet<tblChequeReceivedOperationArticle>(new Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticles1), new Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticles1));
			// The one-set types, like tblFund here, follow the same pattern with no suffix. A
			// later line that adds a second set of the same type needs both a new field and a new
			// handler pair carrying the next suffix.
			_tblFunds = new EntitySet<tblFund>(new Action<tblFund>(this.attach_tblFunds), new Action<tblFund>(this.detach_tblFunds));
			_tblFundGroups = new EntitySet<tblFundGroup>(new Action<tblFundGroup>(this.attach_tblFundGroups), new Action<tblFundGroup>(this.detach_tblFundGroups));
			_tblCoding_Rel_UserExcludes = new EntitySet<tblCoding_Rel_UserExclude>(new Action<tblCoding_Rel_UserExclude>(this.attach_tblCoding_Rel_UserExcludes), new Action<tblCoding_Rel_UserExclude>(this.detach_tblCoding_Rel_UserExcludes));
			// Another same-type pair, tblDocumentClosingAccountsArticle with and without the 1
			// suffix. Both sets are created independently, so one may be loaded and populated
			// while the other stays empty.
			_tblDocumentClosingAccountsArticles = new EntitySet<tblDocumentClosingAccountsArticle>(new Action<tblDocumentClosingAccountsArticle>(this.attach_tblDocumentClosingAccountsArticles), new Action<tblDocumentClosingAccountsArticle>(this.detach_tblDocumentClosingAccountsArticles));
			_tblDocumentClosingAccountsArticles1 = new EntitySet<tblDocumentClosingAccountsArticle>(new Action<tblDocumentClosingAccountsArticle>(this.attach_tblDocumentClosingAccountsArticles1), new Action<tblDocumentClosingAccountsArticle>(this.detach_tblDocumentClosingAccountsArticles1));
			// Three sets of tblSaleParameter follow, suffixed with nothing, 1 and 2. As a trace:
			// removing an item from _tblSaleParameters2 calls detach_tblSaleParameters2 with that
			// item, and the other two sets and their handlers are not involved.
			_tblSaleParameters = new EntitySet<tblSaleParameter>(new Action<tblSaleParameter>(this.attach_tblSaleParameters), new Action<tblSaleParameter>(this.detach_tblSaleParameters));
			_tblSaleParameters1 = new EntitySet<tblSaleParameter>(new Action<tblSaleParameter>(this.attach_tblSaleParameters1), new Action<tblSaleParameter>(this.detach_tblSaleParameters1));
			_tblSaleParameters2 = new EntitySet<tblSaleParameter>(new Action<tblSaleParameter>(this.attach_tblSaleParameters2), new Action<tblSaleParameter>(this.detach_tblSaleParameters2));
			_tblFundOperationArticles = new EntitySet<tblFundOperationArticle>(new Action<tblFundOperationArticle>(this.attach_tblFundOperationArticles), new Action<tblFundOperationArticle>(this.detach_tblFundOperationArticles));
			_tblProductValueReturnOrArticle_Parameters = new EntitySet<tblProductValueReturnOrArticle_Parameter>(new Action<tblProductValueReturnOrArticle_Parameter>(this.attach_tblProductValueReturnOrArticle_Parameters), new Action<tblProductValueReturnOrArticle_Parameter>(this.detach_tblProductValueReturnOrArticle_Parameters));
			_tblProductValueReturnOrArticle_Parameters1 = new EntitySet<tblProductValueReturnOrArticle_Parameter>(new Action<tblProductValueReturnOrArticle_Parameter>(this.attach_tblProductValueReturnOrArticle_Parameters1), new Action<tblProductValueReturnOrArticle_Parameter>(this.detach_tblProductValueReturnOrArticle_Parameters1));
			// Three tblAdjustmentArticle sets, suffixed with nothing, 1 and 2. As elsewhere, the
			// suffix is only a naming sequence, and nothing in this method ranks one set above
			// another.
			_tblAdjustmentArticles = new EntitySet<tblAdjustmentArticle>(new Action<tblAdjustmentArticle>(this.attach_tblAdjustmentArticles), new Action<tblAdjustmentArticle>(this.detach_tblAdjustmentArticles));
			_tblAdjustmentArticles1 = new EntitySet<tblAdjustmentArticle>(new Action<tblAdjustmentArticle>(this.attach_tblAdjustmentArticles1), new Action<tblAdjustmentArticle>(this.detach_tblAdjustmentArticles1));
			_tblAdjustmentArticles2 = new EntitySet<tblAdjustmentArticle>(new Action<tblAdjustmentArticle>(this.attach_tblAdjustmentArticles2), new Action<tblAdjustmentArticle>(this.detach_tblAdjustmentArticles2));
			_tblBookOfAccountMarkings = new EntitySet<tblBookOfAccountMarking>(new Action<tblBookOfAccountMarking>(this.attach_tblBookOfAccountMarkings), new Action<tblBookOfAccountMarking>(this.detach_tblBookOfAccountMarkings));
			// The field and type names are spelled tblBalanceSheetArticel throughout this line.
			// The field, the entity type and both handler names must keep that exact spelling for
			// the line to compile.
			_tblBalanceSheetArticels = new EntitySet<tblBalanceSheetArticel>(new Action<tblBalanceSheetArticel>(this.attach_tblBalanceSheetArticels), new Action<tblBalanceSheetArticel>(this.detach_tblBalanceSheetArticels));
			_tblReceiptParameters = new EntitySet<tblReceiptParameter>(new Action<tblReceiptParameter>(this.attach_tblReceiptParameters), new Action<tblReceiptParameter>(this.detach_tblReceiptParameters));
			_tblReceiptParameters1 = new EntitySet<tblReceiptParameter>(new Action<tblReceiptParameter>(this.attach_tblReceiptParameters1), new Action<tblReceiptParameter>(this.detach_tblReceiptParameters1));
			// A set whose element type carries _Rel_Coding in its name. It is built exactly like
			// the others, with no extra setup here.
			_tblBalanceSheetArticel_Rel_Codings = new EntitySet<tblBalanceSheetArticel_Rel_Coding>(new Action<tblBalanceSheetArticel_Rel_Coding>(this.attach_tblBalanceSheetArticel_Rel_Codings), new Action<tblBalanceSheetArticel_Rel_Coding>(this.detach_tblBalanceSheetArticel_Rel_Codings));
			_tblCoding_Rel_Persons = new EntitySet<tblCoding_Rel_Person>(new Action<tblCoding_Rel_Person>(this.attach_tblCoding_Rel_Persons), new Action<tblCoding_Rel_Person>(this.detach_tblCoding_Rel_Persons));
			// Two sets starting with tblSettlementHeader_Rel_ hold two distinct element types,
			// each with its own handler pair.
			_tblSettlementHeader_Rel_SaleFactors = new EntitySet<tblSettlementHeader_Rel_SaleFactor>(new Action<tblSettlementHeader_Rel_SaleFactor>(this.attach_tblSettlementHeader_Rel_SaleFactors), new Action<tblSettlementHeader_Rel_SaleFactor>(this.detach_tblSettlementHeader_Rel_SaleFactors));
			_tblSettlementHeader_Rel_CashierCosts = new EntitySet<tblSettlementHeader_Rel_CashierCost>(new Action<tblSettlementHeader_Rel_CashierCost>(this.attach_tblSettlementHeader_Rel_CashierCosts), new Action<tblSettlementHeader_Rel_CashierCost>(this.detach_tblSettlementHeader_Rel_CashierCosts));
			_tblSettlementArticles = new EntitySet<tblSettlementArticle>(new Action<tblSettlementArticle>(this.attach_tblSettlementArticles), new Action<tblSettlementArticle>(this.detach_tblSettlementArticles));
			// tblSaleFactorCost appears twice. As with every pair, the set that receives an item
			// decides which attach handler runs, and the item's type plays no part in that choice.
			_tblSaleFactorCosts = new EntitySet<tblSaleFactorCost>(new Action<tblSaleFactorCost>(this.attach_tblSaleFactorCosts), new Action<tblSaleFactorCost>(this.detach_tblSaleFactorCosts));
			_tblSaleFactorCosts1 = new EntitySet<tblSaleFactorCost>(new Action<tblSaleFactorCost>(this.attach_tblSaleFactorCosts1), new Action<tblSaleFactorCost>(this.detach_tblSaleFactorCosts1));
			// Three tblSettlementHeader sets. A tblSettlementHeader added to
			// _tblSettlementHeaders1 reaches attach_tblSettlementHeaders1 only, even though the
			// same object type could also sit in _tblSettlementHeaders or _tblSettlementHeaders2.
			_tblSettlementHeaders = new EntitySet<tblSettlementHeader>(new Action<tblSettlementHeader>(this.attach_tblSettlementHeaders), new Action<tblSettlementHeader>(this.detach_tblSettlementHeaders));
			_tblSettlementHeaders1 = new EntitySet<tblSettlementHeader>(new Action<tblSettlementHeader>(this.attach_tblSettlementHeaders1), new Action<tblSettlementHeader>(this.detach_tblSettlementHeaders1));
			_tblSettlementHeaders2 = new EntitySet<tblSettlementHeader>(new Action<tblSettlementHeader>(this.attach_tblSettlementHeaders2), new Action<tblSettlementHeader>(this.detach_tblSettlementHeaders2));
			_tblGiftCardAllocations = new EntitySet<tblGiftCardAllocation>(new Action<tblGiftCardAllocation>(this.attach_tblGiftCardAllocations), new Action<tblGiftCardAllocation>(this.detach_tblGiftCardAllocations));
			_tblGiftCardOperations = new EntitySet<tblGiftCardOperation>(new Action<tblGiftCardOperation>(this.attach_tblGiftCardOperations), new Action<tblGiftCardOperation>(this.detach_tblGiftCardOperations));
			_tblProductValueReturnCosts = new EntitySet<tblProductValueReturnCost>(new Action<tblProductValueReturnCost>(this.attach_tblProductValueReturnCosts), new Action<tblProductValueReturnCost>(this.detach_tblProductValueReturnCosts));
			_tblProductValueReturnCosts1 = new EntitySet<tblProductValueReturnCost>(new Action<tblProductValueReturnCost>(this.attach_tblProductValueReturnCosts1), new Action<tblProductValueReturnCost>(this.detach_tblProductValueReturnCosts1));
			_tblProductValueReceiptCosts = new EntitySet<tblProductValueReceiptCost>(new Action<tblProductValueReceiptCost>(this.attach_tblProductValueReceiptCosts), new Action<tblProductValueReceiptCost>(this.detach_tblProductValueReceiptCosts));
			_tblProductValueReceiptCosts1 = new EntitySet<tblProductValueReceiptCost>(new Action<tblProductValueReceiptCost>(this.attach_tblProductValueReceiptCosts1), new Action<tblProductValueReceiptCost>(this.detach_tblProductValueReceiptCosts1));
			// Each set field must already be declared on this partial class with the matching
			// EntitySet<T> type. Assigning a set of another entity type is a compile error rather
			// than a fault at run time.
			_tblDocumentArticles = new EntitySet<tblDocumentArticle>(new Action<tblDocumentArticle>(this.attach_tblDocumentArticles), new Action<tblDocumentArticle>(this.detach_tblDocumentArticles));
			_tblProductSuppliers = new EntitySet<tblProductSupplier>(new Action<tblProductSupplier>(this.attach_tblProductSuppliers), new Action<tblProductSupplier>(this.detach_tblProductSuppliers));
			// Here the element type is tblCoding itself, so an instance holds a collection of
			// other tblCoding objects. Together with the single reference _tblCoding1 reset near
			// the end, this lets codings link to one another within the same type.
			_tblCodings = new EntitySet<tblCoding>(new Action<tblCoding>(this.attach_tblCodings), new Action<tblCoding>(this.detach_tblCodings));
			// Three tblWareHouseHandlingNew sets, suffixed with nothing, 1 and 2, each bound to
			// its own attach_ and detach_ pair.
			_tblWareHouseHandlingNews = new EntitySet<tblWareHouseHandlingNew>(new Action<tblWareHouseHandlingNew>(this.attach_tblWareHouseHandlingNews), new Action<tblWareHouseHandlingNew>(this.detach_tblWareHouseHandlingNews));
			_tblWareHouseHandlingNews1 = new EntitySet<tblWareHouseHandlingNew>(new Action<tblWareHouseHandlingNew>(this.attach_tblWareHouseHandlingNews1), new Action<tblWareHouseHandlingNew>(this.detach_tblWareHouseHandlingNews1));
			_tblWareHouseHandlingNews2 = new EntitySet<tblWareHouseHandlingNew>(new Action<tblWareHouseHandlingNew>(this.attach_tblWareHouseHandlingNews2), new Action<tblWareHouseHandlingNew>(this.detach_tblWareHouseHandlingNews2));
			_tblGiftCardOperationArticles = new EntitySet<tblGiftCardOperationArticle>(new Action<tblGiftCardOperationArticle>(this.attach_tblGiftCardOperationArticles), new Action<tblGiftCardOperationArticle>(this.detach_tblGiftCardOperationArticles));
			// Four tblGiftCardHeader sets, suffixed with nothing through 3. An item moved from
			// _tblGiftCardHeaders to _tblGiftCardHeaders3 would pass through
			// detach_tblGiftCardHeaders and then attach_tblGiftCardHeaders3, each call made by the
			// set involved.
			_tblGiftCardHeaders = new EntitySet<tblGiftCardHeader>(new Action<tblGiftCardHeader>(this.attach_tblGiftCardHeaders), new Action<tblGiftCardHeader>(this.detach_tblGiftCardHeaders));
			_tblGiftCardHeaders1 = new EntitySet<tblGiftCardHeader>(new Action<tblGiftCardHeader>(this.attach_tblGiftCardHeaders1), new Action<tblGiftCardHeader>(this.detach_tblGiftCardHeaders1));
			_tblGiftCardHeaders2 = new EntitySet<tblGiftCardHeader>(new Action<tblGiftCardHeader>(this.attach_tblGiftCardHeaders2), new Action<tblGiftCardHeader>(this.detach_tblGiftCardHeaders2));
			_tblGiftCardHeaders3 = new EntitySet<tblGiftCardHeader>(new Action<tblGiftCardHeader>(this.attach_tblGiftCardHeaders3), new Action<tblGiftCardHeader>(this.detach_tblGiftCardHeaders3));
			// The delegates' type argument repeats the set's element type,
			// tblSettlementHeader_Rel_SaleFactorReturnFromSale. Both the EntitySet and each Action
			// must agree on it.
			_tblSettlementHeader_Rel_SaleFactorReturnFromSales = new EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales), new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales));
			_tblSalePreFactorCosts = new EntitySet<tblSalePreFactorCost>(new Action<tblSalePreFactorCost>(this.attach_tblSalePreFactorCosts), new Action<tblSalePreFactorCost>(this.detach_tblSalePreFactorCosts));
			_tblSalePreFactorCosts1 = new EntitySet<tblSalePreFactorCost>(new Action<tblSalePreFactorCost>(this.attach_tblSalePreFactorCosts1), new Action<tblSalePreFactorCost>(this.detach_tblSalePreFactorCosts1));
			_tblCouriers = new EntitySet<tblCourier>(new Action<tblCourier>(this.attach_tblCouriers), new Action<tblCourier>(this.detach_tblCouriers));
			_tblCouriers1 = new EntitySet<tblCourier>(new Action<tblCourier>(this.attach_tblCouriers1), new Action<tblCourier>(this.detach_tblCouriers1));
			// Four tblDriver sets, suffixed with nothing through 3. Each one keeps its own
			// membership and handlers, so the same driver entity may appear in one set and not in
			// another.
			_tblDrivers = new EntitySet<tblDriver>(new Action<tblDriver>(this.attach_tblDrivers), new Action<tblDriver>(this.detach_tblDrivers));
			_tblDrivers1 = new EntitySet<tblDriver>(new Action<tblDriver>(this.attach_tblDrivers1), new Action<tblDriver>(this.detach_tblDrivers1));
			_tblDrivers2 = new EntitySet<tblDriver>(new Action<tblDriver>(this.attach_tblDrivers2), new Action<tblDriver>(this.detach_tblDrivers2));
			_tblDrivers3 = new EntitySet<tblDriver>(new Action<tblDriver>(this.attach_tblDrivers3), new Action<tblDriver>(this.detach_tblDrivers3));
			// Single sets such as tblPointOfSale need no suffix, since no second collection of
			// that type exists on this class.
			_tblPointOfSales = new EntitySet<tblPointOfSale>(new Action<tblPointOfSale>(this.attach_tblPointOfSales), new Action<tblPointOfSale>(this.detach_tblPointOfSales));
			_tblProductBuyers = new EntitySet<tblProductBuyer>(new Action<tblProductBuyer>(this.attach_tblProductBuyers), new Action<tblProductBuyer>(this.detach_tblProductBuyers));
			_tblProductBuyers1 = new EntitySet<tblProductBuyer>(new Action<tblProductBuyer>(this.attach_tblProductBuyers1), new Action<tblProductBuyer>(this.detach_tblProductBuyers1));
			// Three tblContractor sets, suffixed with nothing, 1 and 2, built the same way as
			// every other group.
			_tblContractors = new EntitySet<tblContractor>(new Action<tblContractor>(this.attach_tblContractors), new Action<tblContractor>(this.detach_tblContractors));
			_tblContractors1 = new EntitySet<tblContractor>(new Action<tblContractor>(this.attach_tblContractors1), new Action<tblContractor>(this.detach_tblContractors1));
			_tblContractors2 = new EntitySet<tblContractor>(new Action<tblContractor>(this.attach_tblContractors2), new Action<tblContractor>(this.detach_tblContractors2));
			_tblBankPayments = new EntitySet<tblBankPayment>(new Action<tblBankPayment>(this.attach_tblBankPayments), new Action<tblBankPayment>(this.detach_tblBankPayments));
			_tblCashPayments = new EntitySet<tblCashPayment>(new Action<tblCashPayment>(this.attach_tblCashPayments), new Action<tblCashPayment>(this.detach_tblCashPayments));
			_tblCashReceiveds = new EntitySet<tblCashReceived>(new Action<tblCashReceived>(this.attach_tblCashReceiveds), new Action<tblCashReceived>(this.detach_tblCashReceiveds));
			_tblChequePayments = new EntitySet<tblChequePayment>(new Action<tblChequePayment>(this.attach_tblChequePayments), new Action<tblChequePayment>(this.detach_tblChequePayments));
			_tblChequePayments1 = new EntitySet<tblChequePayment>(new Action<tblChequePayment>(this.attach_tblChequePayments1), new Action<tblChequePayment>(this.detach_tblChequePayments1));
			_tblChequeReceiveds = new EntitySet<tblChequeReceived>(new Action<tblChequeReceived>(this.attach_tblChequeReceiveds), new Action<tblChequeReceived>(this.detach_tblChequeReceiveds));
			_tblBankReceiveds = new EntitySet<tblBankReceived>(new Action<tblBankReceived>(this.attach_tblBankReceiveds), new Action<tblBankReceived>(this.detach_tblBankReceiveds));
			_tblDynamicReportSettingArticles = new EntitySet<tblDynamicReportSettingArticle>(new Action<tblDynamicReportSettingArticle>(this.attach_tblDynamicReportSettingArticles), new Action<tblDynamicReportSettingArticle>(this.detach_tblDynamicReportSettingArticles));
			_tblFundOperations = new EntitySet<tblFundOperation>(new Action<tblFundOperation>(this.attach_tblFundOperations), new Action<tblFundOperation>(this.detach_tblFundOperations));
			// Two tblPoliceDocument sets. Here and in the loan pairs below, each element type has
			// one unsuffixed set and one with suffix 1.
			_tblPoliceDocuments = new EntitySet<tblPoliceDocument>(new Action<tblPoliceDocument>(this.attach_tblPoliceDocuments), new Action<tblPoliceDocument>(this.detach_tblPoliceDocuments));
			_tblPoliceDocuments1 = new EntitySet<tblPoliceDocument>(new Action<tblPoliceDocument>(this.attach_tblPoliceDocuments1), new Action<tblPoliceDocument>(this.detach_tblPoliceDocuments1));
			_tblProductPaymentLoans = new EntitySet<tblProductPaymentLoan>(new Action<tblProductPaymentLoan>(this.attach_tblProductPaymentLoans), new Action<tblProductPaymentLoan>(this.detach_tblProductPaymentLoans));
			_tblProductPaymentLoans1 = new EntitySet<tblProductPaymentLoan>(new Action<tblProductPaymentLoan>(this.attach_tblProductPaymentLoans1), new Action<tblProductPaymentLoan>(this.detach_tblProductPaymentLoans1));
			_tblProductReceivedLoans = new EntitySet<tblProductReceivedLoan>(new Action<tblProductReceivedLoan>(this.attach_tblProductReceivedLoans), new Action<tblProductReceivedLoan>(this.detach_tblProductReceivedLoans));
			_tblProductReceivedLoans1 = new EntitySet<tblProductReceivedLoan>(new Action<tblProductReceivedLoan>(this.attach_tblProductReceivedLoans1), new Action<tblProductReceivedLoan>(this.detach_tblProductReceivedLoans1));
			_tblProductReturnFromPaymentLoans = new EntitySet<tblProductReturnFromPaymentLoan>(new Action<tblProductReturnFromPaymentLoan>(this.attach_tblProductReturnFromPaymentLoans), new Action<tblProductReturnFromPaymentLoan>(this.detach_tblProductReturnFromPaymentLoans));
			_tblProductReturnFromPaymentLoans1 = new EntitySet<tblProductReturnFromPaymentLoan>(new Action<tblProductReturnFromPaymentLoan>(this.attach_tblProductReturnFromPaymentLoans1), new Action<tblProductReturnFromPaymentLoan>(this.detach_tblProductReturnFromPaymentLoans1));
			_tblProductReturnFromReceivedLoans = new EntitySet<tblProductReturnFromReceivedLoan>(new Action<tblProductReturnFromReceivedLoan>(this.attach_tblProductReturnFromReceivedLoans), new Action<tblProductReturnFromReceivedLoan>(this.detach_tblProductReturnFromReceivedLoans));
			_tblProductReturnFromReceivedLoans1 = new EntitySet<tblProductReturnFromReceivedLoan>(new Action<tblProductReturnFromReceivedLoan>(this.attach_tblProductReturnFromReceivedLoans1), new Action<tblProductReturnFromReceivedLoan>(this.detach_tblProductReturnFromReceivedLoans1));
			_tblProductTransferBetweenWareHouses = new EntitySet<tblProductTransferBetweenWareHouse>(new Action<tblProductTransferBetweenWareHouse>(this.attach_tblProductTransferBetweenWareHouses), new Action<tblProductTransferBetweenWareHouse>(this.detach_tblProductTransferBetweenWareHouses));
			_tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			_tblProductValueReceipts1 = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts1), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts1));
			_tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns));
			_tblSaleCommissionOperations = new EntitySet<tblSaleCommissionOperation>(new Action<tblSaleCommissionOperation>(this.attach_tblSaleCommissionOperations), new Action<tblSaleCommissionOperation>(this.detach_tblSaleCommissionOperations));
			_tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			_tblSaleFactors1 = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors1), new Action<tblSaleFactor>(this.detach_tblSaleFactors1));
			_tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			_tblSaleFactorReturnFromSales1 = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales1), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales1));
			_tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			_tblWareHouseHandlings = new EntitySet<tblWareHouseHandling>(new Action<tblWareHouseHandling>(this.attach_tblWareHouseHandlings), new Action<tblWareHouseHandling>(this.detach_tblWareHouseHandlings));
			_tblWareHouseHandlings1 = new EntitySet<tblWareHouseHandling>(new Action<tblWareHouseHandling>(this.attach_tblWareHouseHandlings1), new Action<tblWareHouseHandling>(this.detach_tblWareHouseHandlings1));
			_tblSaleMarketings = new EntitySet<tblSaleMarketing>(new Action<tblSaleMarketing>(this.attach_tblSaleMarketings), new Action<tblSaleMarketing>(this.detach_tblSaleMarketings));
			_tblSaleMarketings1 = new EntitySet<tblSaleMarketing>(new Action<tblSaleMarketing>(this.attach_tblSaleMarketings1), new Action<tblSaleMarketing>(this.detach_tblSaleMarketings1));
			// Expense and bank article sets follow. tblExpenseArticle has two sets, and the bank
			// payment and bank received article types have one each.
			_tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
			_tblExpenseArticles1 = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles1), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles1));
			_tblBankPaymentsArticles = new EntitySet<tblBankPaymentsArticle>(new Action<tblBankPaymentsArticle>(this.attach_tblBankPaymentsArticles), new Action<tblBankPaymentsArticle>(this.detach_tblBankPaymentsArticles));
			_tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>(new Action<tblBankReceivedArticle>(this.attach_tblBankReceivedArticles), new Action<tblBankReceivedArticle>(this.detach_tblBankReceivedArticles));
			_tblGuaranteeCompanies = new EntitySet<tblGuaranteeCompany>(new Action<tblGuaranteeCompany>(this.attach_tblGuaranteeCompanies), new Action<tblGuaranteeCompany>(this.detach_tblGuaranteeCompanies));
			_tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			_tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticles), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticles));
			_tblProductReceivedLoanArticles = new EntitySet<tblProductReceivedLoanArticle>(new Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticles), new Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticles));
			_tblProductReceivedLoanArticles1 = new EntitySet<tblProductReceivedLoanArticle>(new Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticles1), new Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticles1));
			_tblProductReturnFromPaymentLoanArticles = new EntitySet<tblProductReturnFromPaymentLoanArticle>(new Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles), new Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles));
			_tblProductReturnFromPaymentLoanArticles1 = new EntitySet<tblProductReturnFromPaymentLoanArticle>(new Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles1), new Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles1));
			// tblValueReceiptArticle has two sets, wired the same way. Which database association
			// each one represents is not decided in this method.
			_tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
			_tblValueReceiptArticles1 = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles1), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles1));
			_tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			_tblProductValueBuyArticles1 = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles1), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles1));
			_tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>(new Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles), new Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles));
			// ForAccount takes the place of the numeric suffix for the second
			// tblProductReturnFromReceivedLoanArticle set. It keeps the same rule of one handler
			// pair per set, so the names attach_tblProductReturnFromReceivedLoanArticlesForAccount
			// and detach_tblProductReturnFromReceivedLoanArticlesForAccount must exist with that
			// exact spelling.
			_tblProductReturnFromReceivedLoanArticlesForAccount = new EntitySet<tblProductReturnFromReceivedLoanArticle>(new Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticlesForAccount), new Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticlesForAccount));
			_tblProductPaymentLoanArticles = new EntitySet<tblProductPaymentLoanArticle>(new Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticles), new Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticles));
			_tblProductPaymentLoanArticlesForAccount = new EntitySet<tblProductPaymentLoanArticle>(new Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticlesForAccount), new Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticlesForAccount));
			_tblSaleFactorCostTemplateArticles = new EntitySet<tblSaleFactorCostTemplateArticle>(new Action<tblSaleFactorCostTemplateArticle>(this.attach_tblSaleFactorCostTemplateArticles), new Action<tblSaleFactorCostTemplateArticle>(this.detach_tblSaleFactorCostTemplateArticles));
			_tblSaleFactorCostTemplateArticles1 = new EntitySet<tblSaleFactorCostTemplateArticle>(new Action<tblSaleFactorCostTemplateArticle>(this.attach_tblSaleFactorCostTemplateArticles1), new Action<tblSaleFactorCostTemplateArticle>(this.detach_tblSaleFactorCostTemplateArticles1));
			_tblChequeReceivedArticles = new EntitySet<tblChequeReceivedArticle>(new Action<tblChequeReceivedArticle>(this.attach_tblChequeReceivedArticles), new Action<tblChequeReceivedArticle>(this.detach_tblChequeReceivedArticles));
			// Bed and Bes name the two sets of tblChequePaymentsOperationArticle. As with the
			// numbered pairs, only the names tell them apart, so an item added to
			// _tblChequePaymentsOperationArticlesBes reaches
			// attach_tblChequePaymentsOperationArticlesBes alone.
			_tblChequePaymentsOperationArticlesBed = new EntitySet<tblChequePaymentsOperationArticle>(new Action<tblChequePaymentsOperationArticle>(this.attach_tblChequePaymentsOperationArticlesBed), new Action<tblChequePaymentsOperationArticle>(this.detach_tblChequePaymentsOperationArticlesBed));
			_tblChequePaymentsOperationArticlesBes = new EntitySet<tblChequePaymentsOperationArticle>(new Action<tblChequePaymentsOperationArticle>(this.attach_tblChequePaymentsOperationArticlesBes), new Action<tblChequePaymentsOperationArticle>(this.detach_tblChequePaymentsOperationArticlesBes));
			// Three tblPersonnel sets, suffixed with nothing, 1 and 2.
			_tblPersonnels = new EntitySet<tblPersonnel>(new Action<tblPersonnel>(this.attach_tblPersonnels), new Action<tblPersonnel>(this.detach_tblPersonnels));
			_tblPersonnels1 = new EntitySet<tblPersonnel>(new Action<tblPersonnel>(this.attach_tblPersonnels1), new Action<tblPersonnel>(this.detach_tblPersonnels1));
			_tblPersonnels2 = new EntitySet<tblPersonnel>(new Action<tblPersonnel>(this.attach_tblPersonnels2), new Action<tblPersonnel>(this.detach_tblPersonnels2));
			// A single set whose element type links a payroll parameter, a job unit and a coding
			// by name. It is created empty here like the rest.
			_tblPayrollParameter_Rel_JobUnit_Rel_Codings = new EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(new Action<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(this.attach_tblPayrollParameter_Rel_JobUnit_Rel_Codings), new Action<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(this.detach_tblPayrollParameter_Rel_JobUnit_Rel_Codings));
			// Six tblJobUnit sets, suffixed with nothing through 5. Each needs its own attach_ and
			// detach_ method, so this group alone binds twelve handlers.
			_tblJobUnits = new EntitySet<tblJobUnit>(new Action<tblJobUnit>(this.attach_tblJobUnits), new Action<tblJobUnit>(this.detach_tblJobUnits));
			_tblJobUnits1 = new EntitySet<tblJobUnit>(new Action<tblJobUnit>(this.attach_tblJobUnits1), new Action<tblJobUnit>(this.detach_tblJobUnits1));
			_tblJobUnits2 = new EntitySet<tblJobUnit>(new Action<tblJobUnit>(this.attach_tblJobUnits2), new Action<tblJobUnit>(this.detach_tblJobUnits2));
			_tblJobUnits3 = new EntitySet<tblJobUnit>(new Action<tblJobUnit>(this.attach_tblJobUnits3), new Action<tblJobUnit>(this.detach_tblJobUnits3));
			_tblJobUnits4 = new EntitySet<tblJobUnit>(new Action<tblJobUnit>(this.attach_tblJobUnits4), new Action<tblJobUnit>(this.detach_tblJobUnits4));
			_tblJobUnits5 = new EntitySet<tblJobUnit>(new Action<tblJobUnit>(this.attach_tblJobUnits5), new Action<tblJobUnit>(this.detach_tblJobUnits5));
			// Seven tblWorkshop sets, suffixed with nothing through 6, the largest same-type group
			// in the method. Removing an item from _tblWorkshops4 calls only detach_tblWorkshops4.
			_tblWorkshops = new EntitySet<tblWorkshop>(new Action<tblWorkshop>(this.attach_tblWorkshops), new Action<tblWorkshop>(this.detach_tblWorkshops));
			_tblWorkshops1 = new EntitySet<tblWorkshop>(new Action<tblWorkshop>(this.attach_tblWorkshops1), new Action<tblWorkshop>(this.detach_tblWorkshops1));
			_tblWorkshops2 = new EntitySet<tblWorkshop>(new Action<tblWorkshop>(this.attach_tblWorkshops2), new Action<tblWorkshop>(this.detach_tblWorkshops2));
			_tblWorkshops3 = new EntitySet<tblWorkshop>(new Action<tblWorkshop>(this.attach_tblWorkshops3), new Action<tblWorkshop>(this.detach_tblWorkshops3));
			_tblWorkshops4 = new EntitySet<tblWorkshop>(new Action<tblWorkshop>(this.attach_tblWorkshops4), new Action<tblWorkshop>(this.detach_tblWorkshops4));
			_tblWorkshops5 = new EntitySet<tblWorkshop>(new Action<tblWorkshop>(this.attach_tblWorkshops5), new Action<tblWorkshop>(this.detach_tblWorkshops5));
			_tblWorkshops6 = new EntitySet<tblWorkshop>(new Action<tblWorkshop>(this.attach_tblWorkshops6), new Action<tblWorkshop>(this.detach_tblWorkshops6));
			// Six tblProduct sets use descriptive suffixes instead of numbers: ForBuy,
			// ForConsumption, ForCostAmountPricing, ForReturnFromSale, ForSale and
			// ForReturnFromBuy. A product appears in whichever of them it is added to, and each
			// addition runs that set's own attach handler.
			_tblProductsForBuy = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForBuy), new Action<tblProduct>(this.detach_tblProductsForBuy));
			_tblProductsForConsumption = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForConsumption), new Action<tblProduct>(this.detach_tblProductsForConsumption));
			_tblProductsForCostAmountPricing = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForCostAmountPricing), new Action<tblProduct>(this.detach_tblProductsForCostAmountPricing));
			_tblProductsForReturnFromSale = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForReturnFromSale), new Action<tblProduct>(this.detach_tblProductsForReturnFromSale));
			// ForSale sits between ForReturnFromSale and ForReturnFromBuy here. The order has no
			// effect, since none of these assignments depends on another.
			_tblProductsForSale = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForSale), new Action<tblProduct>(this.detach_tblProductsForSale));
			_tblProductsForReturnFromBuy = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForReturnFromBuy), new Action<tblProduct>(this.detach_tblProductsForReturnFromBuy));
			// From here on the single-valued links are reset. EntityRef<T> is a struct, so default
			// gives one with no entity and no deferred source, and reading its Entity yields null
			// until one is assigned or loaded.
			_tblCodingLevel = default(EntityRef<tblCodingLevel>);
			_tblCoding1 = default(EntityRef<tblCoding>);
			_tblCodingNature = default(EntityRef<tblCodingNature>);
			// Unlike the EntitySet lines, these resets take no handlers. Any reaction to assigning
			// the reference has to come from the code that sets it, not from the EntityRef itself.
			_tblCodingType = default(EntityRef<tblCodingType>);
			_tblFixedAccountType = default(EntityRef<tblFixedAccountType>);
			// This is the last of the six resets. A struct field already holds its default when an
			// object is created, so these assignments change anything only when Initialize runs on
			// an instance whose references were already set.
			_tblUniqueRelGroup = default(EntityRef<tblUniqueRelGroup>);
		}
	}
}
#pragma warning restore 1591
