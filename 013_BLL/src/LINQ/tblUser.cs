/*
 * Maps one row of dbo.tblUser to an object the LINQ to SQL change tracker can follow. Scalar
 * properties mirror the columns; each EntitySet collects the rows of another table whose user-key
 * column equals this ID, and two EntityRefs reach the person and gender rows that PersonID and
 * GenderID point to. Where a child table keeps more than one user column there is one set per
 * column, told apart by a number suffix, and each set's callbacks write a different back-reference
 * on the child. The FullName, UserID and lock-screen name properties in the other tblUser partial
 * files read Name, LastName, UserName and ID from here.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblUser, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblUser")]
	public partial class tblUser : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging raise in this class, including those from the attach
		/// and detach callbacks, so no args object is built per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key; every child set below compares its own user column against this value,
		/// while the PersonID and GenderID links point outward from this row.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _GenderID;

		private string _UserName;

		/// <summary>
		/// Held in an Int NOT NULL column, so the property cannot be null and a new user starts at
		/// 0.
		/// </summary>
		private int _Password;

		private string _Name;

		private string _LastName;

		private bool _IsActive;

		private string _ComputerID;

		private bool _IsNetWorkUser;

		/// <summary>
		/// Nullable, unlike GenderID, so a user row can exist with no person; clearing tblPerson
		/// writes null here.
		/// </summary>
		private System.Nullable<System.Guid> _PersonID;

		private string _Code;

		private bool _IsSystemic;

		private bool _IsAndroidUser;

		private bool _IsDeleted;

		/// <summary>
		/// The constructor creates each child set, and the setters below only call Assign on it, so
		/// none of these fields is ever replaced after construction.
		/// </summary>
		private EntitySet<tblPoliceDocuments_OtherArticle> _tblPoliceDocuments_OtherArticles;

		private EntitySet<tblProductValueReturnFromSale> _tblProductValueReturnFromSales;

		private EntitySet<tblPoliceDocuments_WarrantyWorkArticle> _tblPoliceDocuments_WarrantyWorkArticles;

		private EntitySet<tblPoliceDocuments_ChequeArticle> _tblPoliceDocuments_ChequeArticles;

		private EntitySet<tblFundOperation> _tblFundOperations;

		private EntitySet<tblProductValueReturn> _tblProductValueReturns;

		private EntitySet<tblBankPayment> _tblBankPayments;

		/// <summary>
		/// The 1 suffix marks a second link to the same child table through another column;
		/// _tblBankPayments follows CreatedByUserID and this one ModifiedByUserID.
		/// </summary>
		private EntitySet<tblBankPayment> _tblBankPayments1;

		private EntitySet<tblSalePreFactor> _tblSalePreFactors;

		private EntitySet<tblSalePreFactor> _tblSalePreFactors1;

		private EntitySet<tblSaleCommissionOperation> _tblSaleCommissionOperations;

		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;

		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales1;

		private EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> _tblPoliceDocuments_CarsAndMachineryArticles;

		private EntitySet<tblCashReceived> _tblCashReceiveds;

		private EntitySet<tblCashReceived> _tblCashReceiveds1;

		private EntitySet<tblPoliceDocuments_GroundArticle> _tblPoliceDocuments_GroundArticles;

		private EntitySet<tblGiftCardOperation> _tblGiftCardOperations;

		private EntitySet<tblGiftCardOperation> _tblGiftCardOperations1;

		private EntitySet<tblChequePaymentsOperation> _tblChequePaymentsOperations;

		private EntitySet<tblChequePaymentsOperation> _tblChequePaymentsOperations1;

		private EntitySet<tblProductOrderBuy> _tblProductOrderBuys;

		private EntitySet<tblDocument> _tblDocuments;

		private EntitySet<tblDocument> _tblDocuments1;

		private EntitySet<tblSettlementFree> _tblSettlementFrees;

		private EntitySet<tblSettlementFree> _tblSettlementFrees1;

		private EntitySet<tblProductPaymentLoan> _tblProductPaymentLoans;

		private EntitySet<tblPoliceDocuments_GuaranteePaymentArticle> _tblPoliceDocuments_GuaranteePaymentArticles;

		private EntitySet<tblContractorContractClearing> _tblContractorContractClearings;

		private EntitySet<tblContractorContractClearing> _tblContractorContractClearings1;

		private EntitySet<tblCashierHistory> _tblCashierHistories;

		private EntitySet<tblSettlementHeader> _tblSettlementHeaders;

		private EntitySet<tblReceiption> _tblReceiptions;

		private EntitySet<tblUsersInGroup> _tblUsersInGroups;

		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;

		private EntitySet<tblProductReturnFromPaymentLoan> _tblProductReturnFromPaymentLoans;

		private EntitySet<tblChequePayment> _tblChequePayments;

		private EntitySet<tblChequePayment> _tblChequePayments1;

		private EntitySet<tblChequeReceivedOperation> _tblChequeReceivedOperations;

		private EntitySet<tblChequeReceivedOperation> _tblChequeReceivedOperations1;

		private EntitySet<tblSalePriceArticle> _tblSalePriceArticles;

		private EntitySet<tblSalePriceArticle> _tblSalePriceArticles1;

		private EntitySet<tblWareHouseHandlingEnterProductEnumration> _tblWareHouseHandlingEnterProductEnumrations;

		private EntitySet<tblWareHouseHandlingPeriod> _tblWareHouseHandlingPeriods;

		private EntitySet<tblSaleQuota> _tblSaleQuotas;

		private EntitySet<tblPoliceDocuments_BuildingArticle> _tblPoliceDocuments_BuildingArticles;

		private EntitySet<tblTaxCollectInvoiceSentHistory> _tblTaxCollectInvoiceSentHistories;

		private EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> _tblPoliceDocuments_WarrantyCompanyTenderArticles;

		private EntitySet<tblProductTransferBetweenWareHouse> _tblProductTransferBetweenWareHouses;

		private EntitySet<tblCashierCost> _tblCashierCosts;

		private EntitySet<tblSalePrice> _tblSalePrices;

		private EntitySet<tblSalePrice> _tblSalePrices1;

		private EntitySet<tblContractorContract> _tblContractorContracts;

		private EntitySet<tblContractorContract> _tblContractorContracts1;

		private EntitySet<tblBankReceived> _tblBankReceiveds;

		private EntitySet<tblBankReceived> _tblBankReceiveds1;

		private EntitySet<tblBillArticle> _tblBillArticles;

		private EntitySet<tblBillArticle> _tblBillArticles1;

		private EntitySet<tblChequeReceived> _tblChequeReceiveds;

		private EntitySet<tblChequeReceived> _tblChequeReceiveds1;

		private EntitySet<tblDocumentClosingAccount> _tblDocumentClosingAccounts;

		private EntitySet<tblProductReturnFromReceivedLoan> _tblProductReturnFromReceivedLoans;

		private EntitySet<tblValueReceipt> _tblValueReceipts;

		private EntitySet<tblValueReceipt> _tblValueReceipts1;

		/// <summary>
		/// Four sets over tblSaleFactor, one per user column: ModifierID, UserID, UserForPrintID
		/// and UserSettlerID in that order, so the unsuffixed set is the modifier link and not the
		/// creator link.
		/// </summary>
		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntitySet<tblSaleFactor> _tblSaleFactors1;

		private EntitySet<tblSaleFactor> _tblSaleFactors2;

		private EntitySet<tblSaleFactor> _tblSaleFactors3;

		private EntitySet<tblPoliceDocuments_PromissoryNoteArticle> _tblPoliceDocuments_PromissoryNoteArticles;

		private EntitySet<tblPoliceDocument> _tblPoliceDocuments;

		private EntitySet<tblProductReceivedLoan> _tblProductReceivedLoans;

		private EntitySet<tblCoding_Rel_UserExclude> _tblCoding_Rel_UserExcludes;

		private EntitySet<tblSetting> _tblSettings;

		private EntitySet<tblDocument_Rel_UserExclude> _tblDocument_Rel_UserExcludes;

		/// <summary>
		/// Single-entity links for the two foreign keys this row holds; their setters move the
		/// entity and the key field together.
		/// </summary>
		private EntityRef<tblPerson> _tblPerson;

		private EntityRef<tblGender> _tblGender;

		/// <summary>
		/// Builds every child set with its callbacks before any property is read, so rows added by
		/// callers or by loading pass through attach and detach. No scalar field is set, so a new
		/// user holds default values, false flags and null strings until the caller fills them.
		/// </summary>
		public tblUser()
		{
			this._tblPoliceDocuments_OtherArticles = new EntitySet<tblPoliceDocuments_OtherArticle>(new Action<tblPoliceDocuments_OtherArticle>(this.attach_tblPoliceDocuments_OtherArticles), new Action<tblPoliceDocuments_OtherArticle>(this.detach_tblPoliceDocuments_OtherArticles));
			this._tblProductValueReturnFromSales = new EntitySet<tblProductValueReturnFromSale>(new Action<tblProductValueReturnFromSale>(this.attach_tblProductValueReturnFromSales), new Action<tblProductValueReturnFromSale>(this.detach_tblProductValueReturnFromSales));
			this._tblPoliceDocuments_WarrantyWorkArticles = new EntitySet<tblPoliceDocuments_WarrantyWorkArticle>(new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.attach_tblPoliceDocuments_WarrantyWorkArticles), new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.detach_tblPoliceDocuments_WarrantyWorkArticles));
			this._tblPoliceDocuments_ChequeArticles = new EntitySet<tblPoliceDocuments_ChequeArticle>(new Action<tblPoliceDocuments_ChequeArticle>(this.attach_tblPoliceDocuments_ChequeArticles), new Action<tblPoliceDocuments_ChequeArticle>(this.detach_tblPoliceDocuments_ChequeArticles));
			this._tblFundOperations = new EntitySet<tblFundOperation>(new Action<tblFundOperation>(this.attach_tblFundOperations), new Action<tblFundOperation>(this.detach_tblFundOperations));
			this._tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns));
			this._tblBankPayments = new EntitySet<tblBankPayment>(new Action<tblBankPayment>(this.attach_tblBankPayments), new Action<tblBankPayment>(this.detach_tblBankPayments));
			this._tblBankPayments1 = new EntitySet<tblBankPayment>(new Action<tblBankPayment>(this.attach_tblBankPayments1), new Action<tblBankPayment>(this.detach_tblBankPayments1));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblSalePreFactors1 = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors1), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors1));
			this._tblSaleCommissionOperations = new EntitySet<tblSaleCommissionOperation>(new Action<tblSaleCommissionOperation>(this.attach_tblSaleCommissionOperations), new Action<tblSaleCommissionOperation>(this.detach_tblSaleCommissionOperations));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSaleFactorReturnFromSales1 = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales1), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales1));
			this._tblPoliceDocuments_CarsAndMachineryArticles = new EntitySet<tblPoliceDocuments_CarsAndMachineryArticle>(new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.attach_tblPoliceDocuments_CarsAndMachineryArticles), new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.detach_tblPoliceDocuments_CarsAndMachineryArticles));
			this._tblCashReceiveds = new EntitySet<tblCashReceived>(new Action<tblCashReceived>(this.attach_tblCashReceiveds), new Action<tblCashReceived>(this.detach_tblCashReceiveds));
			this._tblCashReceiveds1 = new EntitySet<tblCashReceived>(new Action<tblCashReceived>(this.attach_tblCashReceiveds1), new Action<tblCashReceived>(this.detach_tblCashReceiveds1));
			this._tblPoliceDocuments_GroundArticles = new EntitySet<tblPoliceDocuments_GroundArticle>(new Action<tblPoliceDocuments_GroundArticle>(this.attach_tblPoliceDocuments_GroundArticles), new Action<tblPoliceDocuments_GroundArticle>(this.detach_tblPoliceDocuments_GroundArticles));
			this._tblGiftCardOperations = new EntitySet<tblGiftCardOperation>(new Action<tblGiftCardOperation>(this.attach_tblGiftCardOperations), new Action<tblGiftCardOperation>(this.detach_tblGiftCardOperations));
			this._tblGiftCardOperations1 = new EntitySet<tblGiftCardOperation>(new Action<tblGiftCardOperation>(this.attach_tblGiftCardOperations1), new Action<tblGiftCardOperation>(this.detach_tblGiftCardOperations1));
			this._tblChequePaymentsOperations = new EntitySet<tblChequePaymentsOperation>(new Action<tblChequePaymentsOperation>(this.attach_tblChequePaymentsOperations), new Action<tblChequePaymentsOperation>(this.detach_tblChequePaymentsOperations));
			this._tblChequePaymentsOperations1 = new EntitySet<tblChequePaymentsOperation>(new Action<tblChequePaymentsOperation>(this.attach_tblChequePaymentsOperations1), new Action<tblChequePaymentsOperation>(this.detach_tblChequePaymentsOperations1));
			this._tblProductOrderBuys = new EntitySet<tblProductOrderBuy>(new Action<tblProductOrderBuy>(this.attach_tblProductOrderBuys), new Action<tblProductOrderBuy>(this.detach_tblProductOrderBuys));
			this._tblDocuments = new EntitySet<tblDocument>(new Action<tblDocument>(this.attach_tblDocuments), new Action<tblDocument>(this.detach_tblDocuments));
			this._tblDocuments1 = new EntitySet<tblDocument>(new Action<tblDocument>(this.attach_tblDocuments1), new Action<tblDocument>(this.detach_tblDocuments1));
			this._tblSettlementFrees = new EntitySet<tblSettlementFree>(new Action<tblSettlementFree>(this.attach_tblSettlementFrees), new Action<tblSettlementFree>(this.detach_tblSettlementFrees));
			this._tblSettlementFrees1 = new EntitySet<tblSettlementFree>(new Action<tblSettlementFree>(this.attach_tblSettlementFrees1), new Action<tblSettlementFree>(this.detach_tblSettlementFrees1));
			this._tblProductPaymentLoans = new EntitySet<tblProductPaymentLoan>(new Action<tblProductPaymentLoan>(this.attach_tblProductPaymentLoans), new Action<tblProductPaymentLoan>(this.detach_tblProductPaymentLoans));
			this._tblPoliceDocuments_GuaranteePaymentArticles = new EntitySet<tblPoliceDocuments_GuaranteePaymentArticle>(new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.attach_tblPoliceDocuments_GuaranteePaymentArticles), new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.detach_tblPoliceDocuments_GuaranteePaymentArticles));
			this._tblContractorContractClearings = new EntitySet<tblContractorContractClearing>(new Action<tblContractorContractClearing>(this.attach_tblContractorContractClearings), new Action<tblContractorContractClearing>(this.detach_tblContractorContractClearings));
			this._tblContractorContractClearings1 = new EntitySet<tblContractorContractClearing>(new Action<tblContractorContractClearing>(this.attach_tblContractorContractClearings1), new Action<tblContractorContractClearing>(this.detach_tblContractorContractClearings1));
			this._tblCashierHistories = new EntitySet<tblCashierHistory>(new Action<tblCashierHistory>(this.attach_tblCashierHistories), new Action<tblCashierHistory>(this.detach_tblCashierHistories));
			this._tblSettlementHeaders = new EntitySet<tblSettlementHeader>(new Action<tblSettlementHeader>(this.attach_tblSettlementHeaders), new Action<tblSettlementHeader>(this.detach_tblSettlementHeaders));
			this._tblReceiptions = new EntitySet<tblReceiption>(new Action<tblReceiption>(this.attach_tblReceiptions), new Action<tblReceiption>(this.detach_tblReceiptions));
			this._tblUsersInGroups = new EntitySet<tblUsersInGroup>(new Action<tblUsersInGroup>(this.attach_tblUsersInGroups), new Action<tblUsersInGroup>(this.detach_tblUsersInGroups));
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblProductReturnFromPaymentLoans = new EntitySet<tblProductReturnFromPaymentLoan>(new Action<tblProductReturnFromPaymentLoan>(this.attach_tblProductReturnFromPaymentLoans), new Action<tblProductReturnFromPaymentLoan>(this.detach_tblProductReturnFromPaymentLoans));
			this._tblChequePayments = new EntitySet<tblChequePayment>(new Action<tblChequePayment>(this.attach_tblChequePayments), new Action<tblChequePayment>(this.detach_tblChequePayments));
			this._tblChequePayments1 = new EntitySet<tblChequePayment>(new Action<tblChequePayment>(this.attach_tblChequePayments1), new Action<tblChequePayment>(this.detach_tblChequePayments1));
			this._tblChequeReceivedOperations = new EntitySet<tblChequeReceivedOperation>(new Action<tblChequeReceivedOperation>(this.attach_tblChequeReceivedOperations), new Action<tblChequeReceivedOperation>(this.detach_tblChequeReceivedOperations));
			this._tblChequeReceivedOperations1 = new EntitySet<tblChequeReceivedOperation>(new Action<tblChequeReceivedOperation>(this.attach_tblChequeReceivedOperations1), new Action<tblChequeReceivedOperation>(this.detach_tblChequeReceivedOperations1));
			this._tblSalePriceArticles = new EntitySet<tblSalePriceArticle>(new Action<tblSalePriceArticle>(this.attach_tblSalePriceArticles), new Action<tblSalePriceArticle>(this.detach_tblSalePriceArticles));
			this._tblSalePriceArticles1 = new EntitySet<tblSalePriceArticle>(new Action<tblSalePriceArticle>(this.attach_tblSalePriceArticles1), new Action<tblSalePriceArticle>(this.detach_tblSalePriceArticles1));
			this._tblWareHouseHandlingEnterProductEnumrations = new EntitySet<tblWareHouseHandlingEnterProductEnumration>(new Action<tblWareHouseHandlingEnterProductEnumration>(this.attach_tblWareHouseHandlingEnterProductEnumrations), new Action<tblWareHouseHandlingEnterProductEnumration>(this.detach_tblWareHouseHandlingEnterProductEnumrations));
			this._tblWareHouseHandlingPeriods = new EntitySet<tblWareHouseHandlingPeriod>(new Action<tblWareHouseHandlingPeriod>(this.attach_tblWareHouseHandlingPeriods), new Action<tblWareHouseHandlingPeriod>(this.detach_tblWareHouseHandlingPeriods));
			this._tblSaleQuotas = new EntitySet<tblSaleQuota>(new Action<tblSaleQuota>(this.attach_tblSaleQuotas), new Action<tblSaleQuota>(this.detach_tblSaleQuotas));
			this._tblPoliceDocuments_BuildingArticles = new EntitySet<tblPoliceDocuments_BuildingArticle>(new Action<tblPoliceDocuments_BuildingArticle>(this.attach_tblPoliceDocuments_BuildingArticles), new Action<tblPoliceDocuments_BuildingArticle>(this.detach_tblPoliceDocuments_BuildingArticles));
			this._tblTaxCollectInvoiceSentHistories = new EntitySet<tblTaxCollectInvoiceSentHistory>(new Action<tblTaxCollectInvoiceSentHistory>(this.attach_tblTaxCollectInvoiceSentHistories), new Action<tblTaxCollectInvoiceSentHistory>(this.detach_tblTaxCollectInvoiceSentHistories));
			this._tblPoliceDocuments_WarrantyCompanyTenderArticles = new EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle>(new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.attach_tblPoliceDocuments_WarrantyCompanyTenderArticles), new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.detach_tblPoliceDocuments_WarrantyCompanyTenderArticles));
			this._tblProductTransferBetweenWareHouses = new EntitySet<tblProductTransferBetweenWareHouse>(new Action<tblProductTransferBetweenWareHouse>(this.attach_tblProductTransferBetweenWareHouses), new Action<tblProductTransferBetweenWareHouse>(this.detach_tblProductTransferBetweenWareHouses));
			this._tblCashierCosts = new EntitySet<tblCashierCost>(new Action<tblCashierCost>(this.attach_tblCashierCosts), new Action<tblCashierCost>(this.detach_tblCashierCosts));
			this._tblSalePrices = new EntitySet<tblSalePrice>(new Action<tblSalePrice>(this.attach_tblSalePrices), new Action<tblSalePrice>(this.detach_tblSalePrices));
			this._tblSalePrices1 = new EntitySet<tblSalePrice>(new Action<tblSalePrice>(this.attach_tblSalePrices1), new Action<tblSalePrice>(this.detach_tblSalePrices1));
			this._tblContractorContracts = new EntitySet<tblContractorContract>(new Action<tblContractorContract>(this.attach_tblContractorContracts), new Action<tblContractorContract>(this.detach_tblContractorContracts));
			this._tblContractorContracts1 = new EntitySet<tblContractorContract>(new Action<tblContractorContract>(this.attach_tblContractorContracts1), new Action<tblContractorContract>(this.detach_tblContractorContracts1));
			this._tblBankReceiveds = new EntitySet<tblBankReceived>(new Action<tblBankReceived>(this.attach_tblBankReceiveds), new Action<tblBankReceived>(this.detach_tblBankReceiveds));
			this._tblBankReceiveds1 = new EntitySet<tblBankReceived>(new Action<tblBankReceived>(this.attach_tblBankReceiveds1), new Action<tblBankReceived>(this.detach_tblBankReceiveds1));
			this._tblBillArticles = new EntitySet<tblBillArticle>(new Action<tblBillArticle>(this.attach_tblBillArticles), new Action<tblBillArticle>(this.detach_tblBillArticles));
			this._tblBillArticles1 = new EntitySet<tblBillArticle>(new Action<tblBillArticle>(this.attach_tblBillArticles1), new Action<tblBillArticle>(this.detach_tblBillArticles1));
			this._tblChequeReceiveds = new EntitySet<tblChequeReceived>(new Action<tblChequeReceived>(this.attach_tblChequeReceiveds), new Action<tblChequeReceived>(this.detach_tblChequeReceiveds));
			this._tblChequeReceiveds1 = new EntitySet<tblChequeReceived>(new Action<tblChequeReceived>(this.attach_tblChequeReceiveds1), new Action<tblChequeReceived>(this.detach_tblChequeReceiveds1));
			this._tblDocumentClosingAccounts = new EntitySet<tblDocumentClosingAccount>(new Action<tblDocumentClosingAccount>(this.attach_tblDocumentClosingAccounts), new Action<tblDocumentClosingAccount>(this.detach_tblDocumentClosingAccounts));
			this._tblProductReturnFromReceivedLoans = new EntitySet<tblProductReturnFromReceivedLoan>(new Action<tblProductReturnFromReceivedLoan>(this.attach_tblProductReturnFromReceivedLoans), new Action<tblProductReturnFromReceivedLoan>(this.detach_tblProductReturnFromReceivedLoans));
			this._tblValueReceipts = new EntitySet<tblValueReceipt>(new Action<tblValueReceipt>(this.attach_tblValueReceipts), new Action<tblValueReceipt>(this.detach_tblValueReceipts));
			this._tblValueReceipts1 = new EntitySet<tblValueReceipt>(new Action<tblValueReceipt>(this.attach_tblValueReceipts1), new Action<tblValueReceipt>(this.detach_tblValueReceipts1));
			// These four sets share one element type, but their callbacks write four different
			// properties on the factor: tblUser, tblUserCreator, tblUser2 and tblUser3.
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactors1 = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors1), new Action<tblSaleFactor>(this.detach_tblSaleFactors1));
			this._tblSaleFactors2 = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors2), new Action<tblSaleFactor>(this.detach_tblSaleFactors2));
			this._tblSaleFactors3 = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors3), new Action<tblSaleFactor>(this.detach_tblSaleFactors3));
			this._tblPoliceDocuments_PromissoryNoteArticles = new EntitySet<tblPoliceDocuments_PromissoryNoteArticle>(new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.attach_tblPoliceDocuments_PromissoryNoteArticles), new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.detach_tblPoliceDocuments_PromissoryNoteArticles));
			this._tblPoliceDocuments = new EntitySet<tblPoliceDocument>(new Action<tblPoliceDocument>(this.attach_tblPoliceDocuments), new Action<tblPoliceDocument>(this.detach_tblPoliceDocuments));
			this._tblProductReceivedLoans = new EntitySet<tblProductReceivedLoan>(new Action<tblProductReceivedLoan>(this.attach_tblProductReceivedLoans), new Action<tblProductReceivedLoan>(this.detach_tblProductReceivedLoans));
			this._tblCoding_Rel_UserExcludes = new EntitySet<tblCoding_Rel_UserExclude>(new Action<tblCoding_Rel_UserExclude>(this.attach_tblCoding_Rel_UserExcludes), new Action<tblCoding_Rel_UserExclude>(this.detach_tblCoding_Rel_UserExcludes));
			this._tblSettings = new EntitySet<tblSetting>(new Action<tblSetting>(this.attach_tblSettings), new Action<tblSetting>(this.detach_tblSettings));
			this._tblDocument_Rel_UserExcludes = new EntitySet<tblDocument_Rel_UserExclude>(new Action<tblDocument_Rel_UserExclude>(this.attach_tblDocument_Rel_UserExcludes), new Action<tblDocument_Rel_UserExclude>(this.detach_tblDocument_Rel_UserExcludes));
		}

		/// <summary>
		/// This setter touches only _ID; no child set and no link is updated when the key changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises neither event, so the tracker is not
				// told of a change that did not happen.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Written directly, this key is not compared with the loaded tblGender link; the tblGender
		/// setter is the path that changes both together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GenderID
		{
			get
			{
				return this._GenderID;
			}
			set
			{
				if ((this._GenderID != value))
				{
					this.SendPropertyChanging();
					this._GenderID = value;
					this.SendPropertyChanged("GenderID");
				}
			}
		}

		/// <summary>
		/// Nullable NVarChar(MAX). FullNameANDCustomerAndLoginName puts it in parentheses after
		/// FullName, so Name "A", LastName "B" and UserName "ab" show as "A B (ab)".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(MAX)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="Int NOT NULL")]
		public int Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}

		/// <summary>
		/// FullName joins this, a space and LastName; concatenation treats null as empty, so Name
		/// "A" with LastName null gives "A " with a trailing space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(MAX)")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}

		/// <summary>
		/// The Bit NOT NULL flags IsActive, IsNetWorkUser, IsSystemic, IsAndroidUser and IsDeleted
		/// map to bool and start false on a new entity; nothing in this class reads them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		/// <summary>
		/// Plain NVarChar(MAX) text with no association in this class; it links to no other row
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerID", DbType="NVarChar(MAX)")]
		public string ComputerID
		{
			get
			{
				return this._ComputerID;
			}
			set
			{
				if ((this._ComputerID != value))
				{
					this.SendPropertyChanging();
					this._ComputerID = value;
					this.SendPropertyChanged("ComputerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNetWorkUser", DbType="Bit NOT NULL")]
		public bool IsNetWorkUser
		{
			get
			{
				return this._IsNetWorkUser;
			}
			set
			{
				if ((this._IsNetWorkUser != value))
				{
					this.SendPropertyChanging();
					this._IsNetWorkUser = value;
					this.SendPropertyChanged("IsNetWorkUser");
				}
			}
		}

		/// <summary>
		/// Setting PersonID directly leaves _tblPerson as it is; use the tblPerson setter to move
		/// both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				// Comparison on Nullable<Guid>: null against null counts as equal and raises
				// nothing, while null against a value counts as a change.
				if ((this._PersonID != value))
				{
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(MAX)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSystemic", DbType="Bit NOT NULL")]
		public bool IsSystemic
		{
			get
			{
				return this._IsSystemic;
			}
			set
			{
				if ((this._IsSystemic != value))
				{
					this.SendPropertyChanging();
					this._IsSystemic = value;
					this.SendPropertyChanged("IsSystemic");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAndroidUser", DbType="Bit NOT NULL")]
		public bool IsAndroidUser
		{
			get
			{
				return this._IsAndroidUser;
			}
			set
			{
				if ((this._IsAndroidUser != value))
				{
					this.SendPropertyChanging();
					this._IsAndroidUser = value;
					this.SendPropertyChanged("IsAndroidUser");
				}
			}
		}

		/// <summary>
		/// Setting this flag changes only this column; the row stays in its table and every child
		/// set is left untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDeleted", DbType="Bit NOT NULL")]
		public bool IsDeleted
		{
			get
			{
				return this._IsDeleted;
			}
			set
			{
				if ((this._IsDeleted != value))
				{
					this.SendPropertyChanging();
					this._IsDeleted = value;
					this.SendPropertyChanged("IsDeleted");
				}
			}
		}

		/// <summary>
		/// Holds tblPoliceDocuments_OtherArticle rows whose UserID equals this ID. ThisKey is ID
		/// and IsForeignKey is absent, so this side only collects children and holds no key of its
		/// own for them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_OtherArticle", Storage="_tblPoliceDocuments_OtherArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticles
		{
			get
			{
				return this._tblPoliceDocuments_OtherArticles;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the detach
				// callback runs for rows that leave and attach for rows that enter.
				this.tblPoliceDocuments_OtherArticles.Assign(value);
			}
		}

		/// <summary>
		/// Runs when a row enters the set; SendPropertyChanging on the user comes first so the
		/// tracker records the parent as changing before the child's tblUser is pointed here.
		/// </summary>
		private void attach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		/// <summary>
		/// Runs when a row leaves the set and clears that row's tblUser reference, again after
		/// announcing the change on the user.
		/// </summary>
		private void detach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblProductValueReturnFromSale rows join through their UserID; both callbacks write the
		/// child's tblUser property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductValueReturnFromSale", Storage="_tblProductValueReturnFromSales", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductValueReturnFromSale> tblProductValueReturnFromSales
		{
			get
			{
				return this._tblProductValueReturnFromSales;
			}
			set
			{
				this.tblProductValueReturnFromSales.Assign(value);
			}
		}

		private void attach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Rows of tblPoliceDocuments_WarrantyWorkArticle whose UserID matches this ID; the
		/// association Name is what pairs this end with the child's end in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblPoliceDocuments_WarrantyWorkArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticles
		{
			get
			{
				return this._tblPoliceDocuments_WarrantyWorkArticles;
			}
			set
			{
				this.tblPoliceDocuments_WarrantyWorkArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblPoliceDocuments_ChequeArticle rows linked through UserID; callbacks keep the child's
		/// tblUser in step with membership here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_ChequeArticle", Storage="_tblPoliceDocuments_ChequeArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticles
		{
			get
			{
				return this._tblPoliceDocuments_ChequeArticles;
			}
			set
			{
				this.tblPoliceDocuments_ChequeArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblFundOperation rows with UserID equal to this ID. On a loaded user the set may load
		/// lazily the first time it is enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblFundOperation", Storage="_tblFundOperations", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblFundOperation> tblFundOperations
		{
			get
			{
				return this._tblFundOperations;
			}
			set
			{
				this.tblFundOperations.Assign(value);
			}
		}

		private void attach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblProductValueReturn rows linked through UserID, with tblUser as the back-reference
		/// written by the callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductValueReturn", Storage="_tblProductValueReturns", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				return this._tblProductValueReturns;
			}
			set
			{
				this.tblProductValueReturns.Assign(value);
			}
		}

		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Rows join through CreatedByUserID and the callbacks write the payment's tblUser. With
		/// tblBankPayments1 on ModifiedByUserID, a payment created by U1 and modified by U2 sits in
		/// U1.tblBankPayments and U2.tblBankPayments1; if U1 did both, it sits in both of U1's
		/// sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankPayment", Storage="_tblBankPayments", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblBankPayment> tblBankPayments
		{
			get
			{
				return this._tblBankPayments;
			}
			set
			{
				this.tblBankPayments.Assign(value);
			}
		}

		private void attach_tblBankPayments(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblBankPayments(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Second link to tblBankPayment through ModifiedByUserID; its callbacks write tblUser1
		/// rather than tblUser, which is how the two roles are kept apart on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankPayment1", Storage="_tblBankPayments1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblBankPayment> tblBankPayments1
		{
			get
			{
				return this._tblBankPayments1;
			}
			set
			{
				this.tblBankPayments1.Assign(value);
			}
		}

		private void attach_tblBankPayments1(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblBankPayments1(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// Pre-factor rows matching through UserID; the companion tblSalePreFactors1 follows
		/// ModifierUserID, so the unsuffixed set is the one tied to the UserID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				return this._tblSalePreFactors;
			}
			set
			{
				this.tblSalePreFactors.Assign(value);
			}
		}

		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// ModifierUserID link for tblSalePreFactor; attach writes tblUser1 on the pre-factor and
		/// detach clears tblUser1 only.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePreFactor1", Storage="_tblSalePreFactors1", ThisKey="ID", OtherKey="ModifierUserID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors1
		{
			get
			{
				return this._tblSalePreFactors1;
			}
			set
			{
				this.tblSalePreFactors1.Assign(value);
			}
		}

		private void attach_tblSalePreFactors1(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblSalePreFactors1(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblSaleCommissionOperation rows with UserID equal to this ID; a single association, so
		/// no numbered companion exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleCommissionOperation", Storage="_tblSaleCommissionOperations", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblSaleCommissionOperation> tblSaleCommissionOperations
		{
			get
			{
				return this._tblSaleCommissionOperations;
			}
			set
			{
				this.tblSaleCommissionOperations.Assign(value);
			}
		}

		private void attach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Numbering here runs the other way from most pairs: the unsuffixed set follows ModifierID
		/// and writes tblUser, while tblSaleFactorReturnFromSales1 follows UserID and writes
		/// tblUser1. Check OtherKey before choosing one of the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="ModifierID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this.tblSaleFactorReturnFromSales.Assign(value);
			}
		}

		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// UserID link for tblSaleFactorReturnFromSale, reached on the child through tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactorReturnFromSale1", Storage="_tblSaleFactorReturnFromSales1", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales1
		{
			get
			{
				return this._tblSaleFactorReturnFromSales1;
			}
			set
			{
				this.tblSaleFactorReturnFromSales1.Assign(value);
			}
		}

		private void attach_tblSaleFactorReturnFromSales1(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblSaleFactorReturnFromSales1(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblPoliceDocuments_CarsAndMachineryArticle rows joined on UserID, back-referenced
		/// through tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblPoliceDocuments_CarsAndMachineryArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticles
		{
			get
			{
				return this._tblPoliceDocuments_CarsAndMachineryArticles;
			}
			set
			{
				this.tblPoliceDocuments_CarsAndMachineryArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// CreatedByUserID link; its partner tblCashReceiveds1 uses ModifiedByUserID. Both hold
		/// tblCashReceived, so a row whose creator and modifier are the same user appears in both
		/// of that user's sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblCashReceived", Storage="_tblCashReceiveds", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblCashReceived> tblCashReceiveds
		{
			get
			{
				return this._tblCashReceiveds;
			}
			set
			{
				this.tblCashReceiveds.Assign(value);
			}
		}

		private void attach_tblCashReceiveds(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblCashReceiveds(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// ModifiedByUserID link for tblCashReceived; callbacks write tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblCashReceived1", Storage="_tblCashReceiveds1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblCashReceived> tblCashReceiveds1
		{
			get
			{
				return this._tblCashReceiveds1;
			}
			set
			{
				this.tblCashReceiveds1.Assign(value);
			}
		}

		private void attach_tblCashReceiveds1(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblCashReceiveds1(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblPoliceDocuments_GroundArticle rows with UserID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_GroundArticle", Storage="_tblPoliceDocuments_GroundArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticles
		{
			get
			{
				return this._tblPoliceDocuments_GroundArticles;
			}
			set
			{
				this.tblPoliceDocuments_GroundArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Gift card operations created by this user, matched on CreatedByUserID and
		/// back-referenced through tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblGiftCardOperation", Storage="_tblGiftCardOperations", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblGiftCardOperation> tblGiftCardOperations
		{
			get
			{
				return this._tblGiftCardOperations;
			}
			set
			{
				this.tblGiftCardOperations.Assign(value);
			}
		}

		private void attach_tblGiftCardOperations(tblGiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblGiftCardOperations(tblGiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Gift card operations modified by this user, matched on ModifiedByUserID; tblUser1 on the
		/// child is the matching end.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblGiftCardOperation1", Storage="_tblGiftCardOperations1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblGiftCardOperation> tblGiftCardOperations1
		{
			get
			{
				return this._tblGiftCardOperations1;
			}
			set
			{
				this.tblGiftCardOperations1.Assign(value);
			}
		}

		private void attach_tblGiftCardOperations1(tblGiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblGiftCardOperations1(tblGiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblChequePaymentsOperation rows by CreatedByUserID, written back as tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequePaymentsOperation", Storage="_tblChequePaymentsOperations", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblChequePaymentsOperation> tblChequePaymentsOperations
		{
			get
			{
				return this._tblChequePaymentsOperations;
			}
			set
			{
				this.tblChequePaymentsOperations.Assign(value);
			}
		}

		private void attach_tblChequePaymentsOperations(tblChequePaymentsOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblChequePaymentsOperations(tblChequePaymentsOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// The same operations by ModifiedByUserID, written back as tblUser1; adding a row here
		/// leaves its place in tblChequePaymentsOperations alone, since only tblUser1 is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequePaymentsOperation1", Storage="_tblChequePaymentsOperations1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblChequePaymentsOperation> tblChequePaymentsOperations1
		{
			get
			{
				return this._tblChequePaymentsOperations1;
			}
			set
			{
				this.tblChequePaymentsOperations1.Assign(value);
			}
		}

		private void attach_tblChequePaymentsOperations1(tblChequePaymentsOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblChequePaymentsOperations1(tblChequePaymentsOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblProductOrderBuy rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductOrderBuy", Storage="_tblProductOrderBuys", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductOrderBuy> tblProductOrderBuys
		{
			get
			{
				return this._tblProductOrderBuys;
			}
			set
			{
				this.tblProductOrderBuys.Assign(value);
			}
		}

		private void attach_tblProductOrderBuys(tblProductOrderBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductOrderBuys(tblProductOrderBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblDocument rows whose CreatedByUserID is this ID; attach writes the document's tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblDocument", Storage="_tblDocuments", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblDocument> tblDocuments
		{
			get
			{
				return this._tblDocuments;
			}
			set
			{
				this.tblDocuments.Assign(value);
			}
		}

		private void attach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblDocuments(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblDocument rows whose ModifiedByUserID is this ID; attach writes tblUser1. Example: a
		/// document created by U1 and last modified by U2 is in U1.tblDocuments and
		/// U2.tblDocuments1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblDocument1", Storage="_tblDocuments1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblDocument> tblDocuments1
		{
			get
			{
				return this._tblDocuments1;
			}
			set
			{
				this.tblDocuments1.Assign(value);
			}
		}

		private void attach_tblDocuments1(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblDocuments1(tblDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// Settlement rows keyed by UserCreatorID; the column names differ from the CreatedByUserID
		/// pattern used by the payment tables, though the role split is the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSettlementFree", Storage="_tblSettlementFrees", ThisKey="ID", OtherKey="UserCreatorID")]
		public EntitySet<tblSettlementFree> tblSettlementFrees
		{
			get
			{
				return this._tblSettlementFrees;
			}
			set
			{
				this.tblSettlementFrees.Assign(value);
			}
		}

		private void attach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblSettlementFree rows keyed by UserModifierID, back-referenced through tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSettlementFree1", Storage="_tblSettlementFrees1", ThisKey="ID", OtherKey="UserModifierID")]
		public EntitySet<tblSettlementFree> tblSettlementFrees1
		{
			get
			{
				return this._tblSettlementFrees1;
			}
			set
			{
				this.tblSettlementFrees1.Assign(value);
			}
		}

		private void attach_tblSettlementFrees1(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblSettlementFrees1(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblProductPaymentLoan rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductPaymentLoan", Storage="_tblProductPaymentLoans", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductPaymentLoan> tblProductPaymentLoans
		{
			get
			{
				return this._tblProductPaymentLoans;
			}
			set
			{
				this.tblProductPaymentLoans.Assign(value);
			}
		}

		private void attach_tblProductPaymentLoans(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductPaymentLoans(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblPoliceDocuments_GuaranteePaymentArticle rows joined on UserID, with tblUser as
		/// back-reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblPoliceDocuments_GuaranteePaymentArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticles
		{
			get
			{
				return this._tblPoliceDocuments_GuaranteePaymentArticles;
			}
			set
			{
				this.tblPoliceDocuments_GuaranteePaymentArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Clearing rows whose CreatorUserID is this ID; tblContractorContractClearings1 covers
		/// ModifierUserID on the same table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblContractorContractClearing", Storage="_tblContractorContractClearings", ThisKey="ID", OtherKey="CreatorUserID")]
		public EntitySet<tblContractorContractClearing> tblContractorContractClearings
		{
			get
			{
				return this._tblContractorContractClearings;
			}
			set
			{
				this.tblContractorContractClearings.Assign(value);
			}
		}

		private void attach_tblContractorContractClearings(tblContractorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblContractorContractClearings(tblContractorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// ModifierUserID link for tblContractorContractClearing; callbacks write tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblContractorContractClearing1", Storage="_tblContractorContractClearings1", ThisKey="ID", OtherKey="ModifierUserID")]
		public EntitySet<tblContractorContractClearing> tblContractorContractClearings1
		{
			get
			{
				return this._tblContractorContractClearings1;
			}
			set
			{
				this.tblContractorContractClearings1.Assign(value);
			}
		}

		private void attach_tblContractorContractClearings1(tblContractorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblContractorContractClearings1(tblContractorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblCashierHistory rows with UserID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblCashierHistory", Storage="_tblCashierHistories", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblCashierHistory> tblCashierHistories
		{
			get
			{
				return this._tblCashierHistories;
			}
			set
			{
				this.tblCashierHistories.Assign(value);
			}
		}

		private void attach_tblCashierHistories(tblCashierHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblCashierHistories(tblCashierHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblSettlementHeader rows with UserID equal to this ID; callbacks write tblUser on the
		/// header.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSettlementHeader", Storage="_tblSettlementHeaders", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblSettlementHeader> tblSettlementHeaders
		{
			get
			{
				return this._tblSettlementHeaders;
			}
			set
			{
				this.tblSettlementHeaders.Assign(value);
			}
		}

		private void attach_tblSettlementHeaders(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSettlementHeaders(tblSettlementHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblReceiption rows keyed by UserCreatorID; only one user association to this table
		/// exists here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblReceiption", Storage="_tblReceiptions", ThisKey="ID", OtherKey="UserCreatorID")]
		public EntitySet<tblReceiption> tblReceiptions
		{
			get
			{
				return this._tblReceiptions;
			}
			set
			{
				this.tblReceiptions.Assign(value);
			}
		}

		private void attach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Membership rows of tblUsersInGroup whose UserID is this ID; detaching one clears its
		/// tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblUsersInGroup", Storage="_tblUsersInGroups", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblUsersInGroup> tblUsersInGroups
		{
			get
			{
				return this._tblUsersInGroups;
			}
			set
			{
				this.tblUsersInGroups.Assign(value);
			}
		}

		private void attach_tblUsersInGroups(tblUsersInGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblUsersInGroups(tblUsersInGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblProductValueReceipt rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				return this._tblProductValueReceipts;
			}
			set
			{
				this.tblProductValueReceipts.Assign(value);
			}
		}

		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblProductReturnFromPaymentLoan rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductReturnFromPaymentLoan", Storage="_tblProductReturnFromPaymentLoans", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoans
		{
			get
			{
				return this._tblProductReturnFromPaymentLoans;
			}
			set
			{
				this.tblProductReturnFromPaymentLoans.Assign(value);
			}
		}

		private void attach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Cheque payments by CreatedByUserID, back-referenced through tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequePayment", Storage="_tblChequePayments", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblChequePayment> tblChequePayments
		{
			get
			{
				return this._tblChequePayments;
			}
			set
			{
				this.tblChequePayments.Assign(value);
			}
		}

		private void attach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Cheque payments by ModifiedByUserID, back-referenced through tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequePayment1", Storage="_tblChequePayments1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblChequePayment> tblChequePayments1
		{
			get
			{
				return this._tblChequePayments1;
			}
			set
			{
				this.tblChequePayments1.Assign(value);
			}
		}

		private void attach_tblChequePayments1(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblChequePayments1(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblChequeReceivedOperation rows created by this user, on CreatedByUserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceivedOperation", Storage="_tblChequeReceivedOperations", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblChequeReceivedOperation> tblChequeReceivedOperations
		{
			get
			{
				return this._tblChequeReceivedOperations;
			}
			set
			{
				this.tblChequeReceivedOperations.Assign(value);
			}
		}

		private void attach_tblChequeReceivedOperations(tblChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblChequeReceivedOperations(tblChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// The same table by ModifiedByUserID; callbacks write tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceivedOperation1", Storage="_tblChequeReceivedOperations1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblChequeReceivedOperation> tblChequeReceivedOperations1
		{
			get
			{
				return this._tblChequeReceivedOperations1;
			}
			set
			{
				this.tblChequeReceivedOperations1.Assign(value);
			}
		}

		private void attach_tblChequeReceivedOperations1(tblChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblChequeReceivedOperations1(tblChequeReceivedOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// Sale price articles whose CreatorID is this ID; callbacks write tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePriceArticle", Storage="_tblSalePriceArticles", ThisKey="ID", OtherKey="CreatorID")]
		public EntitySet<tblSalePriceArticle> tblSalePriceArticles
		{
			get
			{
				return this._tblSalePriceArticles;
			}
			set
			{
				this.tblSalePriceArticles.Assign(value);
			}
		}

		private void attach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Sale price articles whose ModifierID is this ID; callbacks write tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePriceArticle1", Storage="_tblSalePriceArticles1", ThisKey="ID", OtherKey="ModifierID")]
		public EntitySet<tblSalePriceArticle> tblSalePriceArticles1
		{
			get
			{
				return this._tblSalePriceArticles1;
			}
			set
			{
				this.tblSalePriceArticles1.Assign(value);
			}
		}

		private void attach_tblSalePriceArticles1(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblSalePriceArticles1(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblWareHouseHandlingEnterProductEnumration rows with UserID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblWareHouseHandlingEnterProductEnumration", Storage="_tblWareHouseHandlingEnterProductEnumrations", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblWareHouseHandlingEnterProductEnumration> tblWareHouseHandlingEnterProductEnumrations
		{
			get
			{
				return this._tblWareHouseHandlingEnterProductEnumrations;
			}
			set
			{
				this.tblWareHouseHandlingEnterProductEnumrations.Assign(value);
			}
		}

		private void attach_tblWareHouseHandlingEnterProductEnumrations(tblWareHouseHandlingEnterProductEnumration entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblWareHouseHandlingEnterProductEnumrations(tblWareHouseHandlingEnterProductEnumration entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblWareHouseHandlingPeriod rows with UserID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblWareHouseHandlingPeriod", Storage="_tblWareHouseHandlingPeriods", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblWareHouseHandlingPeriod> tblWareHouseHandlingPeriods
		{
			get
			{
				return this._tblWareHouseHandlingPeriods;
			}
			set
			{
				this.tblWareHouseHandlingPeriods.Assign(value);
			}
		}

		private void attach_tblWareHouseHandlingPeriods(tblWareHouseHandlingPeriod entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblWareHouseHandlingPeriods(tblWareHouseHandlingPeriod entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblSaleQuota rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleQuota", Storage="_tblSaleQuotas", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblSaleQuota> tblSaleQuotas
		{
			get
			{
				return this._tblSaleQuotas;
			}
			set
			{
				this.tblSaleQuotas.Assign(value);
			}
		}

		private void attach_tblSaleQuotas(tblSaleQuota entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSaleQuotas(tblSaleQuota entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblPoliceDocuments_BuildingArticle rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_BuildingArticle", Storage="_tblPoliceDocuments_BuildingArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticles
		{
			get
			{
				return this._tblPoliceDocuments_BuildingArticles;
			}
			set
			{
				this.tblPoliceDocuments_BuildingArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// The same tblTaxCollectInvoiceSentHistory rows also belong to a
		/// tblTaxCollectDetailForGuaranteeCompany through TaxCollectDetailForGuaranteeCompanyID, so
		/// one history row sits in one user's set and one detail's set at once, with separate
		/// back-references on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblTaxCollectInvoiceSentHistory", Storage="_tblTaxCollectInvoiceSentHistories", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblTaxCollectInvoiceSentHistory> tblTaxCollectInvoiceSentHistories
		{
			get
			{
				return this._tblTaxCollectInvoiceSentHistories;
			}
			set
			{
				this.tblTaxCollectInvoiceSentHistories.Assign(value);
			}
		}

		private void attach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblPoliceDocuments_WarrantyCompanyTenderArticle rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblPoliceDocuments_WarrantyCompanyTenderArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticles
		{
			get
			{
				return this._tblPoliceDocuments_WarrantyCompanyTenderArticles;
			}
			set
			{
				this.tblPoliceDocuments_WarrantyCompanyTenderArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblProductTransferBetweenWareHouse rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductTransferBetweenWareHouse", Storage="_tblProductTransferBetweenWareHouses", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouses
		{
			get
			{
				return this._tblProductTransferBetweenWareHouses;
			}
			set
			{
				this.tblProductTransferBetweenWareHouses.Assign(value);
			}
		}

		private void attach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblCashierCost rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblCashierCost", Storage="_tblCashierCosts", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblCashierCost> tblCashierCosts
		{
			get
			{
				return this._tblCashierCosts;
			}
			set
			{
				this.tblCashierCosts.Assign(value);
			}
		}

		private void attach_tblCashierCosts(tblCashierCost entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblCashierCosts(tblCashierCost entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblSalePrice rows whose CreatorID is this ID; tblSalePrices1 covers ModifierID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePrice", Storage="_tblSalePrices", ThisKey="ID", OtherKey="CreatorID")]
		public EntitySet<tblSalePrice> tblSalePrices
		{
			get
			{
				return this._tblSalePrices;
			}
			set
			{
				this.tblSalePrices.Assign(value);
			}
		}

		private void attach_tblSalePrices(tblSalePrice entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSalePrices(tblSalePrice entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// ModifierID link for tblSalePrice; callbacks write tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePrice1", Storage="_tblSalePrices1", ThisKey="ID", OtherKey="ModifierID")]
		public EntitySet<tblSalePrice> tblSalePrices1
		{
			get
			{
				return this._tblSalePrices1;
			}
			set
			{
				this.tblSalePrices1.Assign(value);
			}
		}

		private void attach_tblSalePrices1(tblSalePrice entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblSalePrices1(tblSalePrice entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// Contractor contracts with CreatorID equal to this ID, written back as tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblContractorContract", Storage="_tblContractorContracts", ThisKey="ID", OtherKey="CreatorID")]
		public EntitySet<tblContractorContract> tblContractorContracts
		{
			get
			{
				return this._tblContractorContracts;
			}
			set
			{
				this.tblContractorContracts.Assign(value);
			}
		}

		private void attach_tblContractorContracts(tblContractorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblContractorContracts(tblContractorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Contractor contracts with ModifierID equal to this ID, written back as tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblContractorContract1", Storage="_tblContractorContracts1", ThisKey="ID", OtherKey="ModifierID")]
		public EntitySet<tblContractorContract> tblContractorContracts1
		{
			get
			{
				return this._tblContractorContracts1;
			}
			set
			{
				this.tblContractorContracts1.Assign(value);
			}
		}

		private void attach_tblContractorContracts1(tblContractorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblContractorContracts1(tblContractorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblBankReceived rows by CreatedByUserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankReceived", Storage="_tblBankReceiveds", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblBankReceived> tblBankReceiveds
		{
			get
			{
				return this._tblBankReceiveds;
			}
			set
			{
				this.tblBankReceiveds.Assign(value);
			}
		}

		private void attach_tblBankReceiveds(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblBankReceiveds(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblBankReceived rows by ModifiedByUserID, written back as tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankReceived1", Storage="_tblBankReceiveds1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblBankReceived> tblBankReceiveds1
		{
			get
			{
				return this._tblBankReceiveds1;
			}
			set
			{
				this.tblBankReceiveds1.Assign(value);
			}
		}

		private void attach_tblBankReceiveds1(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblBankReceiveds1(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// Bill articles created by this user, on CreatedByUserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBillArticle", Storage="_tblBillArticles", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblBillArticle> tblBillArticles
		{
			get
			{
				return this._tblBillArticles;
			}
			set
			{
				this.tblBillArticles.Assign(value);
			}
		}

		private void attach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Bill articles modified by this user, on ModifiedByUserID; callbacks write tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBillArticle1", Storage="_tblBillArticles1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblBillArticle> tblBillArticles1
		{
			get
			{
				return this._tblBillArticles1;
			}
			set
			{
				this.tblBillArticles1.Assign(value);
			}
		}

		private void attach_tblBillArticles1(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblBillArticles1(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblChequeReceived rows by CreatedByUserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceived", Storage="_tblChequeReceiveds", ThisKey="ID", OtherKey="CreatedByUserID")]
		public EntitySet<tblChequeReceived> tblChequeReceiveds
		{
			get
			{
				return this._tblChequeReceiveds;
			}
			set
			{
				this.tblChequeReceiveds.Assign(value);
			}
		}

		private void attach_tblChequeReceiveds(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblChequeReceiveds(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblChequeReceived rows by ModifiedByUserID, written back as tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceived1", Storage="_tblChequeReceiveds1", ThisKey="ID", OtherKey="ModifiedByUserID")]
		public EntitySet<tblChequeReceived> tblChequeReceiveds1
		{
			get
			{
				return this._tblChequeReceiveds1;
			}
			set
			{
				this.tblChequeReceiveds1.Assign(value);
			}
		}

		private void attach_tblChequeReceiveds1(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblChequeReceiveds1(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// tblDocumentClosingAccount rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblDocumentClosingAccount", Storage="_tblDocumentClosingAccounts", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblDocumentClosingAccount> tblDocumentClosingAccounts
		{
			get
			{
				return this._tblDocumentClosingAccounts;
			}
			set
			{
				this.tblDocumentClosingAccounts.Assign(value);
			}
		}

		private void attach_tblDocumentClosingAccounts(tblDocumentClosingAccount entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblDocumentClosingAccounts(tblDocumentClosingAccount entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblProductReturnFromReceivedLoan rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductReturnFromReceivedLoan", Storage="_tblProductReturnFromReceivedLoans", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoans
		{
			get
			{
				return this._tblProductReturnFromReceivedLoans;
			}
			set
			{
				this.tblProductReturnFromReceivedLoans.Assign(value);
			}
		}

		private void attach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Value receipts whose CreatorUserID is this ID; callbacks write tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblValueReceipt", Storage="_tblValueReceipts", ThisKey="ID", OtherKey="CreatorUserID")]
		public EntitySet<tblValueReceipt> tblValueReceipts
		{
			get
			{
				return this._tblValueReceipts;
			}
			set
			{
				this.tblValueReceipts.Assign(value);
			}
		}

		private void attach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Value receipts whose ModifierUserID is this ID; callbacks write tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblValueReceipt1", Storage="_tblValueReceipts1", ThisKey="ID", OtherKey="ModifierUserID")]
		public EntitySet<tblValueReceipt> tblValueReceipts1
		{
			get
			{
				return this._tblValueReceipts1;
			}
			set
			{
				this.tblValueReceipts1.Assign(value);
			}
		}

		private void attach_tblValueReceipts1(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = this;
		}

		private void detach_tblValueReceipts1(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblUser1 = null;
		}

		/// <summary>
		/// Unsuffixed but follows ModifierID, not UserID; the callbacks write the factor's tblUser,
		/// which is therefore its modifier link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="ModifierID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				return this._tblSaleFactors;
			}
			set
			{
				this.tblSaleFactors.Assign(value);
			}
		}

		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Follows UserID and writes tblUserCreator instead of a numbered tblUser property, unlike
		/// the other numbered sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor1", Storage="_tblSaleFactors1", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblSaleFactor> tblSaleFactors1
		{
			get
			{
				return this._tblSaleFactors1;
			}
			set
			{
				this.tblSaleFactors1.Assign(value);
			}
		}

		private void attach_tblSaleFactors1(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUserCreator = this;
		}

		private void detach_tblSaleFactors1(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUserCreator = null;
		}

		/// <summary>
		/// Follows UserForPrintID and writes tblUser2. Example: a factor with UserID U1, ModifierID
		/// U2 and UserForPrintID U3 sits in U1.tblSaleFactors1, U2.tblSaleFactors and
		/// U3.tblSaleFactors2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor2", Storage="_tblSaleFactors2", ThisKey="ID", OtherKey="UserForPrintID")]
		public EntitySet<tblSaleFactor> tblSaleFactors2
		{
			get
			{
				return this._tblSaleFactors2;
			}
			set
			{
				this.tblSaleFactors2.Assign(value);
			}
		}

		private void attach_tblSaleFactors2(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser2 = this;
		}

		private void detach_tblSaleFactors2(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser2 = null;
		}

		/// <summary>
		/// Follows UserSettlerID and writes tblUser3 on the factor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor3", Storage="_tblSaleFactors3", ThisKey="ID", OtherKey="UserSettlerID")]
		public EntitySet<tblSaleFactor> tblSaleFactors3
		{
			get
			{
				return this._tblSaleFactors3;
			}
			set
			{
				this.tblSaleFactors3.Assign(value);
			}
		}

		private void attach_tblSaleFactors3(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser3 = this;
		}

		private void detach_tblSaleFactors3(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblUser3 = null;
		}

		/// <summary>
		/// tblPoliceDocuments_PromissoryNoteArticle rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_PromissoryNoteArticle", Storage="_tblPoliceDocuments_PromissoryNoteArticles", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticles
		{
			get
			{
				return this._tblPoliceDocuments_PromissoryNoteArticles;
			}
			set
			{
				this.tblPoliceDocuments_PromissoryNoteArticles.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblPoliceDocument rows joined on UserID, separate from the per-article sets above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocument", Storage="_tblPoliceDocuments", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblPoliceDocument> tblPoliceDocuments
		{
			get
			{
				return this._tblPoliceDocuments;
			}
			set
			{
				this.tblPoliceDocuments.Assign(value);
			}
		}

		private void attach_tblPoliceDocuments(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblPoliceDocuments(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblProductReceivedLoan rows joined on UserID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductReceivedLoan", Storage="_tblProductReceivedLoans", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblProductReceivedLoan> tblProductReceivedLoans
		{
			get
			{
				return this._tblProductReceivedLoans;
			}
			set
			{
				this.tblProductReceivedLoans.Assign(value);
			}
		}

		private void attach_tblProductReceivedLoans(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblProductReceivedLoans(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblCoding_Rel_UserExclude rows whose UserID is this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblCoding_Rel_UserExclude", Storage="_tblCoding_Rel_UserExcludes", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblCoding_Rel_UserExclude> tblCoding_Rel_UserExcludes
		{
			get
			{
				return this._tblCoding_Rel_UserExcludes;
			}
			set
			{
				this.tblCoding_Rel_UserExcludes.Assign(value);
			}
		}

		private void attach_tblCoding_Rel_UserExcludes(tblCoding_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblCoding_Rel_UserExcludes(tblCoding_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblSetting rows with UserID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSetting", Storage="_tblSettings", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblSetting> tblSettings
		{
			get
			{
				return this._tblSettings;
			}
			set
			{
				this.tblSettings.Assign(value);
			}
		}

		private void attach_tblSettings(tblSetting entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblSettings(tblSetting entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// tblDocument_Rel_UserExclude rows whose UserID is this ID; last of the child sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblDocument_Rel_UserExclude", Storage="_tblDocument_Rel_UserExcludes", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<tblDocument_Rel_UserExclude> tblDocument_Rel_UserExcludes
		{
			get
			{
				return this._tblDocument_Rel_UserExcludes;
			}
			set
			{
				this.tblDocument_Rel_UserExcludes.Assign(value);
			}
		}

		private void attach_tblDocument_Rel_UserExcludes(tblDocument_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = this;
		}

		private void detach_tblDocument_Rel_UserExcludes(tblDocument_Rel_UserExclude entity)
		{
			this.SendPropertyChanging();
			entity.tblUser = null;
		}

		/// <summary>
		/// Points from PersonID to tblPerson.ID. Because PersonID is nullable, this link may be
		/// absent on a stored row without breaking the column rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblUser", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old person's tblUsers, so a removal that
						// writes this property back to null meets an already-null link and changes
						// nothing.
						this._tblPerson.Entity = null;
						previousValue.tblUsers.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblUsers.Add(this);
						// Key copied straight from the person, so PersonID gets no PropertyChanged
						// of its own; only "tblPerson" is announced.
						this._PersonID = value.ID;
					}
					else
					{
						// Assigning null stores null in PersonID, so the row becomes a user with
						// no person.
						this._PersonID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}

		/// <summary>
		/// Points from GenderID to tblGender.ID; GenderID is NOT NULL, so unlike tblPerson this
		/// link is expected on every stored row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblUser", Storage="_tblGender", ThisKey="GenderID", OtherKey="ID", IsForeignKey=true)]
		public tblGender tblGender
		{
			get
			{
				return this._tblGender.Entity;
			}
			set
			{
				tblGender previousValue = this._tblGender.Entity;
				// A first assignment passes even when it equals the unloaded value, because
				// HasLoadedOrAssignedValue is still false.
				if (((previousValue != value) 
							|| (this._tblGender.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGender.Entity = null;
						previousValue.tblUsers.Remove(this);
					}
					this._tblGender.Entity = value;
					if ((value != null))
					{
						value.tblUsers.Add(this);
						this._GenderID = value.ID;
					}
					else
					{
						// GenderID cannot hold null, so clearing the link writes default(Guid)
						// into the key field.
						this._GenderID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGender");
				}
			}
		}

		/// <summary>
		/// The LINQ to SQL change tracker listens to PropertyChanging to keep an original copy
		/// before the first write; data binding listens to PropertyChanged.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before every write in this class, including the set callbacks; virtual so a
		/// subclass can intercept notifications.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new args object per call carries the given name, which is the property name for
			// columns and the association name for the two parent links; nothing is raised without
			// subscribers.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
