#pragma warning disable 1591

namespace BLL.LINQ
{



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCostCenter")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblCostCenter : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _CostCenterLevelID;
		
		private System.Guid _CostCenterNatureID;
		
		private string _Name;
		
		private string _FullCostCenterCode;
		
		private string _CostCenterCode;
		
		private int _CostCenterCode_int;
		
		private string _Description;
		
		private string _AutoDescription;
		
		private bool _IsActive;
		
		private bool _IsChild;
		
		private long _CreditCeilings;
		
		private long _CostUnknown;
		
		private long _CostDetails;
		
		private bool _IsUsedInProject;
		
		private global::System.Data.Linq.EntitySet<tblCashPaymentsArticle> _tblCashPaymentsArticles;
		
		private global::System.Data.Linq.EntitySet<tblCashReceivedArticle> _tblCashReceivedArticles;
		
		private global::System.Data.Linq.EntitySet<tblListOfCodingArticle> _tblListOfCodingArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceiptOrArticle_Parameter> _tblProductValueReceiptOrArticle_ParametersBed;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceiptOrArticle_Parameter> _tblProductValueReceiptOrArticle_ParametersBes;
		
		private global::System.Data.Linq.EntitySet<tblCostCenter> _tblCostCenters;
		
		private global::System.Data.Linq.EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticlesBed;
		
		private global::System.Data.Linq.EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticlesBes;
		
		private global::System.Data.Linq.EntitySet<tblFund> _tblFunds;
		
		private global::System.Data.Linq.EntitySet<tblProductComponent> _tblProductComponents;
		
		private global::System.Data.Linq.EntitySet<tblSaleParameter> _tblSaleParameters;
		
		private global::System.Data.Linq.EntitySet<tblSaleParameter> _tblSaleParametersForBed;
		
		private global::System.Data.Linq.EntitySet<tblSaleParameter> _tblSaleParametersForBes;
		
		private global::System.Data.Linq.EntitySet<tblCostCenterDetail> _tblCostCenterDetails;
		
		private global::System.Data.Linq.EntitySet<tblFundOperationArticle> _tblFundOperationArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnOrArticle_Parameter> _tblProductValueReturnOrArticle_ParametersBed;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnOrArticle_Parameter> _tblProductValueReturnOrArticle_ParametersBes;
		
		private global::System.Data.Linq.EntitySet<tblSaleCommissionOperationArticle> _tblSaleCommissionOperationArticles;
		
		private global::System.Data.Linq.EntitySet<tblReceiptParameter> _tblReceiptParameters;
		
		private global::System.Data.Linq.EntitySet<tblReceiptParameter> _tblReceiptParameters1;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactorCost> _tblSaleFactorCosts;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactorCost> _tblSaleFactorCosts1;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnCost> _tblProductValueReturnCosts;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnCost> _tblProductValueReturnCosts1;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceiptCost> _tblProductValueReceiptCosts;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceiptCost> _tblProductValueReceiptCosts1;
		
		private global::System.Data.Linq.EntitySet<tblDocumentArticle> _tblDocumentArticles;
		
		private global::System.Data.Linq.EntitySet<tblGiftCardOperationArticle> _tblGiftCardOperationArticles;
		
		private global::System.Data.Linq.EntitySet<tblSalePreFactorCost> _tblSalePreFactorCosts;
		
		private global::System.Data.Linq.EntitySet<tblSalePreFactorCost> _tblSalePreFactorCosts1;
		
		private global::System.Data.Linq.EntitySet<tblBankPayment> _tblBankPayments;
		
		private global::System.Data.Linq.EntitySet<tblCashPayment> _tblCashPayments;
		
		private global::System.Data.Linq.EntitySet<tblCashReceived> _tblCashReceiveds;
		
		private global::System.Data.Linq.EntitySet<tblChequePayment> _tblChequePayments;
		
		private global::System.Data.Linq.EntitySet<tblChequeReceived> _tblChequeReceiveds;
		
		private global::System.Data.Linq.EntitySet<tblBankReceived> _tblBankReceiveds;
		
		private global::System.Data.Linq.EntitySet<tblDynamicReportSettingArticle> _tblDynamicReportSettingArticles;
		
		private global::System.Data.Linq.EntitySet<tblFundOperation> _tblFundOperations;
		
		private global::System.Data.Linq.EntitySet<tblProductConsumption> _tblProductConsumptions;
		
		private global::System.Data.Linq.EntitySet<tblProductProduction> _tblProductProductions;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceipt> _tblProductValueReceipts1;
		
		private global::System.Data.Linq.EntitySet<tblSaleCommissionOperation> _tblSaleCommissionOperations;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactor> _tblSaleFactors1;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactor> _tblSaleFactors2;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private global::System.Data.Linq.EntitySet<tblSalePreFactor> _tblSalePreFactors;
		
		private global::System.Data.Linq.EntitySet<tblSalePreFactor> _tblSalePreFactors1;
		
		private global::System.Data.Linq.EntitySet<tblSalePreFactor> _tblSalePreFactors2;
		
		private global::System.Data.Linq.EntitySet<tblSaleMarketing> _tblSaleMarketings;
		
		private global::System.Data.Linq.EntitySet<tblBankPaymentsArticle> _tblBankPaymentsArticles;
		
		private global::System.Data.Linq.EntitySet<tblBankReceivedArticle> _tblBankReceivedArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles1;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles1;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles1;
		
		private global::System.Data.Linq.EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticlesForProduct;
		
		private global::System.Data.Linq.EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticlesForAccount;
		
		private global::System.Data.Linq.EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles1;
		
		private global::System.Data.Linq.EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;
		
		private global::System.Data.Linq.EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles1;
		
		private global::System.Data.Linq.EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticlesForProduct;
		
		private global::System.Data.Linq.EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticlesForProductBuyer;
		
		private global::System.Data.Linq.EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles1;
		
		private global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticlesForCoding;
		
		private global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticlesForProduct;
		
		private global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticlesForAccount;
		
		private global::System.Data.Linq.EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductConsumptionArticle> _tblProductConsumptionArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticles;
		
		private global::System.Data.Linq.EntitySet<tblProductProductionArticle> _tblProductProductionArticles;
		
		private global::System.Data.Linq.EntitySet<tblChequeReceivedArticle> _tblChequeReceivedArticles;
		
		private global::System.Data.Linq.EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticlesBed;
		
		private global::System.Data.Linq.EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticlesBes;
		
		private global::System.Data.Linq.EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		private global::System.Data.Linq.EntityRef<tblCodingNature> _tblCodingNature;
		
		private global::System.Data.Linq.EntityRef<tblCostCenter> _tblCostCenter1;
		
		private global::System.Data.Linq.EntityRef<tblCostCenterLevel> _tblCostCenterLevel;
		
		private bool serializing;
		
