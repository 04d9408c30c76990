#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	public partial class tblCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _CodingLevelID;
		
		private System.Guid _CodingNatureID;
		
		private System.Guid _FixedAccountTypeID;
		
		private System.Guid _CodingTypeID;
		
		private System.Nullable<System.Guid> _UserID;
		
		private System.Nullable<System.Guid> _UniqueRelGroupID;
		
		private string _Name;
		
		private string _CodingCode;
		
		private int _CodingCode_int;
		
		private string _Description;
		
		private string _AutoDescription;
		
		private bool _IsActive;
		
		private bool _IsChild;
		
		private bool _HasCostCenter;
		
		private int _Priority;
		
		private bool _CreatedByUser;
		
		private string _AutoDescriptionWithCodingLevel;
		
		private string _FullCodingCode;
		
		private EntitySet<tblCashPaymentsArticle> _tblCashPaymentsArticles;
		
		private EntitySet<tblCashReceivedArticle> _tblCashReceivedArticles;
		
		private EntitySet<tblListOfCodingArticle> _tblListOfCodingArticles;
		
		private EntitySet<tblProductValueReceiptOrArticle_Parameter> _tblProductValueReceiptOrArticle_Parameters;
		
		private EntitySet<tblProductValueReceiptOrArticle_Parameter> _tblProductValueReceiptOrArticle_Parameters1;
		
		private EntitySet<tblSMSUniqueRelCoding> _tblSMSUniqueRelCodings;
		
		private EntitySet<tblWareHouseAccountTheProfile> _tblWareHouseAccountTheProfiles;
		
		private EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticles;
		
		private EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticles1;
		
		private EntitySet<tblFund> _tblFunds;
		
		private EntitySet<tblFundGroup> _tblFundGroups;
		
		private EntitySet<tblCoding_Rel_UserExclude> _tblCoding_Rel_UserExcludes;
		
		private EntitySet<tblDocumentClosingAccountsArticle> _tblDocumentClosingAccountsArticles;
		
		private EntitySet<tblDocumentClosingAccountsArticle> _tblDocumentClosingAccountsArticles1;
		
		private EntitySet<tblSaleParameter> _tblSaleParameters;
		
		private EntitySet<tblSaleParameter> _tblSaleParameters1;
		
		private EntitySet<tblSaleParameter> _tblSaleParameters2;
		
		private EntitySet<tblFundOperationArticle> _tblFundOperationArticles;
		
		private EntitySet<tblProductValueReturnOrArticle_Parameter> _tblProductValueReturnOrArticle_Parameters;
		
		private EntitySet<tblProductValueReturnOrArticle_Parameter> _tblProductValueReturnOrArticle_Parameters1;
		
		private EntitySet<tblAdjustmentArticle> _tblAdjustmentArticles;
		
		private EntitySet<tblAdjustmentArticle> _tblAdjustmentArticles1;
		
		private EntitySet<tblAdjustmentArticle> _tblAdjustmentArticles2;
		
		private EntitySet<tblBookOfAccountMarking> _tblBookOfAccountMarkings;
		
		private EntitySet<tblBalanceSheetArticel> _tblBalanceSheetArticels;
		
		private EntitySet<tblReceiptParameter> _tblReceiptParameters;
		
		private EntitySet<tblReceiptParameter> _tblReceiptParameters1;
		
		private EntitySet<tblBalanceSheetArticel_Rel_Coding> _tblBalanceSheetArticel_Rel_Codings;
		
		private EntitySet<tblCoding_Rel_Person> _tblCoding_Rel_Persons;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactor> _tblSettlementHeader_Rel_SaleFactors;
		
		private EntitySet<tblSettlementHeader_Rel_CashierCost> _tblSettlementHeader_Rel_CashierCosts;
		
		private EntitySet<tblSettlementArticle> _tblSettlementArticles;
		
		private EntitySet<tblSaleFactorCost> _tblSaleFactorCosts;
		
		private EntitySet<tblSaleFactorCost> _tblSaleFactorCosts1;
		
		private EntitySet<tblSettlementHeader> _tblSettlementHeaders;
		
		private EntitySet<tblSettlementHeader> _tblSettlementHeaders1;
		
		private EntitySet<tblSettlementHeader> _tblSettlementHeaders2;
		
		private EntitySet<tblGiftCardAllocation> _tblGiftCardAllocations;
		
		private EntitySet<tblGiftCardOperation> _tblGiftCardOperations;
		
		private EntitySet<tblProductValueReturnCost> _tblProductValueReturnCosts;
		
		private EntitySet<tblProductValueReturnCost> _tblProductValueReturnCosts1;
		
		private EntitySet<tblProductValueReceiptCost> _tblProductValueReceiptCosts;
		
		private EntitySet<tblProductValueReceiptCost> _tblProductValueReceiptCosts1;
		
		private EntitySet<tblDocumentArticle> _tblDocumentArticles;
		
		private EntitySet<tblProductSupplier> _tblProductSuppliers;
		
		private EntitySet<tblCoding> _tblCodings;
		
		private EntitySet<tblWareHouseHandlingNew> _tblWareHouseHandlingNews;
		
		private EntitySet<tblWareHouseHandlingNew> _tblWareHouseHandlingNews1;
		
		private EntitySet<tblWareHouseHandlingNew> _tblWareHouseHandlingNews2;
		
		private EntitySet<tblGiftCardOperationArticle> _tblGiftCardOperationArticles;
		
		private EntitySet<tblGiftCardHeader> _tblGiftCardHeaders;
		
		private EntitySet<tblGiftCardHeader> _tblGiftCardHeaders1;
		
		private EntitySet<tblGiftCardHeader> _tblGiftCardHeaders2;
		
		private EntitySet<tblGiftCardHeader> _tblGiftCardHeaders3;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;
		
		private EntitySet<tblSalePreFactorCost> _tblSalePreFactorCosts;
		
		private EntitySet<tblSalePreFactorCost> _tblSalePreFactorCosts1;
		
		private EntitySet<tblCourier> _tblCouriers;
		
		private EntitySet<tblCourier> _tblCouriers1;
		
		private EntitySet<tblDriver> _tblDrivers;
		
		private EntitySet<tblDriver> _tblDrivers1;
		
		private EntitySet<tblDriver> _tblDrivers2;
		
		private EntitySet<tblDriver> _tblDrivers3;
		
		private EntitySet<tblPointOfSale> _tblPointOfSales;
		
		private EntitySet<tblProductBuyer> _tblProductBuyers;
		
		private EntitySet<tblProductBuyer> _tblProductBuyers1;
		
		private EntitySet<tblContractor> _tblContractors;
		
		private EntitySet<tblContractor> _tblContractors1;
		
		private EntitySet<tblContractor> _tblContractors2;
		
		private EntitySet<tblBankPayment> _tblBankPayments;
		
		private EntitySet<tblCashPayment> _tblCashPayments;
		
		private EntitySet<tblCashReceived> _tblCashReceiveds;
		
		private EntitySet<tblChequePayment> _tblChequePayments;
		
		private EntitySet<tblChequePayment> _tblChequePayments1;
		
		private EntitySet<tblChequeReceived> _tblChequeReceiveds;
		
		private EntitySet<tblBankReceived> _tblBankReceiveds;
		
		private EntitySet<tblDynamicReportSettingArticle> _tblDynamicReportSettingArticles;
		
		private EntitySet<tblFundOperation> _tblFundOperations;
		
		private EntitySet<tblPoliceDocument> _tblPoliceDocuments;
		
		private EntitySet<tblPoliceDocument> _tblPoliceDocuments1;
		
		private EntitySet<tblProductPaymentLoan> _tblProductPaymentLoans;
		
		private EntitySet<tblProductPaymentLoan> _tblProductPaymentLoans1;
		
		private EntitySet<tblProductReceivedLoan> _tblProductReceivedLoans;
		
		private EntitySet<tblProductReceivedLoan> _tblProductReceivedLoans1;
		
		private EntitySet<tblProductReturnFromPaymentLoan> _tblProductReturnFromPaymentLoans;
		
		private EntitySet<tblProductReturnFromPaymentLoan> _tblProductReturnFromPaymentLoans1;
		
		private EntitySet<tblProductReturnFromReceivedLoan> _tblProductReturnFromReceivedLoans;
		
		private EntitySet<tblProductReturnFromReceivedLoan> _tblProductReturnFromReceivedLoans1;
		
		private EntitySet<tblProductTransferBetweenWareHouse> _tblProductTransferBetweenWareHouses;
		
		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		
		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts1;
		
		private EntitySet<tblProductValueReturn> _tblProductValueReturns;
		
		private EntitySet<tblSaleCommissionOperation> _tblSaleCommissionOperations;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors1;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales1;
		
		private EntitySet<tblSalePreFactor> _tblSalePreFactors;
		
		private EntitySet<tblWareHouseHandling> _tblWareHouseHandlings;
		
		private EntitySet<tblWareHouseHandling> _tblWareHouseHandlings1;
		
		private EntitySet<tblSaleMarketing> _tblSaleMarketings;
		
		private EntitySet<tblSaleMarketing> _tblSaleMarketings1;
		
		private EntitySet<tblExpenseArticle> _tblExpenseArticles;
		
		private EntitySet<tblExpenseArticle> _tblExpenseArticles1;
		
		private EntitySet<tblBankPaymentsArticle> _tblBankPaymentsArticles;
		
		private EntitySet<tblBankReceivedArticle> _tblBankReceivedArticles;
		
		private EntitySet<tblGuaranteeCompany> _tblGuaranteeCompanies;
		
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;
		
		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticles;
		
		private EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticles;
		
		private EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticles1;
		
		private EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles;
		
		private EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles1;
		
		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;
		
		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles1;
		
		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;
		
		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles1;
		
		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;
		
		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticlesForAccount;
		
		private EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticles;
		
		private EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticlesForAccount;
		
		private EntitySet<tblSaleFactorCostTemplateArticle> _tblSaleFactorCostTemplateArticles;
		
		private EntitySet<tblSaleFactorCostTemplateArticle> _tblSaleFactorCostTemplateArticles1;
		
		private EntitySet<tblChequeReceivedArticle> _tblChequeReceivedArticles;
		
		private EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticlesBed;
		
		private EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticlesBes;
		
		private EntitySet<tblPersonnel> _tblPersonnels;
		
		private EntitySet<tblPersonnel> _tblPersonnels1;
		
		private EntitySet<tblPersonnel> _tblPersonnels2;
		
		private EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding> _tblPayrollParameter_Rel_JobUnit_Rel_Codings;
		
		private EntitySet<tblJobUnit> _tblJobUnits;
		
		private EntitySet<tblJobUnit> _tblJobUnits1;
		
		private EntitySet<tblJobUnit> _tblJobUnits2;
		
		private EntitySet<tblJobUnit> _tblJobUnits3;
		
		private EntitySet<tblJobUnit> _tblJobUnits4;
		
		private EntitySet<tblJobUnit> _tblJobUnits5;
		
		private EntitySet<tblWorkshop> _tblWorkshops;
		
		private EntitySet<tblWorkshop> _tblWorkshops1;
		
		private EntitySet<tblWorkshop> _tblWorkshops2;
		
		private EntitySet<tblWorkshop> _tblWorkshops3;
		
		private EntitySet<tblWorkshop> _tblWorkshops4;
		
		private EntitySet<tblWorkshop> _tblWorkshops5;
		
		private EntitySet<tblWorkshop> _tblWorkshops6;
		
		private EntitySet<tblProduct> _tblProductsForBuy;
		
		private EntitySet<tblProduct> _tblProductsForConsumption;
		
		private EntitySet<tblProduct> _tblProductsForCostAmountPricing;
		
		private EntitySet<tblProduct> _tblProductsForReturnFromSale;
		
		private EntitySet<tblProduct> _tblProductsForSale;
		
		private EntitySet<tblProduct> _tblProductsForReturnFromBuy;
		
		private EntityRef<tblCodingLevel> _tblCodingLevel;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblCodingNature> _tblCodingNature;
		
		private EntityRef<tblCodingType> _tblCodingType;
		
		private EntityRef<tblFixedAccountType> _tblFixedAccountType;
		
		private EntityRef<tblUniqueRelGroup> _tblUniqueRelGroup;

        
			private bool serializing;



		public tblCoding()
		{
			Initialize();
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingLevelID
		{
			get
			{
				return this._CodingLevelID;
			}
			set
			{
				if ((this._CodingLevelID != value))
				{
					if (this._tblCodingLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingLevelID = value;
					this.SendPropertyChanged("CodingLevelID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingNatureID
		{
			get
			{
				return this._CodingNatureID;
			}
			set
			{
				if ((this._CodingNatureID != value))
				{
					if (this._tblCodingNature.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingNatureID = value;
					this.SendPropertyChanged("CodingNatureID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixedAccountTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FixedAccountTypeID
		{
			get
			{
				return this._FixedAccountTypeID;
			}
			set
			{
				if ((this._FixedAccountTypeID != value))
				{
					if (this._tblFixedAccountType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FixedAccountTypeID = value;
					this.SendPropertyChanged("FixedAccountTypeID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingTypeID
		{
			get
			{
				return this._CodingTypeID;
			}
			set
			{
				if ((this._CodingTypeID != value))
				{
					if (this._tblCodingType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingTypeID = value;
					this.SendPropertyChanged("CodingTypeID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueRelGroupID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UniqueRelGroupID
		{
			get
			{
				return this._UniqueRelGroupID;
			}
			set
			{
				if ((this._UniqueRelGroupID != value))
				{
					if (this._tblUniqueRelGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueRelGroupID = value;
					this.SendPropertyChanged("UniqueRelGroupID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCode", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string CodingCode
		{
			get
			{
				return this._CodingCode;
			}
			set
			{
				if ((this._CodingCode != value))
				{
					this.SendPropertyChanging();
					this._CodingCode = value;
					this.SendPropertyChanged("CodingCode");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCode_int", DbType="Int NOT NULL")]
		public int CodingCode_int
		{
			get
			{
				return this._CodingCode_int;
			}
			set
			{
				if ((this._CodingCode_int != value))
				{
					this.SendPropertyChanging();
					this._CodingCode_int = value;
					this.SendPropertyChanged("CodingCode_int");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", AutoSync=AutoSync.Always, DbType="NVarChar(MAX)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string AutoDescription
		{
			get
			{
				return this._AutoDescription;
			}
			set
			{
				if ((this._AutoDescription != value))
				{
					this.SendPropertyChanging();
					this._AutoDescription = value;
					this.SendPropertyChanged("AutoDescription");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCostCenter", DbType="Bit NOT NULL")]
		public bool HasCostCenter
		{
			get
			{
				return this._HasCostCenter;
			}
			set
			{
				if ((this._HasCostCenter != value))
				{
					this.SendPropertyChanging();
					this._HasCostCenter = value;
					this.SendPropertyChanged("HasCostCenter");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUser", DbType="Bit NOT NULL")]
		public bool CreatedByUser
		{
			get
			{
				return this._CreatedByUser;
			}
			set
			{
				if ((this._CreatedByUser != value))
				{
					this.SendPropertyChanging();
					this._CreatedByUser = value;
					this.SendPropertyChanged("CreatedByUser");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescriptionWithCodingLevel", AutoSync=AutoSync.Always, DbType="NVarChar(MAX)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string AutoDescriptionWithCodingLevel
		{
			get
			{
				return this._AutoDescriptionWithCodingLevel;
			}
			set
			{
				if ((this._AutoDescriptionWithCodingLevel != value))
				{
					this.SendPropertyChanging();
					this._AutoDescriptionWithCodingLevel = value;
					this.SendPropertyChanged("AutoDescriptionWithCodingLevel");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				if ((this._FullCodingCode != value))
				{
					this.SendPropertyChanging();
					this._FullCodingCode = value;
					this.SendPropertyChanged("FullCodingCode");
				}
			}
		}
	}
}
#pragma warning restore 1591
