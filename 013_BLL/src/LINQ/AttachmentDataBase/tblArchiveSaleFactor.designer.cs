namespace BLL.LINQ.AttachmentDataBase {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveSaleFactor")]
	public class tblArchiveSaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _AutoID;
		
		private System.Guid _ID;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		private System.Guid _UserID;
		
		private System.Guid _SaleFactorTypeID;
		
		private System.Nullable<System.Guid> _SalePricingID;
		
		private System.Nullable<System.Guid> _ChequeReceivedID;
		
		private System.Nullable<System.Guid> _CashReceivedID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _SaleContractID;
		
		private System.Nullable<System.Guid> _SalePreFactorID;
		
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		private System.Nullable<System.Guid> _CostCenterForSaleMarketingID;
		
		private System.Nullable<System.Guid> _CostCenterForProductBuyerID;
		
		private System.Nullable<System.Guid> _SaleQuotasTypeID;
		
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		private System.Nullable<System.Guid> _CostCenterForIgnorePriceID;
		
		private int _FactorDate;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private long _Creadit;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _CostAmountForSurplusage;
		
		private long _CostamountForDeductions;
		
		private long _IgnorePrice;
		
		private string _CustomerDescription;
		
		private int _DeliveryDate;
		
		private string _DeliveryLocation;
		
		private bool _IsActive;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private string _Description;
		
		private int _VersionIndex;
		
		private byte _ActionType;
		
		private System.Nullable<byte> _SummaryType;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		private System.Nullable<bool> _IsClearingByCash;
		
		private System.Nullable<bool> _IsClearingByCheque;
		
		private System.Nullable<bool> _IsClearingByBank;
		
		private System.Nullable<bool> _IsClearingByBarter;
		
		private System.Nullable<bool> _IsClearingByOther;
		
		private System.Nullable<bool> _IsFromCash;
		
		private System.Nullable<bool> _IsClearedForCashier;
		
		private System.Nullable<System.Guid> _UserForPrintID;
		
		private System.Nullable<long> _PrintDateTime;
		
		private System.Nullable<long> _MonetaryComplimentaryAmount;
		
		private System.Nullable<System.Guid> _SubscriberID;
		
		private System.Nullable<System.Guid> _SalePriceID;
		
		private System.Nullable<long> _TotalComplimentaryAmount;
		
		private System.Nullable<System.Guid> _ModifierID;
		
		private System.Nullable<System.Guid> _LeasingBenefitCodingID;
		
		private System.Nullable<System.Guid> _GiftCardOperationID;
		
		private System.Nullable<bool> _IsWorkFees;
		
		private System.Nullable<System.Guid> _RestaurantTableID;
		
		private System.Nullable<long> _StaticParameterA;
		
		private System.Nullable<long> _StaticParameterB;
		
		private System.Nullable<long> _StaticParameterC;
		
		private System.Nullable<long> _StaticParameterD;
		
		private string _StaticParameterAName;
		
		private string _StaticParameterBName;
		
		private string _StaticParameterCName;
		
		private string _StaticParameterDName;
		
		private System.Nullable<System.Guid> _CourierID;
		
		private System.Nullable<bool> _Sent;
		
		private System.Nullable<long> _SentDateTime;
		
		private System.Nullable<bool> _IsTemporary;
		
		private string _RestaurantTableTitle;
		
		private System.Nullable<System.Guid> _ProductValueBuyID;
		
		private System.Nullable<long> _ParameterA;
		
		private System.Nullable<long> _ParameterB;
		
		private System.Nullable<long> _ParameterC;
		
		private System.Nullable<long> _ParameterD;
		
		private System.Nullable<long> _ParameterE;
		
		private System.Nullable<long> _ParameterF;
		
		private System.Nullable<long> _ParameterG;
		
		private System.Nullable<bool> _UseFloatingParameter;
		
		private System.Nullable<int> _BuildTime;
		
		private System.Nullable<System.Guid> _ReceiptionID;
		
		private System.Nullable<long> _FactorTime;
		
		private string _BackedTime;
		
		private string _ServedTime;
		
		private string _CheckoutTime;
		
		private System.Nullable<long> _SumGhete;
		
		private System.Nullable<long> _SumOjrat;
		
		private System.Nullable<long> _SumKar;
		
		private System.Nullable<bool> _CommisionPercentOrAmount;
		
		private System.Nullable<long> _CommisionAmount;
		
		private System.Nullable<bool> _IsCommissionedByPurePrice;
		
		private System.Nullable<int> _DeliveryType;
		
		private string _PagerNumber;
		
		private System.Nullable<short> _TableNumberOfPeople;
		
		private System.Nullable<System.Guid> _BankReceivedID;
		
		private System.Nullable<long> _Other_System_id;
		
		private System.Nullable<int> _FactorType;
		
		private string _ReceptionNumber;
		
		private string _SettlementDescription;
		
		private System.Nullable<System.Guid> _UserSettlerID;
		
		private string _UserSettlerName;
		
		private System.Nullable<long> _SettlementDate;
		
		private string _FactorNumber2;
		
		private System.Nullable<bool> _IsFinal;
		
		private System.Nullable<long> _CostAmountWithLoyaltyPlan;
		
		private System.Nullable<int> _FactorClearingState;
		
		private System.Nullable<decimal> _TotalCostPrice;
		
		private string _InvoiceTaxId;
		
		private string _InvoiceSerialNumber;
		
		private System.Nullable<int> _InvoiceSubject;
		
		private System.Nullable<int> _InvoiceType;
		
		private System.Nullable<int> _InvoiceSentState;
		
		private string _InvoiceRefTaxId;
		
		private string _InvoiceUid;
		
		private string _InvoiceReferenceNumber;
		
		private System.Nullable<long> _InvoiceSentDateTime;
		
		private string _InvoiceErrors;
		
		private int _InvoicePattern;
		
		private string _ContractRegistrationUniqueIdentifier;
		
		private System.Nullable<decimal> _CommissionPercentF;
		
		private System.Nullable<decimal> _ParameterAPercent;
		
		private System.Nullable<decimal> _ParameterBPercent;
		
		private System.Nullable<decimal> _ParameterCPercent;
		
		private System.Nullable<decimal> _ParameterDPercent;
		
		private System.Nullable<decimal> _ParameterEPercent;
		
		private System.Nullable<decimal> _ParameterFPercent;
		
		private System.Nullable<decimal> _ParameterGPercent;
		
		private System.Nullable<decimal> _LeasingBenefitPercent;
		
		private System.Nullable<decimal> _LeasingBenefitAmount;
		
		private System.Nullable<decimal> _LeasingDays;
		
		private EntitySet<tblArchiveSaleFactorArticle> _tblArchiveSaleFactorArticles;
		
		public tblArchiveSaleFactor()
		{
			this._tblArchiveSaleFactorArticles = new EntitySet<tblArchiveSaleFactorArticle>(new Action<tblArchiveSaleFactorArticle>(this.attach_tblArchiveSaleFactorArticles), new Action<tblArchiveSaleFactorArticle>(this.detach_tblArchiveSaleFactorArticles));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, Storage="_AutoID")]
		public int AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				if ((this._AutoID != value))
				{
					this.SendPropertyChanging();
					this._AutoID = value;
					this.SendPropertyChanged("AutoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorTypeID
		{
			get
			{
				return this._SaleFactorTypeID;
			}
			set
			{
				if ((this._SaleFactorTypeID != value))
				{
					this.SendPropertyChanging();
					this._SaleFactorTypeID = value;
					this.SendPropertyChanged("SaleFactorTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePricingID
		{
			get
			{
				return this._SalePricingID;
			}
			set
			{
				if ((this._SalePricingID != value))
				{
					this.SendPropertyChanging();
					this._SalePricingID = value;
					this.SendPropertyChanged("SalePricingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ChequeReceivedID
		{
			get
			{
				return this._ChequeReceivedID;
			}
			set
			{
				if ((this._ChequeReceivedID != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedID = value;
					this.SendPropertyChanged("ChequeReceivedID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CashReceivedID
		{
			get
			{
				return this._CashReceivedID;
			}
			set
			{
				if ((this._CashReceivedID != value))
				{
					this.SendPropertyChanging();
					this._CashReceivedID = value;
					this.SendPropertyChanged("CashReceivedID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleContractID
		{
			get
			{
				return this._SaleContractID;
			}
			set
			{
				if ((this._SaleContractID != value))
				{
					this.SendPropertyChanging();
					this._SaleContractID = value;
					this.SendPropertyChanged("SaleContractID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
				if ((this._SalePreFactorID != value))
				{
					this.SendPropertyChanging();
					this._SalePreFactorID = value;
					this.SendPropertyChanged("SalePreFactorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				if ((this._SaleMarketingID != value))
				{
					this.SendPropertyChanging();
					this._SaleMarketingID = value;
					this.SendPropertyChanged("SaleMarketingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForSaleMarketingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForSaleMarketingID
		{
			get
			{
				return this._CostCenterForSaleMarketingID;
			}
			set
			{
				if ((this._CostCenterForSaleMarketingID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForSaleMarketingID = value;
					this.SendPropertyChanged("CostCenterForSaleMarketingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForProductBuyerID
		{
			get
			{
				return this._CostCenterForProductBuyerID;
			}
			set
			{
				if ((this._CostCenterForProductBuyerID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForProductBuyerID = value;
					this.SendPropertyChanged("CostCenterForProductBuyerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleQuotasTypeID
		{
			get
			{
				return this._SaleQuotasTypeID;
			}
			set
			{
				if ((this._SaleQuotasTypeID != value))
				{
					this.SendPropertyChanging();
					this._SaleQuotasTypeID = value;
					this.SendPropertyChanged("SaleQuotasTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForIgnorePriceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForIgnorePriceID
		{
			get
			{
				return this._CodingForIgnorePriceID;
			}
			set
			{
				if ((this._CodingForIgnorePriceID != value))
				{
					this.SendPropertyChanging();
					this._CodingForIgnorePriceID = value;
					this.SendPropertyChanged("CodingForIgnorePriceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForIgnorePriceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForIgnorePriceID
		{
			get
			{
				return this._CostCenterForIgnorePriceID;
			}
			set
			{
				if ((this._CostCenterForIgnorePriceID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForIgnorePriceID = value;
					this.SendPropertyChanged("CostCenterForIgnorePriceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		public int FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this.SendPropertyChanging();
					this._FactorDate = value;
					this.SendPropertyChanged("FactorDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		public int FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this.SendPropertyChanging();
					this._FactorIndex = value;
					this.SendPropertyChanged("FactorIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this.SendPropertyChanging();
					this._FactorNumber = value;
					this.SendPropertyChanged("FactorNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creadit", DbType="BigInt NOT NULL")]
		public long Creadit
		{
			get
			{
				return this._Creadit;
			}
			set
			{
				if ((this._Creadit != value))
				{
					this.SendPropertyChanging();
					this._Creadit = value;
					this.SendPropertyChanged("Creadit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
		public long CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if ((this._CostAmountForSurplusage != value))
				{
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged("CostAmountForSurplusage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
		public long CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if ((this._CostamountForDeductions != value))
				{
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged("CostamountForDeductions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
		public long IgnorePrice
		{
			get
			{
				return this._IgnorePrice;
			}
			set
			{
				if ((this._IgnorePrice != value))
				{
					this.SendPropertyChanging();
					this._IgnorePrice = value;
					this.SendPropertyChanged("IgnorePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDescription", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string CustomerDescription
		{
			get
			{
				return this._CustomerDescription;
			}
			set
			{
				if ((this._CustomerDescription != value))
				{
					this.SendPropertyChanging();
					this._CustomerDescription = value;
					this.SendPropertyChanged("CustomerDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="Int NOT NULL")]
		public int DeliveryDate
		{
			get
			{
				return this._DeliveryDate;
			}
			set
			{
				if ((this._DeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._DeliveryDate = value;
					this.SendPropertyChanged("DeliveryDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryLocation", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string DeliveryLocation
		{
			get
			{
				return this._DeliveryLocation;
			}
			set
			{
				if ((this._DeliveryLocation != value))
				{
					this.SendPropertyChanging();
					this._DeliveryLocation = value;
					this.SendPropertyChanged("DeliveryLocation");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionIndex", DbType="Int NOT NULL")]
		public int VersionIndex
		{
			get
			{
				return this._VersionIndex;
			}
			set
			{
				if ((this._VersionIndex != value))
				{
					this.SendPropertyChanging();
					this._VersionIndex = value;
					this.SendPropertyChanged("VersionIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionType", DbType="TinyInt NOT NULL")]
		public byte ActionType
		{
			get
			{
				return this._ActionType;
			}
			set
			{
				if ((this._ActionType != value))
				{
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt")]
		public System.Nullable<byte> SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> EvidenceCaptionID
		{
			get
			{
				return this._EvidenceCaptionID;
			}
			set
			{
				if ((this._EvidenceCaptionID != value))
				{
					this.SendPropertyChanging();
					this._EvidenceCaptionID = value;
					this.SendPropertyChanged("EvidenceCaptionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> AccountHeadingID
		{
			get
			{
				return this._AccountHeadingID;
			}
			set
			{
				if ((this._AccountHeadingID != value))
				{
					this.SendPropertyChanging();
					this._AccountHeadingID = value;
					this.SendPropertyChanged("AccountHeadingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit")]
		public System.Nullable<bool> IsClearingByCash
		{
			get
			{
				return this._IsClearingByCash;
			}
			set
			{
				if ((this._IsClearingByCash != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByCash = value;
					this.SendPropertyChanged("IsClearingByCash");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit")]
		public System.Nullable<bool> IsClearingByCheque
		{
			get
			{
				return this._IsClearingByCheque;
			}
			set
			{
				if ((this._IsClearingByCheque != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByCheque = value;
					this.SendPropertyChanged("IsClearingByCheque");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit")]
		public System.Nullable<bool> IsClearingByBank
		{
			get
			{
				return this._IsClearingByBank;
			}
			set
			{
				if ((this._IsClearingByBank != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByBank = value;
					this.SendPropertyChanged("IsClearingByBank");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit")]
		public System.Nullable<bool> IsClearingByBarter
		{
			get
			{
				return this._IsClearingByBarter;
			}
			set
			{
				if ((this._IsClearingByBarter != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByBarter = value;
					this.SendPropertyChanged("IsClearingByBarter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit")]
		public System.Nullable<bool> IsClearingByOther
		{
			get
			{
				return this._IsClearingByOther;
			}
			set
			{
				if ((this._IsClearingByOther != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByOther = value;
					this.SendPropertyChanged("IsClearingByOther");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFromCash", DbType="Bit")]
		public System.Nullable<bool> IsFromCash
		{
			get
			{
				return this._IsFromCash;
			}
			set
			{
				if ((this._IsFromCash != value))
				{
					this.SendPropertyChanging();
					this._IsFromCash = value;
					this.SendPropertyChanged("IsFromCash");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearedForCashier", DbType="Bit")]
		public System.Nullable<bool> IsClearedForCashier
		{
			get
			{
				return this._IsClearedForCashier;
			}
			set
			{
				if ((this._IsClearedForCashier != value))
				{
					this.SendPropertyChanging();
					this._IsClearedForCashier = value;
					this.SendPropertyChanged("IsClearedForCashier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserForPrintID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UserForPrintID
		{
			get
			{
				return this._UserForPrintID;
			}
			set
			{
				if ((this._UserForPrintID != value))
				{
					this.SendPropertyChanging();
					this._UserForPrintID = value;
					this.SendPropertyChanged("UserForPrintID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDateTime", DbType="BigInt")]
		public System.Nullable<long> PrintDateTime
		{
			get
			{
				return this._PrintDateTime;
			}
			set
			{
				if ((this._PrintDateTime != value))
				{
					this.SendPropertyChanging();
					this._PrintDateTime = value;
					this.SendPropertyChanged("PrintDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonetaryComplimentaryAmount", DbType="BigInt")]
		public System.Nullable<long> MonetaryComplimentaryAmount
		{
			get
			{
				return this._MonetaryComplimentaryAmount;
			}
			set
			{
				if ((this._MonetaryComplimentaryAmount != value))
				{
					this.SendPropertyChanging();
					this._MonetaryComplimentaryAmount = value;
					this.SendPropertyChanged("MonetaryComplimentaryAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SubscriberID
		{
			get
			{
				return this._SubscriberID;
			}
			set
			{
				if ((this._SubscriberID != value))
				{
					this.SendPropertyChanging();
					this._SubscriberID = value;
					this.SendPropertyChanged("SubscriberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					this.SendPropertyChanging();
					this._SalePriceID = value;
					this.SendPropertyChanged("SalePriceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryAmount", DbType="BigInt")]
		public System.Nullable<long> TotalComplimentaryAmount
		{
			get
			{
				return this._TotalComplimentaryAmount;
			}
			set
			{
				if ((this._TotalComplimentaryAmount != value))
				{
					this.SendPropertyChanging();
					this._TotalComplimentaryAmount = value;
					this.SendPropertyChanged("TotalComplimentaryAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ModifierID
		{
			get
			{
				return this._ModifierID;
			}
			set
			{
				if ((this._ModifierID != value))
				{
					this.SendPropertyChanging();
					this._ModifierID = value;
					this.SendPropertyChanged("ModifierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> LeasingBenefitCodingID
		{
			get
			{
				return this._LeasingBenefitCodingID;
			}
			set
			{
				if ((this._LeasingBenefitCodingID != value))
				{
					this.SendPropertyChanging();
					this._LeasingBenefitCodingID = value;
					this.SendPropertyChanged("LeasingBenefitCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GiftCardOperationID
		{
			get
			{
				return this._GiftCardOperationID;
			}
			set
			{
				if ((this._GiftCardOperationID != value))
				{
					this.SendPropertyChanging();
					this._GiftCardOperationID = value;
					this.SendPropertyChanged("GiftCardOperationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit")]
		public System.Nullable<bool> IsWorkFees
		{
			get
			{
				return this._IsWorkFees;
			}
			set
			{
				if ((this._IsWorkFees != value))
				{
					this.SendPropertyChanging();
					this._IsWorkFees = value;
					this.SendPropertyChanged("IsWorkFees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestaurantTableID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RestaurantTableID
		{
			get
			{
				return this._RestaurantTableID;
			}
			set
			{
				if ((this._RestaurantTableID != value))
				{
					this.SendPropertyChanging();
					this._RestaurantTableID = value;
					this.SendPropertyChanged("RestaurantTableID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterA", DbType="BigInt")]
		public System.Nullable<long> StaticParameterA
		{
			get
			{
				return this._StaticParameterA;
			}
			set
			{
				if ((this._StaticParameterA != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterA = value;
					this.SendPropertyChanged("StaticParameterA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterB", DbType="BigInt")]
		public System.Nullable<long> StaticParameterB
		{
			get
			{
				return this._StaticParameterB;
			}
			set
			{
				if ((this._StaticParameterB != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterB = value;
					this.SendPropertyChanged("StaticParameterB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterC", DbType="BigInt")]
		public System.Nullable<long> StaticParameterC
		{
			get
			{
				return this._StaticParameterC;
			}
			set
			{
				if ((this._StaticParameterC != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterC = value;
					this.SendPropertyChanged("StaticParameterC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterD", DbType="BigInt")]
		public System.Nullable<long> StaticParameterD
		{
			get
			{
				return this._StaticParameterD;
			}
			set
			{
				if ((this._StaticParameterD != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterD = value;
					this.SendPropertyChanged("StaticParameterD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterAName", DbType="NVarChar(50)")]
		public string StaticParameterAName
		{
			get
			{
				return this._StaticParameterAName;
			}
			set
			{
				if ((this._StaticParameterAName != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterAName = value;
					this.SendPropertyChanged("StaticParameterAName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterBName", DbType="NVarChar(50)")]
		public string StaticParameterBName
		{
			get
			{
				return this._StaticParameterBName;
			}
			set
			{
				if ((this._StaticParameterBName != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterBName = value;
					this.SendPropertyChanged("StaticParameterBName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterCName", DbType="NVarChar(50)")]
		public string StaticParameterCName
		{
			get
			{
				return this._StaticParameterCName;
			}
			set
			{
				if ((this._StaticParameterCName != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterCName = value;
					this.SendPropertyChanged("StaticParameterCName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterDName", DbType="NVarChar(50)")]
		public string StaticParameterDName
		{
			get
			{
				return this._StaticParameterDName;
			}
			set
			{
				if ((this._StaticParameterDName != value))
				{
					this.SendPropertyChanging();
					this._StaticParameterDName = value;
					this.SendPropertyChanged("StaticParameterDName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CourierID
		{
			get
			{
				return this._CourierID;
			}
			set
			{
				if ((this._CourierID != value))
				{
					this.SendPropertyChanging();
					this._CourierID = value;
					this.SendPropertyChanged("CourierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sent", DbType="Bit")]
		public System.Nullable<bool> Sent
		{
			get
			{
				return this._Sent;
			}
			set
			{
				if ((this._Sent != value))
				{
					this.SendPropertyChanging();
					this._Sent = value;
					this.SendPropertyChanged("Sent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentDateTime", DbType="BigInt")]
		public System.Nullable<long> SentDateTime
		{
			get
			{
				return this._SentDateTime;
			}
			set
			{
				if ((this._SentDateTime != value))
				{
					this.SendPropertyChanging();
					this._SentDateTime = value;
					this.SendPropertyChanged("SentDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTemporary", DbType="Bit")]
		public System.Nullable<bool> IsTemporary
		{
			get
			{
				return this._IsTemporary;
			}
			set
			{
				if ((this._IsTemporary != value))
				{
					this.SendPropertyChanging();
					this._IsTemporary = value;
					this.SendPropertyChanged("IsTemporary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestaurantTableTitle", DbType="NVarChar(MAX)")]
		public string RestaurantTableTitle
		{
			get
			{
				return this._RestaurantTableTitle;
			}
			set
			{
				if ((this._RestaurantTableTitle != value))
				{
					this.SendPropertyChanging();
					this._RestaurantTableTitle = value;
					this.SendPropertyChanged("RestaurantTableTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductValueBuyID
		{
			get
			{
				return this._ProductValueBuyID;
			}
			set
			{
				if ((this._ProductValueBuyID != value))
				{
					this.SendPropertyChanging();
					this._ProductValueBuyID = value;
					this.SendPropertyChanged("ProductValueBuyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt")]
		public System.Nullable<long> ParameterA
		{
			get
			{
				return this._ParameterA;
			}
			set
			{
				if ((this._ParameterA != value))
				{
					this.SendPropertyChanging();
					this._ParameterA = value;
					this.SendPropertyChanged("ParameterA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt")]
		public System.Nullable<long> ParameterB
		{
			get
			{
				return this._ParameterB;
			}
			set
			{
				if ((this._ParameterB != value))
				{
					this.SendPropertyChanging();
					this._ParameterB = value;
					this.SendPropertyChanged("ParameterB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt")]
		public System.Nullable<long> ParameterC
		{
			get
			{
				return this._ParameterC;
			}
			set
			{
				if ((this._ParameterC != value))
				{
					this.SendPropertyChanging();
					this._ParameterC = value;
					this.SendPropertyChanged("ParameterC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt")]
		public System.Nullable<long> ParameterD
		{
			get
			{
				return this._ParameterD;
			}
			set
			{
				if ((this._ParameterD != value))
				{
					this.SendPropertyChanging();
					this._ParameterD = value;
					this.SendPropertyChanged("ParameterD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt")]
		public System.Nullable<long> ParameterE
		{
			get
			{
				return this._ParameterE;
			}
			set
			{
				if ((this._ParameterE != value))
				{
					this.SendPropertyChanging();
					this._ParameterE = value;
					this.SendPropertyChanged("ParameterE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterF", DbType="BigInt")]
		public System.Nullable<long> ParameterF
		{
			get
			{
				return this._ParameterF;
			}
			set
			{
				if ((this._ParameterF != value))
				{
					this.SendPropertyChanging();
					this._ParameterF = value;
					this.SendPropertyChanged("ParameterF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterG", DbType="BigInt")]
		public System.Nullable<long> ParameterG
		{
			get
			{
				return this._ParameterG;
			}
			set
			{
				if ((this._ParameterG != value))
				{
					this.SendPropertyChanging();
					this._ParameterG = value;
					this.SendPropertyChanged("ParameterG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFloatingParameter", DbType="Bit")]
		public System.Nullable<bool> UseFloatingParameter
		{
			get
			{
				return this._UseFloatingParameter;
			}
			set
			{
				if ((this._UseFloatingParameter != value))
				{
					this.SendPropertyChanging();
					this._UseFloatingParameter = value;
					this.SendPropertyChanged("UseFloatingParameter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildTime", DbType="Int")]
		public System.Nullable<int> BuildTime
		{
			get
			{
				return this._BuildTime;
			}
			set
			{
				if ((this._BuildTime != value))
				{
					this.SendPropertyChanging();
					this._BuildTime = value;
					this.SendPropertyChanged("BuildTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ReceiptionID
		{
			get
			{
				return this._ReceiptionID;
			}
			set
			{
				if ((this._ReceiptionID != value))
				{
					this.SendPropertyChanging();
					this._ReceiptionID = value;
					this.SendPropertyChanged("ReceiptionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="BigInt")]
		public System.Nullable<long> FactorTime
		{
			get
			{
				return this._FactorTime;
			}
			set
			{
				if ((this._FactorTime != value))
				{
					this.SendPropertyChanging();
					this._FactorTime = value;
					this.SendPropertyChanged("FactorTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackedTime", DbType="NVarChar(4)")]
		public string BackedTime
		{
			get
			{
				return this._BackedTime;
			}
			set
			{
				if ((this._BackedTime != value))
				{
					this.SendPropertyChanging();
					this._BackedTime = value;
					this.SendPropertyChanged("BackedTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServedTime", DbType="NVarChar(4)")]
		public string ServedTime
		{
			get
			{
				return this._ServedTime;
			}
			set
			{
				if ((this._ServedTime != value))
				{
					this.SendPropertyChanging();
					this._ServedTime = value;
					this.SendPropertyChanged("ServedTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckoutTime", DbType="NVarChar(4)")]
		public string CheckoutTime
		{
			get
			{
				return this._CheckoutTime;
			}
			set
			{
				if ((this._CheckoutTime != value))
				{
					this.SendPropertyChanging();
					this._CheckoutTime = value;
					this.SendPropertyChanged("CheckoutTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumGhete", DbType="BigInt")]
		public System.Nullable<long> SumGhete
		{
			get
			{
				return this._SumGhete;
			}
			set
			{
				if ((this._SumGhete != value))
				{
					this.SendPropertyChanging();
					this._SumGhete = value;
					this.SendPropertyChanged("SumGhete");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOjrat", DbType="BigInt")]
		public System.Nullable<long> SumOjrat
		{
			get
			{
				return this._SumOjrat;
			}
			set
			{
				if ((this._SumOjrat != value))
				{
					this.SendPropertyChanging();
					this._SumOjrat = value;
					this.SendPropertyChanged("SumOjrat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumKar", DbType="BigInt")]
		public System.Nullable<long> SumKar
		{
			get
			{
				return this._SumKar;
			}
			set
			{
				if ((this._SumKar != value))
				{
					this.SendPropertyChanging();
					this._SumKar = value;
					this.SendPropertyChanged("SumKar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommisionPercentOrAmount", DbType="Bit")]
		public System.Nullable<bool> CommisionPercentOrAmount
		{
			get
			{
				return this._CommisionPercentOrAmount;
			}
			set
			{
				if ((this._CommisionPercentOrAmount != value))
				{
					this.SendPropertyChanging();
					this._CommisionPercentOrAmount = value;
					this.SendPropertyChanged("CommisionPercentOrAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommisionAmount", DbType="BigInt")]
		public System.Nullable<long> CommisionAmount
		{
			get
			{
				return this._CommisionAmount;
			}
			set
			{
				if ((this._CommisionAmount != value))
				{
					this.SendPropertyChanging();
					this._CommisionAmount = value;
					this.SendPropertyChanged("CommisionAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCommissionedByPurePrice", DbType="Bit")]
		public System.Nullable<bool> IsCommissionedByPurePrice
		{
			get
			{
				return this._IsCommissionedByPurePrice;
			}
			set
			{
				if ((this._IsCommissionedByPurePrice != value))
				{
					this.SendPropertyChanging();
					this._IsCommissionedByPurePrice = value;
					this.SendPropertyChanged("IsCommissionedByPurePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryType", DbType="Int")]
		public System.Nullable<int> DeliveryType
		{
			get
			{
				return this._DeliveryType;
			}
			set
			{
				if ((this._DeliveryType != value))
				{
					this.SendPropertyChanging();
					this._DeliveryType = value;
					this.SendPropertyChanged("DeliveryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagerNumber", DbType="NVarChar(20)")]
		public string PagerNumber
		{
			get
			{
				return this._PagerNumber;
			}
			set
			{
				if ((this._PagerNumber != value))
				{
					this.SendPropertyChanging();
					this._PagerNumber = value;
					this.SendPropertyChanged("PagerNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableNumberOfPeople", DbType="SmallInt")]
		public System.Nullable<short> TableNumberOfPeople
		{
			get
			{
				return this._TableNumberOfPeople;
			}
			set
			{
				if ((this._TableNumberOfPeople != value))
				{
					this.SendPropertyChanging();
					this._TableNumberOfPeople = value;
					this.SendPropertyChanged("TableNumberOfPeople");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BankReceivedID
		{
			get
			{
				return this._BankReceivedID;
			}
			set
			{
				if ((this._BankReceivedID != value))
				{
					this.SendPropertyChanging();
					this._BankReceivedID = value;
					this.SendPropertyChanged("BankReceivedID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_id", DbType="BigInt")]
		public System.Nullable<long> Other_System_id
		{
			get
			{
				return this._Other_System_id;
			}
			set
			{
				if ((this._Other_System_id != value))
				{
					this.SendPropertyChanging();
					this._Other_System_id = value;
					this.SendPropertyChanged("Other_System_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int")]
		public System.Nullable<int> FactorType
		{
			get
			{
				return this._FactorType;
			}
			set
			{
				if ((this._FactorType != value))
				{
					this.SendPropertyChanging();
					this._FactorType = value;
					this.SendPropertyChanged("FactorType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionNumber", DbType="NVarChar(50)")]
		public string ReceptionNumber
		{
			get
			{
				return this._ReceptionNumber;
			}
			set
			{
				if ((this._ReceptionNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceptionNumber = value;
					this.SendPropertyChanged("ReceptionNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDescription", DbType="NVarChar(500)")]
		public string SettlementDescription
		{
			get
			{
				return this._SettlementDescription;
			}
			set
			{
				if ((this._SettlementDescription != value))
				{
					this.SendPropertyChanging();
					this._SettlementDescription = value;
					this.SendPropertyChanged("SettlementDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSettlerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UserSettlerID
		{
			get
			{
				return this._UserSettlerID;
			}
			set
			{
				if ((this._UserSettlerID != value))
				{
					this.SendPropertyChanging();
					this._UserSettlerID = value;
					this.SendPropertyChanged("UserSettlerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSettlerName", DbType="NVarChar(200)")]
		public string UserSettlerName
		{
			get
			{
				return this._UserSettlerName;
			}
			set
			{
				if ((this._UserSettlerName != value))
				{
					this.SendPropertyChanging();
					this._UserSettlerName = value;
					this.SendPropertyChanged("UserSettlerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDate", DbType="BigInt")]
		public System.Nullable<long> SettlementDate
		{
			get
			{
				return this._SettlementDate;
			}
			set
			{
				if ((this._SettlementDate != value))
				{
					this.SendPropertyChanging();
					this._SettlementDate = value;
					this.SendPropertyChanged("SettlementDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
		public string FactorNumber2
		{
			get
			{
				return this._FactorNumber2;
			}
			set
			{
				if ((this._FactorNumber2 != value))
				{
					this.SendPropertyChanging();
					this._FactorNumber2 = value;
					this.SendPropertyChanged("FactorNumber2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFinal", DbType="Bit")]
		public System.Nullable<bool> IsFinal
		{
			get
			{
				return this._IsFinal;
			}
			set
			{
				if ((this._IsFinal != value))
				{
					this.SendPropertyChanging();
					this._IsFinal = value;
					this.SendPropertyChanged("IsFinal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithLoyaltyPlan", DbType="BigInt")]
		public System.Nullable<long> CostAmountWithLoyaltyPlan
		{
			get
			{
				return this._CostAmountWithLoyaltyPlan;
			}
			set
			{
				if ((this._CostAmountWithLoyaltyPlan != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithLoyaltyPlan = value;
					this.SendPropertyChanged("CostAmountWithLoyaltyPlan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorClearingState", DbType="Int")]
		public System.Nullable<int> FactorClearingState
		{
			get
			{
				return this._FactorClearingState;
			}
			set
			{
				if ((this._FactorClearingState != value))
				{
					this.SendPropertyChanging();
					this._FactorClearingState = value;
					this.SendPropertyChanged("FactorClearingState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCostPrice", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> TotalCostPrice
		{
			get
			{
				return this._TotalCostPrice;
			}
			set
			{
				if ((this._TotalCostPrice != value))
				{
					this.SendPropertyChanging();
					this._TotalCostPrice = value;
					this.SendPropertyChanged("TotalCostPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTaxId", DbType="NVarChar(22)")]
		public string InvoiceTaxId
		{
			get
			{
				return this._InvoiceTaxId;
			}
			set
			{
				if ((this._InvoiceTaxId != value))
				{
					this.SendPropertyChanging();
					this._InvoiceTaxId = value;
					this.SendPropertyChanged("InvoiceTaxId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
		public string InvoiceSerialNumber
		{
			get
			{
				return this._InvoiceSerialNumber;
			}
			set
			{
				if ((this._InvoiceSerialNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceSerialNumber = value;
					this.SendPropertyChanged("InvoiceSerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubject", DbType="Int")]
		public System.Nullable<int> InvoiceSubject
		{
			get
			{
				return this._InvoiceSubject;
			}
			set
			{
				if ((this._InvoiceSubject != value))
				{
					this.SendPropertyChanging();
					this._InvoiceSubject = value;
					this.SendPropertyChanged("InvoiceSubject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceType", DbType="Int")]
		public System.Nullable<int> InvoiceType
		{
			get
			{
				return this._InvoiceType;
			}
			set
			{
				if ((this._InvoiceType != value))
				{
					this.SendPropertyChanging();
					this._InvoiceType = value;
					this.SendPropertyChanged("InvoiceType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentState", DbType="Int")]
		public System.Nullable<int> InvoiceSentState
		{
			get
			{
				return this._InvoiceSentState;
			}
			set
			{
				if ((this._InvoiceSentState != value))
				{
					this.SendPropertyChanging();
					this._InvoiceSentState = value;
					this.SendPropertyChanged("InvoiceSentState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceRefTaxId", DbType="NVarChar(22)")]
		public string InvoiceRefTaxId
		{
			get
			{
				return this._InvoiceRefTaxId;
			}
			set
			{
				if ((this._InvoiceRefTaxId != value))
				{
					this.SendPropertyChanging();
					this._InvoiceRefTaxId = value;
					this.SendPropertyChanged("InvoiceRefTaxId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceUid", DbType="NVarChar(450)")]
		public string InvoiceUid
		{
			get
			{
				return this._InvoiceUid;
			}
			set
			{
				if ((this._InvoiceUid != value))
				{
					this.SendPropertyChanging();
					this._InvoiceUid = value;
					this.SendPropertyChanged("InvoiceUid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceReferenceNumber", DbType="NVarChar(450)")]
		public string InvoiceReferenceNumber
		{
			get
			{
				return this._InvoiceReferenceNumber;
			}
			set
			{
				if ((this._InvoiceReferenceNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceReferenceNumber = value;
					this.SendPropertyChanged("InvoiceReferenceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDateTime", DbType="BigInt")]
		public System.Nullable<long> InvoiceSentDateTime
		{
			get
			{
				return this._InvoiceSentDateTime;
			}
			set
			{
				if ((this._InvoiceSentDateTime != value))
				{
					this.SendPropertyChanging();
					this._InvoiceSentDateTime = value;
					this.SendPropertyChanged("InvoiceSentDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceErrors", DbType="NVarChar(MAX)")]
		public string InvoiceErrors
		{
			get
			{
				return this._InvoiceErrors;
			}
			set
			{
				if ((this._InvoiceErrors != value))
				{
					this.SendPropertyChanging();
					this._InvoiceErrors = value;
					this.SendPropertyChanged("InvoiceErrors");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePattern", DbType="Int NOT NULL")]
		public int InvoicePattern
		{
			get
			{
				return this._InvoicePattern;
			}
			set
			{
				if ((this._InvoicePattern != value))
				{
					this.SendPropertyChanging();
					this._InvoicePattern = value;
					this.SendPropertyChanged("InvoicePattern");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
		public string ContractRegistrationUniqueIdentifier
		{
			get
			{
				return this._ContractRegistrationUniqueIdentifier;
			}
			set
			{
				if ((this._ContractRegistrationUniqueIdentifier != value))
				{
					this.SendPropertyChanging();
					this._ContractRegistrationUniqueIdentifier = value;
					this.SendPropertyChanged("ContractRegistrationUniqueIdentifier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionPercentF", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> CommissionPercentF
		{
			get
			{
				return this._CommissionPercentF;
			}
			set
			{
				if ((this._CommissionPercentF != value))
				{
					this.SendPropertyChanging();
					this._CommissionPercentF = value;
					this.SendPropertyChanged("CommissionPercentF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterAPercent
		{
			get
			{
				return this._ParameterAPercent;
			}
			set
			{
				if ((this._ParameterAPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterAPercent = value;
					this.SendPropertyChanged("ParameterAPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterBPercent
		{
			get
			{
				return this._ParameterBPercent;
			}
			set
			{
				if ((this._ParameterBPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterBPercent = value;
					this.SendPropertyChanged("ParameterBPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterCPercent
		{
			get
			{
				return this._ParameterCPercent;
			}
			set
			{
				if ((this._ParameterCPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterCPercent = value;
					this.SendPropertyChanged("ParameterCPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterDPercent
		{
			get
			{
				return this._ParameterDPercent;
			}
			set
			{
				if ((this._ParameterDPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterDPercent = value;
					this.SendPropertyChanged("ParameterDPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterEPercent
		{
			get
			{
				return this._ParameterEPercent;
			}
			set
			{
				if ((this._ParameterEPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterEPercent = value;
					this.SendPropertyChanged("ParameterEPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterFPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterFPercent
		{
			get
			{
				return this._ParameterFPercent;
			}
			set
			{
				if ((this._ParameterFPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterFPercent = value;
					this.SendPropertyChanged("ParameterFPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterGPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterGPercent
		{
			get
			{
				return this._ParameterGPercent;
			}
			set
			{
				if ((this._ParameterGPercent != value))
				{
					this.SendPropertyChanging();
					this._ParameterGPercent = value;
					this.SendPropertyChanged("ParameterGPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> LeasingBenefitPercent
		{
			get
			{
				return this._LeasingBenefitPercent;
			}
			set
			{
				if ((this._LeasingBenefitPercent != value))
				{
					this.SendPropertyChanging();
					this._LeasingBenefitPercent = value;
					this.SendPropertyChanged("LeasingBenefitPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> LeasingBenefitAmount
		{
			get
			{
				return this._LeasingBenefitAmount;
			}
			set
			{
				if ((this._LeasingBenefitAmount != value))
				{
					this.SendPropertyChanging();
					this._LeasingBenefitAmount = value;
					this.SendPropertyChanged("LeasingBenefitAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingDays", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> LeasingDays
		{
			get
			{
				return this._LeasingDays;
			}
			set
			{
				if ((this._LeasingDays != value))
				{
					this.SendPropertyChanging();
					this._LeasingDays = value;
					this.SendPropertyChanged("LeasingDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveSaleFactor_tblArchiveSaleFactorArticle", Storage="_tblArchiveSaleFactorArticles", ThisKey="ID", OtherKey="SaleFactorID")]
		public EntitySet<tblArchiveSaleFactorArticle> tblArchiveSaleFactorArticles
		{
			get
			{
				return this._tblArchiveSaleFactorArticles;
			}
			set
			{
				this._tblArchiveSaleFactorArticles.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers
		private void attach_tblArchiveSaleFactorArticles(tblArchiveSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveSaleFactor = this;
		}
		
		private void detach_tblArchiveSaleFactorArticles(tblArchiveSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveSaleFactor = null;
		}
		#endregion
	}
}
#pragma warning restore 1591