		public tblCostCenter()
		{
			this.Initialize();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._tblCostCenter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterLevelID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid CostCenterLevelID
		{
			get
			{
				return this._CostCenterLevelID;
			}
			set
			{
				if ((this._CostCenterLevelID != value))
				{
					if (this._tblCostCenterLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterLevelID = value;
					this.SendPropertyChanged("CostCenterLevelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterNatureID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid CostCenterNatureID
		{
			get
			{
				return this._CostCenterNatureID;
			}
			set
			{
				if ((this._CostCenterNatureID != value))
				{
					if (this._tblCodingNature.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterNatureID = value;
					this.SendPropertyChanged("CostCenterNatureID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostCenterCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string FullCostCenterCode
		{
			get
			{
				return this._FullCostCenterCode;
			}
			set
			{
				if ((this._FullCostCenterCode != value))
				{
					this.SendPropertyChanging();
					this._FullCostCenterCode = value;
					this.SendPropertyChanged("FullCostCenterCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string CostCenterCode
		{
			get
			{
				return this._CostCenterCode;
			}
			set
			{
				if ((this._CostCenterCode != value))
				{
					this.SendPropertyChanging();
					this._CostCenterCode = value;
					this.SendPropertyChanged("CostCenterCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterCode_int", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int CostCenterCode_int
		{
			get
			{
				return this._CostCenterCode_int;
			}
			set
			{
				if ((this._CostCenterCode_int != value))
				{
					this.SendPropertyChanging();
					this._CostCenterCode_int = value;
					this.SendPropertyChanged("CostCenterCode_int");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="NVarChar(MAX)", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilings", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public long CreditCeilings
		{
			get
			{
				return this._CreditCeilings;
			}
			set
			{
				if ((this._CreditCeilings != value))
				{
					this.SendPropertyChanging();
					this._CreditCeilings = value;
					this.SendPropertyChanged("CreditCeilings");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostUnknown", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public long CostUnknown
		{
			get
			{
				return this._CostUnknown;
			}
			set
			{
				if ((this._CostUnknown != value))
				{
					this.SendPropertyChanging();
					this._CostUnknown = value;
					this.SendPropertyChanged("CostUnknown");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostDetails", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public long CostDetails
		{
			get
			{
				return this._CostDetails;
			}
			set
			{
				if ((this._CostDetails != value))
				{
					this.SendPropertyChanging();
					this._CostDetails = value;
					this.SendPropertyChanged("CostDetails");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsedInProject", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public bool IsUsedInProject
		{
			get
			{
				return this._IsUsedInProject;
			}
			set
			{
				if ((this._IsUsedInProject != value))
				{
					this.SendPropertyChanging();
					this._IsUsedInProject = value;
					this.SendPropertyChanged("IsUsedInProject");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCashPaymentsArticle", Storage="_tblCashPaymentsArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public global::System.Data.Linq.EntitySet<tblCashPaymentsArticle> tblCashPaymentsArticles
		{
			get
			{
				if ((this.serializing && (this._tblCashPaymentsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashPaymentsArticles;
			}
			set
			{
				this._tblCashPaymentsArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCashReceivedArticle", Storage="_tblCashReceivedArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public global::System.Data.Linq.EntitySet<tblCashReceivedArticle> tblCashReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblCashReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashReceivedArticles;
			}
			set
			{
				this._tblCashReceivedArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblListOfCodingArticle", Storage="_tblListOfCodingArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public global::System.Data.Linq.EntitySet<tblListOfCodingArticle> tblListOfCodingArticles
		{
			get
			{
				if ((this.serializing && (this._tblListOfCodingArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblListOfCodingArticles;
			}
			set
			{
				this._tblListOfCodingArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceiptOrArticle_Parameter", Storage="_tblProductValueReceiptOrArticle_ParametersBed", ThisKey="ID", OtherKey="BedCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_ParametersBed
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptOrArticle_ParametersBed.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptOrArticle_ParametersBed;
			}
			set
			{
				this._tblProductValueReceiptOrArticle_ParametersBed.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceiptOrArticle_Parameter1", Storage="_tblProductValueReceiptOrArticle_ParametersBes", ThisKey="ID", OtherKey="BesCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_ParametersBes
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptOrArticle_ParametersBes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptOrArticle_ParametersBes;
			}
			set
			{
				this._tblProductValueReceiptOrArticle_ParametersBes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCostCenter", Storage="_tblCostCenters", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
		public global::System.Data.Linq.EntitySet<tblCostCenter> tblCostCenters
		{
			get
			{
				if ((this.serializing && (this._tblCostCenters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCostCenters;
			}
			set
			{
				this._tblCostCenters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperationArticlesBed", ThisKey="ID", OtherKey="Bed_CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
		public global::System.Data.Linq.EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticlesBed
		{
			get
			{
				if ((this.serializing && (this._tblChequeReceivedOperationArticlesBed.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequeReceivedOperationArticlesBed;
			}
			set
			{
				this._tblChequeReceivedOperationArticlesBed.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceivedOperationArticle1", Storage="_tblChequeReceivedOperationArticlesBes", ThisKey="ID", OtherKey="Bes_CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
		public global::System.Data.Linq.EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticlesBes
		{
			get
			{
				if ((this.serializing && (this._tblChequeReceivedOperationArticlesBes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequeReceivedOperationArticlesBes;
			}
			set
			{
				this._tblChequeReceivedOperationArticlesBes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblFund", Storage="_tblFunds", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
		public global::System.Data.Linq.EntitySet<tblFund> tblFunds
		{
			get
			{
				if ((this.serializing && (this._tblFunds.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblFunds;
			}
			set
			{
				this._tblFunds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductComponent", Storage="_tblProductComponents", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
		public global::System.Data.Linq.EntitySet<tblProductComponent> tblProductComponents
		{
			get
			{
				if ((this.serializing && (this._tblProductComponents.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductComponents;
			}
			set
			{
				this._tblProductComponents.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleParameter", Storage="_tblSaleParameters", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
		public global::System.Data.Linq.EntitySet<tblSaleParameter> tblSaleParameters
		{
			get
			{
				if ((this.serializing && (this._tblSaleParameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleParameters;
			}
			set
			{
				this._tblSaleParameters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleParameter1", Storage="_tblSaleParametersForBed", ThisKey="ID", OtherKey="CostCenterForBedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
		public global::System.Data.Linq.EntitySet<tblSaleParameter> tblSaleParametersForBed
		{
			get
			{
				if ((this.serializing && (this._tblSaleParametersForBed.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleParametersForBed;
			}
			set
			{
				this._tblSaleParametersForBed.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleParameter2", Storage="_tblSaleParametersForBes", ThisKey="ID", OtherKey="CostCenterForBesID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
		public global::System.Data.Linq.EntitySet<tblSaleParameter> tblSaleParametersForBes
		{
			get
			{
				if ((this.serializing && (this._tblSaleParametersForBes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleParametersForBes;
			}
			set
			{
				this._tblSaleParametersForBes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCostCenterDetail", Storage="_tblCostCenterDetails", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
		public global::System.Data.Linq.EntitySet<tblCostCenterDetail> tblCostCenterDetails
		{
			get
			{
				if ((this.serializing && (this._tblCostCenterDetails.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCostCenterDetails;
			}
			set
			{
				this._tblCostCenterDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblFundOperationArticle", Storage="_tblFundOperationArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
		public global::System.Data.Linq.EntitySet<tblFundOperationArticle> tblFundOperationArticles
		{
			get
			{
				if ((this.serializing && (this._tblFundOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblFundOperationArticles;
			}
			set
			{
				this._tblFundOperationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnOrArticle_Parameter", Storage="_tblProductValueReturnOrArticle_ParametersBed", ThisKey="ID", OtherKey="BedCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnOrArticle_Parameter> tblProductValueReturnOrArticle_ParametersBed
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnOrArticle_ParametersBed.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnOrArticle_ParametersBed;
			}
			set
			{
				this._tblProductValueReturnOrArticle_ParametersBed.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnOrArticle_Parameter1", Storage="_tblProductValueReturnOrArticle_ParametersBes", ThisKey="ID", OtherKey="BesCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnOrArticle_Parameter> tblProductValueReturnOrArticle_ParametersBes
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnOrArticle_ParametersBes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnOrArticle_ParametersBes;
			}
			set
			{
				this._tblProductValueReturnOrArticle_ParametersBes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleCommissionOperationArticle", Storage="_tblSaleCommissionOperationArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
		public global::System.Data.Linq.EntitySet<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleCommissionOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperationArticles;
			}
			set
			{
				this._tblSaleCommissionOperationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblReceiptParameter", Storage="_tblReceiptParameters", ThisKey="ID", OtherKey="BedCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
		public global::System.Data.Linq.EntitySet<tblReceiptParameter> tblReceiptParameters
		{
			get
			{
				if ((this.serializing && (this._tblReceiptParameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblReceiptParameters;
			}
			set
			{
				this._tblReceiptParameters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblReceiptParameter1", Storage="_tblReceiptParameters1", ThisKey="ID", OtherKey="BesCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
		public global::System.Data.Linq.EntitySet<tblReceiptParameter> tblReceiptParameters1
		{
			get
			{
				if ((this.serializing && (this._tblReceiptParameters1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblReceiptParameters1;
			}
			set
			{
				this._tblReceiptParameters1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorCost", Storage="_tblSaleFactorCosts", ThisKey="ID", OtherKey="CostCenterBedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
		public global::System.Data.Linq.EntitySet<tblSaleFactorCost> tblSaleFactorCosts
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorCosts;
			}
			set
			{
				this._tblSaleFactorCosts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorCost1", Storage="_tblSaleFactorCosts1", ThisKey="ID", OtherKey="CostCenterBesID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
		public global::System.Data.Linq.EntitySet<tblSaleFactorCost> tblSaleFactorCosts1
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorCosts1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorCosts1;
			}
			set
			{
				this._tblSaleFactorCosts1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnCost", Storage="_tblProductValueReturnCosts", ThisKey="ID", OtherKey="CostCenterBedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnCost> tblProductValueReturnCosts
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnCosts;
			}
			set
			{
				this._tblProductValueReturnCosts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnCost1", Storage="_tblProductValueReturnCosts1", ThisKey="ID", OtherKey="CostCenterBesID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnCost> tblProductValueReturnCosts1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnCosts1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnCosts1;
			}
			set
			{
				this._tblProductValueReturnCosts1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceiptCost", Storage="_tblProductValueReceiptCosts", ThisKey="ID", OtherKey="CostCenterBedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceiptCost> tblProductValueReceiptCosts
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptCosts;
			}
			set
			{
				this._tblProductValueReceiptCosts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceiptCost1", Storage="_tblProductValueReceiptCosts1", ThisKey="ID", OtherKey="CostCenterBesID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceiptCost> tblProductValueReceiptCosts1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptCosts1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptCosts1;
			}
			set
			{
				this._tblProductValueReceiptCosts1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblDocumentArticle", Storage="_tblDocumentArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
		public global::System.Data.Linq.EntitySet<tblDocumentArticle> tblDocumentArticles
		{
			get
			{
				if ((this.serializing && (this._tblDocumentArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocumentArticles;
			}
			set
			{
				this._tblDocumentArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblGiftCardOperationArticle", Storage="_tblGiftCardOperationArticles", ThisKey="ID", OtherKey="CostCenterBesID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
		public global::System.Data.Linq.EntitySet<tblGiftCardOperationArticle> tblGiftCardOperationArticles
		{
			get
			{
				if ((this.serializing && (this._tblGiftCardOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblGiftCardOperationArticles;
			}
			set
			{
				this._tblGiftCardOperationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactorCost", Storage="_tblSalePreFactorCosts", ThisKey="ID", OtherKey="CostCenterBedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
		public global::System.Data.Linq.EntitySet<tblSalePreFactorCost> tblSalePreFactorCosts
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactorCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorCosts;
			}
			set
			{
				this._tblSalePreFactorCosts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactorCost1", Storage="_tblSalePreFactorCosts1", ThisKey="ID", OtherKey="CostCenterBesID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
		public global::System.Data.Linq.EntitySet<tblSalePreFactorCost> tblSalePreFactorCosts1
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactorCosts1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorCosts1;
			}
			set
			{
				this._tblSalePreFactorCosts1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankPayment", Storage="_tblBankPayments", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
		public global::System.Data.Linq.EntitySet<tblBankPayment> tblBankPayments
		{
			get
			{
				if ((this.serializing && (this._tblBankPayments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankPayments;
			}
			set
			{
				this._tblBankPayments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCashPayment", Storage="_tblCashPayments", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
		public global::System.Data.Linq.EntitySet<tblCashPayment> tblCashPayments
		{
			get
			{
				if ((this.serializing && (this._tblCashPayments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashPayments;
			}
			set
			{
				this._tblCashPayments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCashReceived", Storage="_tblCashReceiveds", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
		public global::System.Data.Linq.EntitySet<tblCashReceived> tblCashReceiveds
		{
			get
			{
				if ((this.serializing && (this._tblCashReceiveds.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashReceiveds;
			}
			set
			{
				this._tblCashReceiveds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequePayment", Storage="_tblChequePayments", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
		public global::System.Data.Linq.EntitySet<tblChequePayment> tblChequePayments
		{
			get
			{
				if ((this.serializing && (this._tblChequePayments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequePayments;
			}
			set
			{
				this._tblChequePayments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceived", Storage="_tblChequeReceiveds", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
		public global::System.Data.Linq.EntitySet<tblChequeReceived> tblChequeReceiveds
		{
			get
			{
				if ((this.serializing && (this._tblChequeReceiveds.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequeReceiveds;
			}
			set
			{
				this._tblChequeReceiveds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankReceived", Storage="_tblBankReceiveds", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
		public global::System.Data.Linq.EntitySet<tblBankReceived> tblBankReceiveds
		{
			get
			{
				if ((this.serializing && (this._tblBankReceiveds.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankReceiveds;
			}
			set
			{
				this._tblBankReceiveds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblDynamicReportSettingArticle", Storage="_tblDynamicReportSettingArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
		public global::System.Data.Linq.EntitySet<tblDynamicReportSettingArticle> tblDynamicReportSettingArticles
		{
			get
			{
				if ((this.serializing && (this._tblDynamicReportSettingArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDynamicReportSettingArticles;
			}
			set
			{
				this._tblDynamicReportSettingArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblFundOperation", Storage="_tblFundOperations", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
		public global::System.Data.Linq.EntitySet<tblFundOperation> tblFundOperations
		{
			get
			{
				if ((this.serializing && (this._tblFundOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblFundOperations;
			}
			set
			{
				this._tblFundOperations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductConsumption", Storage="_tblProductConsumptions", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
		public global::System.Data.Linq.EntitySet<tblProductConsumption> tblProductConsumptions
		{
			get
			{
				if ((this.serializing && (this._tblProductConsumptions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductConsumptions;
			}
			set
			{
				this._tblProductConsumptions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductProduction", Storage="_tblProductProductions", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
		public global::System.Data.Linq.EntitySet<tblProductProduction> tblProductProductions
		{
			get
			{
				if ((this.serializing && (this._tblProductProductions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductProductions;
			}
			set
			{
				this._tblProductProductions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipts;
			}
			set
			{
				this._tblProductValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceipt1", Storage="_tblProductValueReceipts1", ThisKey="ID", OtherKey="CostCenterForIgnorePriceID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceipt> tblProductValueReceipts1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipts1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipts1;
			}
			set
			{
				this._tblProductValueReceipts1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleCommissionOperation", Storage="_tblSaleCommissionOperations", ThisKey="ID", OtherKey="BesCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
		public global::System.Data.Linq.EntitySet<tblSaleCommissionOperation> tblSaleCommissionOperations
		{
			get
			{
				if ((this.serializing && (this._tblSaleCommissionOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperations;
			}
			set
			{
				this._tblSaleCommissionOperations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="CostCenterForIgnorePriceID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
		public global::System.Data.Linq.EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactor1", Storage="_tblSaleFactors1", ThisKey="ID", OtherKey="CostCenterForProductBuyerID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
		public global::System.Data.Linq.EntitySet<tblSaleFactor> tblSaleFactors1
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors1;
			}
			set
			{
				this._tblSaleFactors1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactor2", Storage="_tblSaleFactors2", ThisKey="ID", OtherKey="CostCenterForSaleMarketingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
		public global::System.Data.Linq.EntitySet<tblSaleFactor> tblSaleFactors2
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors2.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors2;
			}
			set
			{
				this._tblSaleFactors2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="BedCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
		public global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="CostCenterForSaleMarketingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
		public global::System.Data.Linq.EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactor1", Storage="_tblSalePreFactors1", ThisKey="ID", OtherKey="CostCenterForProductBuyerID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
		public global::System.Data.Linq.EntitySet<tblSalePreFactor> tblSalePreFactors1
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors1;
			}
			set
			{
				this._tblSalePreFactors1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactor2", Storage="_tblSalePreFactors2", ThisKey="ID", OtherKey="CostCenterForIgnorePriceID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
		public global::System.Data.Linq.EntitySet<tblSalePreFactor> tblSalePreFactors2
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors2.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors2;
			}
			set
			{
				this._tblSalePreFactors2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleMarketing", Storage="_tblSaleMarketings", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
		public global::System.Data.Linq.EntitySet<tblSaleMarketing> tblSaleMarketings
		{
			get
			{
				if ((this.serializing && (this._tblSaleMarketings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketings;
			}
			set
			{
				this._tblSaleMarketings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankPaymentsArticle", Storage="_tblBankPaymentsArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
		public global::System.Data.Linq.EntitySet<tblBankPaymentsArticle> tblBankPaymentsArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankPaymentsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankPaymentsArticles;
			}
			set
			{
				this._tblBankPaymentsArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankReceivedArticle", Storage="_tblBankReceivedArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
		public global::System.Data.Linq.EntitySet<tblBankReceivedArticle> tblBankReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankReceivedArticles;
			}
			set
			{
				this._tblBankReceivedArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceiptArticle1", Storage="_tblProductValueReceiptArticles1", ThisKey="ID", OtherKey="CostCenterProductSupplierID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
		public global::System.Data.Linq.EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptArticles1;
			}
			set
			{
				this._tblProductValueReceiptArticles1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this._tblProductValueReturnArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnArticle1", Storage="_tblProductValueReturnArticles1", ThisKey="ID", OtherKey="CostCenterForProductSupplierID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnArticles1;
			}
			set
			{
				this._tblProductValueReturnArticles1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnFromSaleArticles;
			}
			set
			{
				this._tblProductValueReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnFromSaleArticle1", Storage="_tblProductValueReturnFromSaleArticles1", ThisKey="ID", OtherKey="CostCenterForProductBuyerID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
		public global::System.Data.Linq.EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnFromSaleArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnFromSaleArticles1;
			}
			set
			{
				this._tblProductValueReturnFromSaleArticles1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticles", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
		public global::System.Data.Linq.EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductTransferBetweenWareHouseArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductTransferBetweenWareHouseArticles;
			}
			set
			{
				this._tblProductTransferBetweenWareHouseArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoanArticlesForProduct", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
		public global::System.Data.Linq.EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticlesForProduct
		{
			get
			{
				if ((this.serializing && (this._tblProductReceivedLoanArticlesForProduct.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReceivedLoanArticlesForProduct;
			}
			set
			{
				this._tblProductReceivedLoanArticlesForProduct.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReceivedLoanArticle1", Storage="_tblProductReceivedLoanArticlesForAccount", ThisKey="ID", OtherKey="CostCenterForAccountID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
		public global::System.Data.Linq.EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticlesForAccount
		{
			get
			{
				if ((this.serializing && (this._tblProductReceivedLoanArticlesForAccount.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReceivedLoanArticlesForAccount;
			}
			set
			{
				this._tblProductReceivedLoanArticlesForAccount.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoanArticles", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
		public global::System.Data.Linq.EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromPaymentLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoanArticles;
			}
			set
			{
				this._tblProductReturnFromPaymentLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromPaymentLoanArticle1", Storage="_tblProductReturnFromPaymentLoanArticles1", ThisKey="ID", OtherKey="CostCenterForAccountID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
		public global::System.Data.Linq.EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromPaymentLoanArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoanArticles1;
			}
			set
			{
				this._tblProductReturnFromPaymentLoanArticles1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="ProductCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=81)]
		public global::System.Data.Linq.EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblValueReceiptArticles;
			}
			set
			{
				this._tblValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblValueReceiptArticle1", Storage="_tblValueReceiptArticles1", ThisKey="ID", OtherKey="ProductSupplierCostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
		public global::System.Data.Linq.EntitySet<tblValueReceiptArticle> tblValueReceiptArticles1
		{
			get
			{
				if ((this.serializing && (this._tblValueReceiptArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblValueReceiptArticles1;
			}
			set
			{
				this._tblValueReceiptArticles1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticlesForProduct", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
		public global::System.Data.Linq.EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticlesForProduct
		{
			get
			{
				if ((this.serializing && (this._tblProductValueBuyArticlesForProduct.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueBuyArticlesForProduct;
			}
			set
			{
				this._tblProductValueBuyArticlesForProduct.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueBuyArticle1", Storage="_tblProductValueBuyArticlesForProductBuyer", ThisKey="ID", OtherKey="CostCenterForProductBuyerID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
		public global::System.Data.Linq.EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticlesForProductBuyer
		{
			get
			{
				if ((this.serializing && (this._tblProductValueBuyArticlesForProductBuyer.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueBuyArticlesForProductBuyer;
			}
			set
			{
				this._tblProductValueBuyArticlesForProductBuyer.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReturnFromReceivedLoanArticles", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=85)]
		public global::System.Data.Linq.EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				this._tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromReceivedLoanArticle1", Storage="_tblProductReturnFromReceivedLoanArticles1", ThisKey="ID", OtherKey="CostCenterForAccountID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
		public global::System.Data.Linq.EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoanArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoanArticles1;
			}
			set
			{
				this._tblProductReturnFromReceivedLoanArticles1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductPaymentLoanArticle", Storage="_tblProductPaymentLoanArticlesForCoding", ThisKey="ID", OtherKey="CostCenterForCodingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=87)]
		public global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticlesForCoding
		{
			get
			{
				if ((this.serializing && (this._tblProductPaymentLoanArticlesForCoding.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductPaymentLoanArticlesForCoding;
			}
			set
			{
				this._tblProductPaymentLoanArticlesForCoding.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductPaymentLoanArticle1", Storage="_tblProductPaymentLoanArticlesForProduct", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
		public global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticlesForProduct
		{
			get
			{
				if ((this.serializing && (this._tblProductPaymentLoanArticlesForProduct.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductPaymentLoanArticlesForProduct;
			}
			set
			{
				this._tblProductPaymentLoanArticlesForProduct.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductPaymentLoanArticle2", Storage="_tblProductPaymentLoanArticlesForAccount", ThisKey="ID", OtherKey="CostCenterForAccountID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=89)]
		public global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticlesForAccount
		{
			get
			{
				if ((this.serializing && (this._tblProductPaymentLoanArticlesForAccount.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductPaymentLoanArticlesForAccount;
			}
			set
			{
				this._tblProductPaymentLoanArticlesForAccount.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
		public global::System.Data.Linq.EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorArticles;
			}
			set
			{
				this._tblSalePreFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
		public global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductConsumptionArticle", Storage="_tblProductConsumptionArticles", ThisKey="ID", OtherKey="CostCenterForProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=92)]
		public global::System.Data.Linq.EntitySet<tblProductConsumptionArticle> tblProductConsumptionArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductConsumptionArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductConsumptionArticles;
			}
			set
			{
				this._tblProductConsumptionArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnterArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
		public global::System.Data.Linq.EntitySet<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueFirstEnterArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueFirstEnterArticles;
			}
			set
			{
				this._tblProductValueFirstEnterArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductProductionArticle", Storage="_tblProductProductionArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
		public global::System.Data.Linq.EntitySet<tblProductProductionArticle> tblProductProductionArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductProductionArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductProductionArticles;
			}
			set
			{
				this._tblProductProductionArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceivedArticle", Storage="_tblChequeReceivedArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=95)]
		public global::System.Data.Linq.EntitySet<tblChequeReceivedArticle> tblChequeReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblChequeReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequeReceivedArticles;
			}
			set
			{
				this._tblChequeReceivedArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsOperationArticlesBed", ThisKey="ID", OtherKey="Bed_CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=96)]
		public global::System.Data.Linq.EntitySet<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticlesBed
		{
			get
			{
				if ((this.serializing && (this._tblChequePaymentsOperationArticlesBed.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequePaymentsOperationArticlesBed;
			}
			set
			{
				this._tblChequePaymentsOperationArticlesBed.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequePaymentsOperationArticle1", Storage="_tblChequePaymentsOperationArticlesBes", ThisKey="ID", OtherKey="Bes_CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=97)]
		public global::System.Data.Linq.EntitySet<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticlesBes
		{
			get
			{
				if ((this.serializing && (this._tblChequePaymentsOperationArticlesBes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequePaymentsOperationArticlesBes;
			}
			set
			{
				this._tblChequePaymentsOperationArticlesBes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="CostCenterID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
		public global::System.Data.Linq.EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingNature_tblCostCenter", Storage="_tblCodingNature", ThisKey="CostCenterNatureID", OtherKey="ID", IsForeignKey=true)]
		public tblCodingNature tblCodingNature
		{
			get
			{
				return this._tblCodingNature.Entity;
			}
			set
			{
				tblCodingNature previousValue = this._tblCodingNature.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingNature.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingNature.Entity = null;
						previousValue.tblCostCenters.Remove(this);
					}
					this._tblCodingNature.Entity = value;
					if ((value != null))
					{
						value.tblCostCenters.Add(this);
						this._CostCenterNatureID = value.ID;
					}
					else
					{
						this._CostCenterNatureID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCostCenter", Storage="_tblCostCenter1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter1
		{
			get
			{
				return this._tblCostCenter1.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter1.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter1.Entity = null;
						previousValue.tblCostCenters.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						value.tblCostCenters.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						this._ParentID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenterLevel_tblCostCenter", Storage="_tblCostCenterLevel", ThisKey="CostCenterLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenterLevel tblCostCenterLevel
		{
			get
			{
				return this._tblCostCenterLevel.Entity;
			}
			set
			{
				tblCostCenterLevel previousValue = this._tblCostCenterLevel.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterLevel.Entity = null;
						previousValue.tblCostCenters.Remove(this);
					}
					this._tblCostCenterLevel.Entity = value;
					if ((value != null))
					{
						value.tblCostCenters.Add(this);
						this._CostCenterLevelID = value.ID;
					}
					else
					{
						this._CostCenterLevelID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCostCenterLevel");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblListOfCodingArticles(tblListOfCodingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblListOfCodingArticles(tblListOfCodingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReceiptOrArticle_ParametersBed(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = this;
		}
		
		private void detach_tblProductValueReceiptOrArticle_ParametersBed(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = null;
		}
		
		private void attach_tblProductValueReceiptOrArticle_ParametersBes(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = this;
		}
		
		private void detach_tblProductValueReceiptOrArticle_ParametersBes(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = null;
		}
		
		private void attach_tblCostCenters(tblCostCenter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblCostCenters(tblCostCenter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblChequeReceivedOperationArticlesBed(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = this;
		}
		
		private void detach_tblChequeReceivedOperationArticlesBed(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = null;
		}
		
		private void attach_tblChequeReceivedOperationArticlesBes(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = this;
		}
		
		private void detach_tblChequeReceivedOperationArticlesBes(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = null;
		}
		
		private void attach_tblFunds(tblFund entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblFunds(tblFund entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSaleParametersForBed(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = this;
		}
		
		private void detach_tblSaleParametersForBed(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = null;
		}
		
		private void attach_tblSaleParametersForBes(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = this;
		}
		
		private void detach_tblSaleParametersForBes(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = null;
		}
		
		private void attach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblFundOperationArticles(tblFundOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblFundOperationArticles(tblFundOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReturnOrArticle_ParametersBed(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = this;
		}
		
		private void detach_tblProductValueReturnOrArticle_ParametersBed(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = null;
		}
		
		private void attach_tblProductValueReturnOrArticle_ParametersBes(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = this;
		}
		
		private void detach_tblProductValueReturnOrArticle_ParametersBes(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = null;
		}
		
		private void attach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblReceiptParameters(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = this;
		}
		
		private void detach_tblReceiptParameters(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = null;
		}
		
		private void attach_tblReceiptParameters1(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = this;
		}
		
		private void detach_tblReceiptParameters1(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = null;
		}
		
		private void attach_tblSaleFactorCosts(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = this;
		}
		
		private void detach_tblSaleFactorCosts(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = null;
		}
		
		private void attach_tblSaleFactorCosts1(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = this;
		}
		
		private void detach_tblSaleFactorCosts1(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = null;
		}
		
		private void attach_tblProductValueReturnCosts(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = this;
		}
		
		private void detach_tblProductValueReturnCosts(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = null;
		}
		
		private void attach_tblProductValueReturnCosts1(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = this;
		}
		
		private void detach_tblProductValueReturnCosts1(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = null;
		}
		
		private void attach_tblProductValueReceiptCosts(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = this;
		}
		
		private void detach_tblProductValueReceiptCosts(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = null;
		}
		
		private void attach_tblProductValueReceiptCosts1(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = this;
		}
		
		private void detach_tblProductValueReceiptCosts1(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = null;
		}
		
		private void attach_tblDocumentArticles(tblDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblDocumentArticles(tblDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSalePreFactorCosts(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = this;
		}
		
		private void detach_tblSalePreFactorCosts(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBed = null;
		}
		
		private void attach_tblSalePreFactorCosts1(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = this;
		}
		
		private void detach_tblSalePreFactorCosts1(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForBes = null;
		}
		
		private void attach_tblBankPayments(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblBankPayments(tblBankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblCashPayments(tblCashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblCashPayments(tblCashPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblCashReceiveds(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblCashReceiveds(tblCashReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblChequeReceiveds(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblChequeReceiveds(tblChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblBankReceiveds(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblBankReceiveds(tblBankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblDynamicReportSettingArticles(tblDynamicReportSettingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblDynamicReportSettingArticles(tblDynamicReportSettingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductConsumptions(tblProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductConsumptions(tblProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductProductions(tblProductProduction entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductProductions(tblProductProduction entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReceipts1(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblProductValueReceipts1(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleCommissionOperations(tblSaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSaleFactors1(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblSaleFactors1(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblSaleFactors2(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter2 = this;
		}
		
		private void detach_tblSaleFactors2(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter2 = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSalePreFactors1(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblSalePreFactors1(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblSalePreFactors2(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForIgnorePrice = this;
		}
		
		private void detach_tblSalePreFactors2(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForIgnorePrice = null;
		}
		
		private void attach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReceiptArticles1(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblProductValueReceiptArticles1(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReturnArticles1(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblProductValueReturnArticles1(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueReturnFromSaleArticles1(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblProductValueReturnFromSaleArticles1(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductReceivedLoanArticlesForProduct(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = this;
		}
		
		private void detach_tblProductReceivedLoanArticlesForProduct(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = null;
		}
		
		private void attach_tblProductReceivedLoanArticlesForAccount(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForAccount = this;
		}
		
		private void detach_tblProductReceivedLoanArticlesForAccount(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForAccount = null;
		}
		
		private void attach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductReturnFromPaymentLoanArticles1(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblProductReturnFromPaymentLoanArticles1(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = this;
		}
		
		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = null;
		}
		
		private void attach_tblValueReceiptArticles1(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProductSupplier = this;
		}
		
		private void detach_tblValueReceiptArticles1(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProductSupplier = null;
		}
		
		private void attach_tblProductValueBuyArticlesForProduct(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = this;
		}
		
		private void detach_tblProductValueBuyArticlesForProduct(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = null;
		}
		
		private void attach_tblProductValueBuyArticlesForProductBuyer(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProductBuyer = this;
		}
		
		private void detach_tblProductValueBuyArticlesForProductBuyer(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProductBuyer = null;
		}
		
		private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductReturnFromReceivedLoanArticles1(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoanArticles1(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter1 = null;
		}
		
		private void attach_tblProductPaymentLoanArticlesForCoding(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForCoding = this;
		}
		
		private void detach_tblProductPaymentLoanArticlesForCoding(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForCoding = null;
		}
		
		private void attach_tblProductPaymentLoanArticlesForProduct(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = this;
		}
		
		private void detach_tblProductPaymentLoanArticlesForProduct(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForProduct = null;
		}
		
		private void attach_tblProductPaymentLoanArticlesForAccount(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForAccount = this;
		}
		
		private void detach_tblProductPaymentLoanArticlesForAccount(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterForAccount = null;
		}
		
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void attach_tblChequePaymentsOperationArticlesBed(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = this;
		}
		
		private void detach_tblChequePaymentsOperationArticlesBed(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBed = null;
		}
		
		private void attach_tblChequePaymentsOperationArticlesBes(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = this;
		}
		
		private void detach_tblChequePaymentsOperationArticlesBes(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterBes = null;
		}
		
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenter = null;
		}
		
		private void Initialize()
		{
			this._tblCashPaymentsArticles = new global::System.Data.Linq.EntitySet<tblCashPaymentsArticle>(new global::System.Action<tblCashPaymentsArticle>(this.attach_tblCashPaymentsArticles), new global::System.Action<tblCashPaymentsArticle>(this.detach_tblCashPaymentsArticles));
			this._tblCashReceivedArticles = new global::System.Data.Linq.EntitySet<tblCashReceivedArticle>(new global::System.Action<tblCashReceivedArticle>(this.attach_tblCashReceivedArticles), new global::System.Action<tblCashReceivedArticle>(this.detach_tblCashReceivedArticles));
			this._tblListOfCodingArticles = new global::System.Data.Linq.EntitySet<tblListOfCodingArticle>(new global::System.Action<tblListOfCodingArticle>(this.attach_tblListOfCodingArticles), new global::System.Action<tblListOfCodingArticle>(this.detach_tblListOfCodingArticles));
			this._tblProductValueReceiptOrArticle_ParametersBed = new global::System.Data.Linq.EntitySet<tblProductValueReceiptOrArticle_Parameter>(new global::System.Action<tblProductValueReceiptOrArticle_Parameter>(this.attach_tblProductValueReceiptOrArticle_ParametersBed), new global::System.Action<tblProductValueReceiptOrArticle_Parameter>(this.detach_tblProductValueReceiptOrArticle_ParametersBed));
			this._tblProductValueReceiptOrArticle_ParametersBes = new global::System.Data.Linq.EntitySet<tblProductValueReceiptOrArticle_Parameter>(new global::System.Action<tblProductValueReceiptOrArticle_Parameter>(this.attach_tblProductValueReceiptOrArticle_ParametersBes), new global::System.Action<tblProductValueReceiptOrArticle_Parameter>(this.detach_tblProductValueReceiptOrArticle_ParametersBes));
			this._tblCostCenters = new global::System.Data.Linq.EntitySet<tblCostCenter>(new global::System.Action<tblCostCenter>(this.attach_tblCostCenters), new global::System.Action<tblCostCenter>(this.detach_tblCostCenters));
			this._tblChequeReceivedOperationArticlesBed = new global::System.Data.Linq.EntitySet<tblChequeReceivedOperationArticle>(new global::System.Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticlesBed), new global::System.Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticlesBed));
			this._tblChequeReceivedOperationArticlesBes = new global::System.Data.Linq.EntitySet<tblChequeReceivedOperationArticle>(new global::System.Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticlesBes), new global::System.Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticlesBes));
			this._tblFunds = new global::System.Data.Linq.EntitySet<tblFund>(new global::System.Action<tblFund>(this.attach_tblFunds), new global::System.Action<tblFund>(this.detach_tblFunds));
			this._tblProductComponents = new global::System.Data.Linq.EntitySet<tblProductComponent>(new global::System.Action<tblProductComponent>(this.attach_tblProductComponents), new global::System.Action<tblProductComponent>(this.detach_tblProductComponents));
			this._tblSaleParameters = new global::System.Data.Linq.EntitySet<tblSaleParameter>(new global::System.Action<tblSaleParameter>(this.attach_tblSaleParameters), new global::System.Action<tblSaleParameter>(this.detach_tblSaleParameters));
			this._tblSaleParametersForBed = new global::System.Data.Linq.EntitySet<tblSaleParameter>(new global::System.Action<tblSaleParameter>(this.attach_tblSaleParametersForBed), new global::System.Action<tblSaleParameter>(this.detach_tblSaleParametersForBed));
			this._tblSaleParametersForBes = new global::System.Data.Linq.EntitySet<tblSaleParameter>(new global::System.Action<tblSaleParameter>(this.attach_tblSaleParametersForBes), new global::System.Action<tblSaleParameter>(this.detach_tblSaleParametersForBes));
			this._tblCostCenterDetails = new global::System.Data.Linq.EntitySet<tblCostCenterDetail>(new global::System.Action<tblCostCenterDetail>(this.attach_tblCostCenterDetails), new global::System.Action<tblCostCenterDetail>(this.detach_tblCostCenterDetails));
			this._tblFundOperationArticles = new global::System.Data.Linq.EntitySet<tblFundOperationArticle>(new global::System.Action<tblFundOperationArticle>(this.attach_tblFundOperationArticles), new global::System.Action<tblFundOperationArticle>(this.detach_tblFundOperationArticles));
			this._tblProductValueReturnOrArticle_ParametersBed = new global::System.Data.Linq.EntitySet<tblProductValueReturnOrArticle_Parameter>(new global::System.Action<tblProductValueReturnOrArticle_Parameter>(this.attach_tblProductValueReturnOrArticle_ParametersBed), new global::System.Action<tblProductValueReturnOrArticle_Parameter>(this.detach_tblProductValueReturnOrArticle_ParametersBed));
			this._tblProductValueReturnOrArticle_ParametersBes = new global::System.Data.Linq.EntitySet<tblProductValueReturnOrArticle_Parameter>(new global::System.Action<tblProductValueReturnOrArticle_Parameter>(this.attach_tblProductValueReturnOrArticle_ParametersBes), new global::System.Action<tblProductValueReturnOrArticle_Parameter>(this.detach_tblProductValueReturnOrArticle_ParametersBes));
			this._tblSaleCommissionOperationArticles = new global::System.Data.Linq.EntitySet<tblSaleCommissionOperationArticle>(new global::System.Action<tblSaleCommissionOperationArticle>(this.attach_tblSaleCommissionOperationArticles), new global::System.Action<tblSaleCommissionOperationArticle>(this.detach_tblSaleCommissionOperationArticles));
			this._tblReceiptParameters = new global::System.Data.Linq.EntitySet<tblReceiptParameter>(new global::System.Action<tblReceiptParameter>(this.attach_tblReceiptParameters), new global::System.Action<tblReceiptParameter>(this.detach_tblReceiptParameters));
			this._tblReceiptParameters1 = new global::System.Data.Linq.EntitySet<tblReceiptParameter>(new global::System.Action<tblReceiptParameter>(this.attach_tblReceiptParameters1), new global::System.Action<tblReceiptParameter>(this.detach_tblReceiptParameters1));
			this._tblSaleFactorCosts = new global::System.Data.Linq.EntitySet<tblSaleFactorCost>(new global::System.Action<tblSaleFactorCost>(this.attach_tblSaleFactorCosts), new global::System.Action<tblSaleFactorCost>(this.detach_tblSaleFactorCosts));
			this._tblSaleFactorCosts1 = new global::System.Data.Linq.EntitySet<tblSaleFactorCost>(new global::System.Action<tblSaleFactorCost>(this.attach_tblSaleFactorCosts1), new global::System.Action<tblSaleFactorCost>(this.detach_tblSaleFactorCosts1));
			this._tblProductValueReturnCosts = new global::System.Data.Linq.EntitySet<tblProductValueReturnCost>(new global::System.Action<tblProductValueReturnCost>(this.attach_tblProductValueReturnCosts), new global::System.Action<tblProductValueReturnCost>(this.detach_tblProductValueReturnCosts));
			this._tblProductValueReturnCosts1 = new global::System.Data.Linq.EntitySet<tblProductValueReturnCost>(new global::System.Action<tblProductValueReturnCost>(this.attach_tblProductValueReturnCosts1), new global::System.Action<tblProductValueReturnCost>(this.detach_tblProductValueReturnCosts1));
			this._tblProductValueReceiptCosts = new global::System.Data.Linq.EntitySet<tblProductValueReceiptCost>(new global::System.Action<tblProductValueReceiptCost>(this.attach_tblProductValueReceiptCosts), new global::System.Action<tblProductValueReceiptCost>(this.detach_tblProductValueReceiptCosts));
			this._tblProductValueReceiptCosts1 = new global::System.Data.Linq.EntitySet<tblProductValueReceiptCost>(new global::System.Action<tblProductValueReceiptCost>(this.attach_tblProductValueReceiptCosts1), new global::System.Action<tblProductValueReceiptCost>(this.detach_tblProductValueReceiptCosts1));
			this._tblDocumentArticles = new global::System.Data.Linq.EntitySet<tblDocumentArticle>(new global::System.Action<tblDocumentArticle>(this.attach_tblDocumentArticles), new global::System.Action<tblDocumentArticle>(this.detach_tblDocumentArticles));
			this._tblGiftCardOperationArticles = new global::System.Data.Linq.EntitySet<tblGiftCardOperationArticle>(new global::System.Action<tblGiftCardOperationArticle>(this.attach_tblGiftCardOperationArticles), new global::System.Action<tblGiftCardOperationArticle>(this.detach_tblGiftCardOperationArticles));
			this._tblSalePreFactorCosts = new global::System.Data.Linq.EntitySet<tblSalePreFactorCost>(new global::System.Action<tblSalePreFactorCost>(this.attach_tblSalePreFactorCosts), new global::System.Action<tblSalePreFactorCost>(this.detach_tblSalePreFactorCosts));
			this._tblSalePreFactorCosts1 = new global::System.Data.Linq.EntitySet<tblSalePreFactorCost>(new global::System.Action<tblSalePreFactorCost>(this.attach_tblSalePreFactorCosts1), new global::System.Action<tblSalePreFactorCost>(this.detach_tblSalePreFactorCosts1));
			this._tblBankPayments = new global::System.Data.Linq.EntitySet<tblBankPayment>(new global::System.Action<tblBankPayment>(this.attach_tblBankPayments), new global::System.Action<tblBankPayment>(this.detach_tblBankPayments));
			this._tblCashPayments = new global::System.Data.Linq.EntitySet<tblCashPayment>(new global::System.Action<tblCashPayment>(this.attach_tblCashPayments), new global::System.Action<tblCashPayment>(this.detach_tblCashPayments));
			this._tblCashReceiveds = new global::System.Data.Linq.EntitySet<tblCashReceived>(new global::System.Action<tblCashReceived>(this.attach_tblCashReceiveds), new global::System.Action<tblCashReceived>(this.detach_tblCashReceiveds));
			this._tblChequePayments = new global::System.Data.Linq.EntitySet<tblChequePayment>(new global::System.Action<tblChequePayment>(this.attach_tblChequePayments), new global::System.Action<tblChequePayment>(this.detach_tblChequePayments));
			this._tblChequeReceiveds = new global::System.Data.Linq.EntitySet<tblChequeReceived>(new global::System.Action<tblChequeReceived>(this.attach_tblChequeReceiveds), new global::System.Action<tblChequeReceived>(this.detach_tblChequeReceiveds));
			this._tblBankReceiveds = new global::System.Data.Linq.EntitySet<tblBankReceived>(new global::System.Action<tblBankReceived>(this.attach_tblBankReceiveds), new global::System.Action<tblBankReceived>(this.detach_tblBankReceiveds));
			this._tblDynamicReportSettingArticles = new global::System.Data.Linq.EntitySet<tblDynamicReportSettingArticle>(new global::System.Action<tblDynamicReportSettingArticle>(this.attach_tblDynamicReportSettingArticles), new global::System.Action<tblDynamicReportSettingArticle>(this.detach_tblDynamicReportSettingArticles));
			this._tblFundOperations = new global::System.Data.Linq.EntitySet<tblFundOperation>(new global::System.Action<tblFundOperation>(this.attach_tblFundOperations), new global::System.Action<tblFundOperation>(this.detach_tblFundOperations));
			this._tblProductConsumptions = new global::System.Data.Linq.EntitySet<tblProductConsumption>(new global::System.Action<tblProductConsumption>(this.attach_tblProductConsumptions), new global::System.Action<tblProductConsumption>(this.detach_tblProductConsumptions));
			this._tblProductProductions = new global::System.Data.Linq.EntitySet<tblProductProduction>(new global::System.Action<tblProductProduction>(this.attach_tblProductProductions), new global::System.Action<tblProductProduction>(this.detach_tblProductProductions));
			this._tblProductValueReceipts = new global::System.Data.Linq.EntitySet<tblProductValueReceipt>(new global::System.Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new global::System.Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblProductValueReceipts1 = new global::System.Data.Linq.EntitySet<tblProductValueReceipt>(new global::System.Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts1), new global::System.Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts1));
			this._tblSaleCommissionOperations = new global::System.Data.Linq.EntitySet<tblSaleCommissionOperation>(new global::System.Action<tblSaleCommissionOperation>(this.attach_tblSaleCommissionOperations), new global::System.Action<tblSaleCommissionOperation>(this.detach_tblSaleCommissionOperations));
			this._tblSaleFactors = new global::System.Data.Linq.EntitySet<tblSaleFactor>(new global::System.Action<tblSaleFactor>(this.attach_tblSaleFactors), new global::System.Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactors1 = new global::System.Data.Linq.EntitySet<tblSaleFactor>(new global::System.Action<tblSaleFactor>(this.attach_tblSaleFactors1), new global::System.Action<tblSaleFactor>(this.detach_tblSaleFactors1));
			this._tblSaleFactors2 = new global::System.Data.Linq.EntitySet<tblSaleFactor>(new global::System.Action<tblSaleFactor>(this.attach_tblSaleFactors2), new global::System.Action<tblSaleFactor>(this.detach_tblSaleFactors2));
			this._tblSaleFactorReturnFromSales = new global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSale>(new global::System.Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new global::System.Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new global::System.Data.Linq.EntitySet<tblSalePreFactor>(new global::System.Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new global::System.Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblSalePreFactors1 = new global::System.Data.Linq.EntitySet<tblSalePreFactor>(new global::System.Action<tblSalePreFactor>(this.attach_tblSalePreFactors1), new global::System.Action<tblSalePreFactor>(this.detach_tblSalePreFactors1));
			this._tblSalePreFactors2 = new global::System.Data.Linq.EntitySet<tblSalePreFactor>(new global::System.Action<tblSalePreFactor>(this.attach_tblSalePreFactors2), new global::System.Action<tblSalePreFactor>(this.detach_tblSalePreFactors2));
			this._tblSaleMarketings = new global::System.Data.Linq.EntitySet<tblSaleMarketing>(new global::System.Action<tblSaleMarketing>(this.attach_tblSaleMarketings), new global::System.Action<tblSaleMarketing>(this.detach_tblSaleMarketings));
			this._tblBankPaymentsArticles = new global::System.Data.Linq.EntitySet<tblBankPaymentsArticle>(new global::System.Action<tblBankPaymentsArticle>(this.attach_tblBankPaymentsArticles), new global::System.Action<tblBankPaymentsArticle>(this.detach_tblBankPaymentsArticles));
			this._tblBankReceivedArticles = new global::System.Data.Linq.EntitySet<tblBankReceivedArticle>(new global::System.Action<tblBankReceivedArticle>(this.attach_tblBankReceivedArticles), new global::System.Action<tblBankReceivedArticle>(this.detach_tblBankReceivedArticles));
			this._tblProductValueReceiptArticles = new global::System.Data.Linq.EntitySet<tblProductValueReceiptArticle>(new global::System.Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new global::System.Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblProductValueReceiptArticles1 = new global::System.Data.Linq.EntitySet<tblProductValueReceiptArticle>(new global::System.Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles1), new global::System.Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles1));
			this._tblProductValueReturnArticles = new global::System.Data.Linq.EntitySet<tblProductValueReturnArticle>(new global::System.Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new global::System.Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblProductValueReturnArticles1 = new global::System.Data.Linq.EntitySet<tblProductValueReturnArticle>(new global::System.Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles1), new global::System.Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles1));
			this._tblProductValueReturnFromSaleArticles = new global::System.Data.Linq.EntitySet<tblProductValueReturnFromSaleArticle>(new global::System.Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new global::System.Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
			this._tblProductValueReturnFromSaleArticles1 = new global::System.Data.Linq.EntitySet<tblProductValueReturnFromSaleArticle>(new global::System.Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles1), new global::System.Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles1));
			this._tblProductTransferBetweenWareHouseArticles = new global::System.Data.Linq.EntitySet<tblProductTransferBetweenWareHouseArticle>(new global::System.Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticles), new global::System.Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticles));
			this._tblProductReceivedLoanArticlesForProduct = new global::System.Data.Linq.EntitySet<tblProductReceivedLoanArticle>(new global::System.Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticlesForProduct), new global::System.Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticlesForProduct));
			this._tblProductReceivedLoanArticlesForAccount = new global::System.Data.Linq.EntitySet<tblProductReceivedLoanArticle>(new global::System.Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticlesForAccount), new global::System.Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticlesForAccount));
			this._tblProductReturnFromPaymentLoanArticles = new global::System.Data.Linq.EntitySet<tblProductReturnFromPaymentLoanArticle>(new global::System.Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles), new global::System.Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles));
			this._tblProductReturnFromPaymentLoanArticles1 = new global::System.Data.Linq.EntitySet<tblProductReturnFromPaymentLoanArticle>(new global::System.Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles1), new global::System.Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles1));
			this._tblValueReceiptArticles = new global::System.Data.Linq.EntitySet<tblValueReceiptArticle>(new global::System.Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new global::System.Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
			this._tblValueReceiptArticles1 = new global::System.Data.Linq.EntitySet<tblValueReceiptArticle>(new global::System.Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles1), new global::System.Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles1));
			this._tblProductValueBuyArticlesForProduct = new global::System.Data.Linq.EntitySet<tblProductValueBuyArticle>(new global::System.Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticlesForProduct), new global::System.Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticlesForProduct));
			this._tblProductValueBuyArticlesForProductBuyer = new global::System.Data.Linq.EntitySet<tblProductValueBuyArticle>(new global::System.Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticlesForProductBuyer), new global::System.Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticlesForProductBuyer));
			this._tblProductReturnFromReceivedLoanArticles = new global::System.Data.Linq.EntitySet<tblProductReturnFromReceivedLoanArticle>(new global::System.Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles), new global::System.Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles));
			this._tblProductReturnFromReceivedLoanArticles1 = new global::System.Data.Linq.EntitySet<tblProductReturnFromReceivedLoanArticle>(new global::System.Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles1), new global::System.Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles1));
			this._tblProductPaymentLoanArticlesForCoding = new global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle>(new global::System.Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticlesForCoding), new global::System.Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticlesForCoding));
			this._tblProductPaymentLoanArticlesForProduct = new global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle>(new global::System.Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticlesForProduct), new global::System.Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticlesForProduct));
			this._tblProductPaymentLoanArticlesForAccount = new global::System.Data.Linq.EntitySet<tblProductPaymentLoanArticle>(new global::System.Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticlesForAccount), new global::System.Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticlesForAccount));
			this._tblSalePreFactorArticles = new global::System.Data.Linq.EntitySet<tblSalePreFactorArticle>(new global::System.Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new global::System.Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new global::System.Data.Linq.EntitySet<tblSaleFactorReturnFromSaleArticle>(new global::System.Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new global::System.Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblProductConsumptionArticles = new global::System.Data.Linq.EntitySet<tblProductConsumptionArticle>(new global::System.Action<tblProductConsumptionArticle>(this.attach_tblProductConsumptionArticles), new global::System.Action<tblProductConsumptionArticle>(this.detach_tblProductConsumptionArticles));
			this._tblProductValueFirstEnterArticles = new global::System.Data.Linq.EntitySet<tblProductValueFirstEnterArticle>(new global::System.Action<tblProductValueFirstEnterArticle>(this.attach_tblProductValueFirstEnterArticles), new global::System.Action<tblProductValueFirstEnterArticle>(this.detach_tblProductValueFirstEnterArticles));
			this._tblProductProductionArticles = new global::System.Data.Linq.EntitySet<tblProductProductionArticle>(new global::System.Action<tblProductProductionArticle>(this.attach_tblProductProductionArticles), new global::System.Action<tblProductProductionArticle>(this.detach_tblProductProductionArticles));
			this._tblChequeReceivedArticles = new global::System.Data.Linq.EntitySet<tblChequeReceivedArticle>(new global::System.Action<tblChequeReceivedArticle>(this.attach_tblChequeReceivedArticles), new global::System.Action<tblChequeReceivedArticle>(this.detach_tblChequeReceivedArticles));
			this._tblChequePaymentsOperationArticlesBed = new global::System.Data.Linq.EntitySet<tblChequePaymentsOperationArticle>(new global::System.Action<tblChequePaymentsOperationArticle>(this.attach_tblChequePaymentsOperationArticlesBed), new global::System.Action<tblChequePaymentsOperationArticle>(this.detach_tblChequePaymentsOperationArticlesBed));
			this._tblChequePaymentsOperationArticlesBes = new global::System.Data.Linq.EntitySet<tblChequePaymentsOperationArticle>(new global::System.Action<tblChequePaymentsOperationArticle>(this.attach_tblChequePaymentsOperationArticlesBes), new global::System.Action<tblChequePaymentsOperationArticle>(this.detach_tblChequePaymentsOperationArticlesBes));
			this._tblSaleFactorArticles = new global::System.Data.Linq.EntitySet<tblSaleFactorArticle>(new global::System.Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new global::System.Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblCodingNature = default(global::System.Data.Linq.EntityRef<tblCodingNature>);
			this._tblCostCenter1 = default(global::System.Data.Linq.EntityRef<tblCostCenter>);
			this._tblCostCenterLevel = default(global::System.Data.Linq.EntityRef<tblCostCenterLevel>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
