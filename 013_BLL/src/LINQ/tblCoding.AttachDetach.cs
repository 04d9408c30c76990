/*
 * Keeps both ends of the links between a coding and the records that refer to it in step. Each
 * attach_ method points one named reference on the incoming entity at this tblCoding, and the
 * detach_ methods set that same reference back to null. Every method calls SendPropertyChanging on
 * this coding first and only then assigns, so listeners hear of the change before the entity is
 * altered. The methods have the Action<T> shape that System.Data.Linq.EntitySet<T> takes as its
 * add and remove callbacks. Where one entity type refers to a coding through several properties, a
 * numeric suffix (1, 2, 3) marks a separate pair, and each pair is bound to a single property.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;

	public partial class tblCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Removing a warehouse account profile writes null into its tblCoding. The current value
		/// is not compared with this coding first, so the outcome is the same whichever coding the
		/// profile held.
		/// </summary>
		private void detach_tblWareHouseAccountTheProfiles(tblWareHouseAccountTheProfile entity)
		{
			// The notification comes before the assignment, the order INotifyPropertyChanging
			// expects. If this call throws, the profile keeps its old reference, because the next
			// line never runs.
			this.SendPropertyChanging();
			// A null entity gets past SendPropertyChanging and then throws NullReferenceException
			// here. The same holds for every method in this class.
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// This pair binds cheque-received operation articles through tblCodingBed, and the pair
		/// suffixed 1 binds the same type through tblCodingBes. For example, an article added to
		/// coding X's plain collection and to coding Y's suffixed one ends with tblCodingBed = X
		/// and tblCodingBes = Y.
		/// </summary>
		private void attach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}
		
		/// <summary>
		/// Clears only tblCodingBed. An article that also sits under a coding through tblCodingBes
		/// keeps that other link.
		/// </summary>
		private void detach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}
		
		/// <summary>
		/// Must stay matched with detach_tblChequeReceivedOperationArticles1, because both touch
		/// tblCodingBes. If a collection were given this add handler with the unsuffixed remove
		/// handler, adding would set tblCodingBes and removing would clear tblCodingBed instead.
		/// </summary>
		private void attach_tblChequeReceivedOperationArticles1(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}
		
		private void detach_tblChequeReceivedOperationArticles1(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}
		
		/// <summary>
		/// Funds refer to a coding only through tblCoding here, so this pair has no suffixed
		/// variant.
		/// </summary>
		private void attach_tblFunds(tblFund entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblFunds(tblFund entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Adding the same fund group twice just writes the same reference again. The method keeps
		/// no count and makes no check for duplicates.
		/// </summary>
		private void attach_tblFundGroups(tblFundGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblFundGroups(tblFundGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Removing an exclusion row does not delete it. It stays as an object whose tblCoding is
		/// null, because only the reference is cleared.
		/// </summary>
		private void attach_tblCoding_Rel_UserExcludes(tblCoding_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblCoding_Rel_UserExcludes(tblCoding_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// The unsuffixed pair for closing-document articles drives tblCodingDestination, and the
		/// pair suffixed 1 drives tblCodingBegining. Neither method reads the other property, so
		/// one article may name this coding in both roles.
		/// </summary>
		private void attach_tblDocumentClosingAccountsArticles(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingDestination = this;
		}
		
		private void detach_tblDocumentClosingAccountsArticles(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingDestination = null;
		}
		
		/// <summary>
		/// Sets tblCodingBegining only; tblCodingDestination stays as it was.
		/// </summary>
		private void attach_tblDocumentClosingAccountsArticles1(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBegining = this;
		}
		
		private void detach_tblDocumentClosingAccountsArticles1(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBegining = null;
		}
		
		/// <summary>
		/// Sale parameters have three pairs: unsuffixed for tblCoding, 1 for tblCodingForBed, and 2
		/// for tblCodingForBes. A parameter P added to all three collections of coding X ends with
		/// all three references equal to X.
		/// </summary>
		private void attach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Bound to tblCodingForBed. Keep it matched with detach_tblSaleParameters1 so that add and
		/// remove act on the same property.
		/// </summary>
		private void attach_tblSaleParameters1(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = this;
		}
		
		/// <summary>
		/// Continuing the example, removing P from the suffix-1 collection clears only
		/// tblCodingForBed. P.tblCoding and P.tblCodingForBes still point at X.
		/// </summary>
		private void detach_tblSaleParameters1(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = null;
		}
		
		/// <summary>
		/// Bound to tblCodingForBes, the third reference a sale parameter can hold to a coding.
		/// </summary>
		private void attach_tblSaleParameters2(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = this;
		}
		
		private void detach_tblSaleParameters2(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = null;
		}
		
		/// <summary>
		/// Fund operation articles refer through tblCoding alone.
		/// </summary>
		private void attach_tblFundOperationArticles(tblFundOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblFundOperationArticles(tblFundOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Return-or-article parameters use the Bed and Bes split: the unsuffixed pair writes
		/// tblCodingBed and the pair suffixed 1 writes tblCodingBes.
		/// </summary>
		private void attach_tblProductValueReturnOrArticle_Parameters(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}
		
		private void detach_tblProductValueReturnOrArticle_Parameters(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingBes. The article's tblCodingBed is left alone, so both can refer to
		/// different codings at once.
		/// </summary>
		private void attach_tblProductValueReturnOrArticle_Parameters1(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}
		
		private void detach_tblProductValueReturnOrArticle_Parameters1(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}
		
		/// <summary>
		/// Adjustment articles have three pairs whose method suffix matches the property suffix:
		/// unsuffixed for tblCoding, 1 for tblCoding1, and 2 for tblCoding2. This is unlike the Bed
		/// and Bes pairs above, where the suffix and the property name differ.
		/// </summary>
		private void attach_tblAdjustmentArticles(tblAdjustmentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblAdjustmentArticles(tblAdjustmentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 only, so an article can list this coding here and a different one in
		/// tblCoding or tblCoding2.
		/// </summary>
		private void attach_tblAdjustmentArticles1(tblAdjustmentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblAdjustmentArticles1(tblAdjustmentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Writes tblCoding2, the last of the three adjustment references.
		/// </summary>
		private void attach_tblAdjustmentArticles2(tblAdjustmentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding2 = this;
		}
		
		private void detach_tblAdjustmentArticles2(tblAdjustmentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding2 = null;
		}
		
		/// <summary>
		/// Book-of-account markings refer to a coding through tblCoding alone.
		/// </summary>
		private void attach_tblBookOfAccountMarkings(tblBookOfAccountMarking entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblBookOfAccountMarkings(tblBookOfAccountMarking entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Balance sheet articles refer through tblCoding. The link rows below for the same sheet
		/// use a separate type with its own pair.
		/// </summary>
		private void attach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Receipt parameters follow the Bed and Bes split: unsuffixed for tblCodingBed and
		/// suffixed 1 for tblCodingBes.
		/// </summary>
		private void attach_tblReceiptParameters(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}
		
		private void detach_tblReceiptParameters(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingBes for receipt parameters; tblCodingBed is unaffected.
		/// </summary>
		private void attach_tblReceiptParameters1(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}
		
		private void detach_tblReceiptParameters1(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}
		
		/// <summary>
		/// Link rows between balance sheet articles and codings. Removing a row leaves it with
		/// tblCoding null and does not touch the balance sheet side.
		/// </summary>
		private void attach_tblBalanceSheetArticel_Rel_Codings(tblBalanceSheetArticel_Rel_Coding entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblBalanceSheetArticel_Rel_Codings(tblBalanceSheetArticel_Rel_Coding entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Coding-to-person link rows are bound through tblCoding.
		/// </summary>
		private void attach_tblCoding_Rel_Persons(tblCoding_Rel_Person entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblCoding_Rel_Persons(tblCoding_Rel_Person entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Settlement-header-to-sale-factor link rows are bound through tblCoding.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Settlement-header-to-cashier-cost link rows are bound through tblCoding.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_CashierCosts(tblSettlementHeader_Rel_CashierCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSettlementHeader_Rel_CashierCosts(tblSettlementHeader_Rel_CashierCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Settlement articles are bound through tblCoding.
		/// </summary>
		private void attach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Sale factor costs have two pairs: unsuffixed for tblCodingForBed and suffixed 1 for
		/// tblCodingForBes.
		/// </summary>
		private void attach_tblSaleFactorCosts(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = this;
		}
		
		private void detach_tblSaleFactorCosts(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingForBes. A cost added to two codings' suffixed and unsuffixed collections
		/// holds one coding in each property.
		/// </summary>
		private void attach_tblSaleFactorCosts1(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = this;
		}
		
		private void detach_tblSaleFactorCosts1(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = null;
		}
		
		/// <summary>
		/// Settlement headers have three pairs with matching suffixes: tblCoding, tblCoding1 and
		/// tblCoding2.
		/// </summary>
		private void attach_tblSettlementHeaders(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSettlementHeaders(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the settlement header; the other two references are unaffected.
		/// </summary>
		private void attach_tblSettlementHeaders1(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblSettlementHeaders1(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Writes tblCoding2 on the settlement header, the third reference.
		/// </summary>
		private void attach_tblSettlementHeaders2(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding2 = this;
		}
		
		private void detach_tblSettlementHeaders2(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding2 = null;
		}
		
		/// <summary>
		/// Gift card allocations are bound only through tblCodingBed. No Bes pair for this type
		/// appears among these methods.
		/// </summary>
		private void attach_tblGiftCardAllocations(tblGiftCardAllocation entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}
		
		private void detach_tblGiftCardAllocations(tblGiftCardAllocation entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}
		
		/// <summary>
		/// Gift card operations are bound through tblCoding.
		/// </summary>
		private void attach_tblGiftCardOperations(tblGiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblGiftCardOperations(tblGiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Product value return costs have a pair for tblCodingForBed (unsuffixed) and one for
		/// tblCodingForBes (suffixed 1).
		/// </summary>
		private void attach_tblProductValueReturnCosts(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = this;
		}
		
		private void detach_tblProductValueReturnCosts(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingForBes on the return cost.
		/// </summary>
		private void attach_tblProductValueReturnCosts1(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = this;
		}
		
		private void detach_tblProductValueReturnCosts1(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = null;
		}
		
		/// <summary>
		/// Product value receipt costs have the same two pairs: tblCodingForBed unsuffixed and
		/// tblCodingForBes suffixed 1.
		/// </summary>
		private void attach_tblProductValueReceiptCosts(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = this;
		}
		
		private void detach_tblProductValueReceiptCosts(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingForBes on the receipt cost.
		/// </summary>
		private void attach_tblProductValueReceiptCosts1(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = this;
		}
		
		private void detach_tblProductValueReceiptCosts1(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = null;
		}
		
		/// <summary>
		/// Document articles are bound through tblCoding.
		/// </summary>
		private void attach_tblDocumentArticles(tblDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblDocumentArticles(tblDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Product suppliers are bound through tblCoding.
		/// </summary>
		private void attach_tblProductSuppliers(tblProductSupplier entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductSuppliers(tblProductSupplier entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// The child here is itself a tblCoding, and its tblCoding1 is set to this coding, so
		/// codings can be chained parent to child. The method does not compare entity with this;
		/// adding a coding to its own collection makes its tblCoding1 refer to itself.
		/// </summary>
		private void attach_tblCodings(tblCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		/// <summary>
		/// Only the child's tblCoding1 is cleared. Codings under that child keep their own
		/// tblCoding1 values, because nothing here walks further down the chain.
		/// </summary>
		private void detach_tblCodings(tblCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// New warehouse handlings have three pairs, each bound to a differently named property:
		/// unsuffixed for tblCodingDeduction, 1 for tblCodingProductInventory, and 2 for
		/// tblCodingSurplusage.
		/// </summary>
		private void attach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingDeduction = this;
		}
		
		private void detach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingDeduction = null;
		}
		
		/// <summary>
		/// Writes tblCodingProductInventory only.
		/// </summary>
		private void attach_tblWareHouseHandlingNews1(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingProductInventory = this;
		}
		
		private void detach_tblWareHouseHandlingNews1(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingProductInventory = null;
		}
		
		/// <summary>
		/// Writes tblCodingSurplusage only.
		/// </summary>
		private void attach_tblWareHouseHandlingNews2(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingSurplusage = this;
		}
		
		private void detach_tblWareHouseHandlingNews2(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingSurplusage = null;
		}
		
		/// <summary>
		/// Gift card operation articles are bound only through tblCodingBes.
		/// </summary>
		private void attach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}
		
		private void detach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}
		
		/// <summary>
		/// Gift card headers have four pairs: unsuffixed for tblCodingBedClearing, 1 for
		/// tblCodingGiftCardBed, 2 for tblCodingGiftCardBes, and 3 for tblCodingPayment. A header
		/// can therefore point at up to four different codings.
		/// </summary>
		private void attach_tblGiftCardHeaders(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBedClearing = this;
		}
		
		private void detach_tblGiftCardHeaders(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBedClearing = null;
		}
		
		/// <summary>
		/// Writes tblCodingGiftCardBed on the header.
		/// </summary>
		private void attach_tblGiftCardHeaders1(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingGiftCardBed = this;
		}
		
		private void detach_tblGiftCardHeaders1(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingGiftCardBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingGiftCardBes on the header.
		/// </summary>
		private void attach_tblGiftCardHeaders2(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingGiftCardBes = this;
		}
		
		private void detach_tblGiftCardHeaders2(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingGiftCardBes = null;
		}
		
		/// <summary>
		/// Writes tblCodingPayment, the fourth gift card header reference.
		/// </summary>
		private void attach_tblGiftCardHeaders3(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingPayment = this;
		}
		
		private void detach_tblGiftCardHeaders3(tblGiftCardHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingPayment = null;
		}
		
		/// <summary>
		/// Settlement-header-to-sales-return link rows are bound through tblCoding.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Sale pre-factor costs have two pairs: unsuffixed for tblCodingForBed and suffixed 1 for
		/// tblCodingForBes.
		/// </summary>
		private void attach_tblSalePreFactorCosts(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = this;
		}
		
		private void detach_tblSalePreFactorCosts(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingForBes on the pre-factor cost.
		/// </summary>
		private void attach_tblSalePreFactorCosts1(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = this;
		}
		
		private void detach_tblSalePreFactorCosts1(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBes = null;
		}
		
		/// <summary>
		/// Couriers have two pairs: unsuffixed for tblCodingBed and suffixed 1 for tblCodingBes.
		/// </summary>
		private void attach_tblCouriers(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}
		
		private void detach_tblCouriers(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingBes on the courier.
		/// </summary>
		private void attach_tblCouriers1(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}
		
		private void detach_tblCouriers1(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}
		
		/// <summary>
		/// Drivers have four pairs: unsuffixed for tblCodingBed, 1 for tblCodingBes, 2 for
		/// tblCodingInsurance, and 3 for tblCodingTax.
		/// </summary>
		private void attach_tblDrivers(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}
		
		private void detach_tblDrivers(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingBes on the driver.
		/// </summary>
		private void attach_tblDrivers1(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}
		
		private void detach_tblDrivers1(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}
		
		/// <summary>
		/// Writes tblCodingInsurance on the driver.
		/// </summary>
		private void attach_tblDrivers2(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingInsurance = this;
		}
		
		private void detach_tblDrivers2(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingInsurance = null;
		}
		
		/// <summary>
		/// Writes tblCodingTax on the driver; the other three driver references are unaffected.
		/// </summary>
		private void attach_tblDrivers3(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingTax = this;
		}
		
		private void detach_tblDrivers3(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingTax = null;
		}
		
		/// <summary>
		/// Points of sale are bound through tblCoding.
		/// </summary>
		private void attach_tblPointOfSales(tblPointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblPointOfSales(tblPointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Product buyers have two pairs: unsuffixed for tblCoding and suffixed 1 for
		/// tblCodingForBilling.
		/// </summary>
		private void attach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCodingForBilling, so a buyer's billing coding can differ from its tblCoding.
		/// </summary>
		private void attach_tblProductBuyers1(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBilling = this;
		}
		
		private void detach_tblProductBuyers1(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForBilling = null;
		}
		
		/// <summary>
		/// Contractors have three pairs: unsuffixed for tblCoding, 1 for tblCodingCost, and 2 for
		/// tblCodingIncome.
		/// </summary>
		private void attach_tblContractors(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblContractors(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCodingCost on the contractor.
		/// </summary>
		private void attach_tblContractors1(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingCost = this;
		}
		
		private void detach_tblContractors1(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingCost = null;
		}
		
		/// <summary>
		/// Writes tblCodingIncome on the contractor.
		/// </summary>
		private void attach_tblContractors2(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingIncome = this;
		}
		
		private void detach_tblContractors2(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingIncome = null;
		}
		
		/// <summary>
		/// Bank payments, cash payments, cash receipts and bank receipts below are each bound
		/// through tblCoding by a single pair.
		/// </summary>
		private void attach_tblBankPayments(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblBankPayments(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		private void attach_tblCashPayments(tblCashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblCashPayments(tblCashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		private void attach_tblCashReceiveds(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblCashReceiveds(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Cheque payments have two pairs with matching suffixes: tblCoding and tblCoding1.
		/// </summary>
		private void attach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the cheque payment.
		/// </summary>
		private void attach_tblChequePayments1(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblChequePayments1(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Received cheques are bound through tblCoding.
		/// </summary>
		private void attach_tblChequeReceiveds(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblChequeReceiveds(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		private void attach_tblBankReceiveds(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblBankReceiveds(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Dynamic report setting articles are bound through tblCoding.
		/// </summary>
		private void attach_tblDynamicReportSettingArticles(tblDynamicReportSettingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblDynamicReportSettingArticles(tblDynamicReportSettingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Fund operations are bound through tblCoding.
		/// </summary>
		private void attach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Police documents have two pairs: unsuffixed for tblCodingForAccountsByPolice and
		/// suffixed 1 for tblCodingForAccountSecurity.
		/// </summary>
		private void attach_tblPoliceDocuments(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForAccountsByPolice = this;
		}
		
		private void detach_tblPoliceDocuments(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForAccountsByPolice = null;
		}
		
		/// <summary>
		/// Writes tblCodingForAccountSecurity on the police document.
		/// </summary>
		private void attach_tblPoliceDocuments1(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForAccountSecurity = this;
		}
		
		private void detach_tblPoliceDocuments1(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForAccountSecurity = null;
		}
		
		/// <summary>
		/// The four loan types that follow (payment loans, received loans, and returns from each)
		/// all have two pairs, unsuffixed for tblCoding and suffixed 1 for tblCoding1.
		/// </summary>
		private void attach_tblProductPaymentLoans(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductPaymentLoans(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the payment loan.
		/// </summary>
		private void attach_tblProductPaymentLoans1(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblProductPaymentLoans1(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		private void attach_tblProductReceivedLoans(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductReceivedLoans(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the received loan.
		/// </summary>
		private void attach_tblProductReceivedLoans1(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblProductReceivedLoans1(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		private void attach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the return from a payment loan.
		/// </summary>
		private void attach_tblProductReturnFromPaymentLoans1(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblProductReturnFromPaymentLoans1(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		private void attach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the return from a received loan.
		/// </summary>
		private void attach_tblProductReturnFromReceivedLoans1(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoans1(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Transfers between warehouses are bound through tblCoding.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Product value receipts have two pairs: unsuffixed for tblCoding and suffixed 1 for
		/// tblCoding1.
		/// </summary>
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the receipt.
		/// </summary>
		private void attach_tblProductValueReceipts1(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblProductValueReceipts1(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Product value returns are bound through tblCoding.
		/// </summary>
		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Sale commission operations are bound through tblCoding.
		/// </summary>
		private void attach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Sale factors have two pairs: unsuffixed for tblCoding and suffixed 1 for tblCoding1.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the sale factor.
		/// </summary>
		private void attach_tblSaleFactors1(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblSaleFactors1(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Sales returns have two pairs: unsuffixed for tblCoding and suffixed 1 for tblCoding1.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the sales return.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSales1(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales1(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Sale pre-factors are bound only through tblCodingForIgnorePrice.
		/// </summary>
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForIgnorePrice = this;
		}
		
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingForIgnorePrice = null;
		}
		
		/// <summary>
		/// Warehouse handlings have two pairs: unsuffixed for tblCoding and suffixed 1 for
		/// tblCoding1.
		/// </summary>
		private void attach_tblWareHouseHandlings(tblWareHouseHandling entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblWareHouseHandlings(tblWareHouseHandling entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCoding1 on the warehouse handling.
		/// </summary>
		private void attach_tblWareHouseHandlings1(tblWareHouseHandling entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}
		
		private void detach_tblWareHouseHandlings1(tblWareHouseHandling entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}
		
		/// <summary>
		/// Sale marketings have two pairs: unsuffixed for tblCoding and suffixed 1 for
		/// tblCodingCommission.
		/// </summary>
		private void attach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Writes tblCodingCommission on the sale marketing.
		/// </summary>
		private void attach_tblSaleMarketings1(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingCommission = this;
		}
		
		private void detach_tblSaleMarketings1(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingCommission = null;
		}
		
		/// <summary>
		/// Expense articles have two pairs: unsuffixed for tblCodingBed and suffixed 1 for
		/// tblCodingBes.
		/// </summary>
		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}
		
		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}
		
		/// <summary>
		/// Writes tblCodingBes on the expense article.
		/// </summary>
		private void attach_tblExpenseArticles1(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}
		
		private void detach_tblExpenseArticles1(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}
		
		/// <summary>
		/// Bank payment articles and bank received articles are each bound through tblCoding.
		/// </summary>
		private void attach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		private void attach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Guarantee companies are bound through tblCoding.
		/// </summary>
		private void attach_tblGuaranteeCompanies(tblGuaranteeCompany entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblGuaranteeCompanies(tblGuaranteeCompany entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Product value receipt articles are bound through tblCoding.
		/// </summary>
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Warehouse transfer articles are bound through tblCoding.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
		
		private void detach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}
		
		/// <summary>
		/// Received loan articles are bound through tblCoding. Like every attach_ method here, it
		/// runs SendPropertyChanging before assigning the reference.
		/// </summary>
		private void attach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}
	}
}
#pragma warning restore 1591
