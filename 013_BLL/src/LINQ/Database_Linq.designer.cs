namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spSelectSaleFactorReturnFromSaleArticleResult
	{
		
		private System.Guid _ProductBuyerID;
		
		private System.Guid _SaleFactorReturnFromSaleID;
		
		private int _FactorReturnFromSaleDate;
		
		private int _FactorReturnFromSaleIndex;
		
		private System.Guid _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<decimal> _OrderQuantity;
		
		private decimal _UnitPrice;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<int> _DocumentRowIndex;
		
		public spSelectSaleFactorReturnFromSaleArticleResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SaleFactorReturnFromSaleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleID != value))
				{
					this._SaleFactorReturnFromSaleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int FactorReturnFromSaleDate
		{
			get
			{
				return this._FactorReturnFromSaleDate;
			}
			set
			{
				if ((this._FactorReturnFromSaleDate != value))
				{
					this._FactorReturnFromSaleDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleIndex", DbType="Int NOT NULL")]
		public int FactorReturnFromSaleIndex
		{
			get
			{
				return this._FactorReturnFromSaleIndex;
			}
			set
			{
				if ((this._FactorReturnFromSaleIndex != value))
				{
					this._FactorReturnFromSaleIndex = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this._MeasurementUnitOfProductID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this._WareHouseID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,6)")]
		public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this._CostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<int> DocumentRowIndex
		{
			get
			{
				return this._DocumentRowIndex;
			}
			set
			{
				if ((this._DocumentRowIndex != value))
				{
					this._DocumentRowIndex = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spGetProductBuyerDebtsResult
	{
		
		private System.Guid _ID;
		
		private int _FactorDate;
		
		private System.Nullable<long> _FactorTime;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _CreditPrice;
		
		private string _ProductBuyer;
		
		private string _ProductBuyerCode;
		
		private System.Guid _ProductBuyerID;
		
		private System.Nullable<long> _ProductBuyerRemind;
		
		private System.Nullable<long> _ProductBuyerChequeRemind;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private System.Nullable<int> _ProductValueBuyDate;
		
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		private string _Ostan;
		
		private string _Shahr;
		
		private string _ProductBuyerAddress;
		
		private string _ProductBuyerMobile;
		
		private string _ProductBuyerTel;
		
		public spGetProductBuyerDebtsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					this._FactorDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this._FactorTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					this._FactorIndex = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this._FactorNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this._CostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditPrice", DbType="BigInt NOT NULL")]
		public long CreditPrice
		{
			get
			{
				return this._CreditPrice;
			}
			set
			{
				if ((this._CreditPrice != value))
				{
					this._CreditPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(401)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string ProductBuyer
		{
			get
			{
				return this._ProductBuyer;
			}
			set
			{
				if ((this._ProductBuyer != value))
				{
					this._ProductBuyer = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
		public string ProductBuyerCode
		{
			get
			{
				return this._ProductBuyerCode;
			}
			set
			{
				if ((this._ProductBuyerCode != value))
				{
					this._ProductBuyerCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerRemind", DbType="BigInt")]
		public System.Nullable<long> ProductBuyerRemind
		{
			get
			{
				return this._ProductBuyerRemind;
			}
			set
			{
				if ((this._ProductBuyerRemind != value))
				{
					this._ProductBuyerRemind = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerChequeRemind", DbType="BigInt")]
		public System.Nullable<long> ProductBuyerChequeRemind
		{
			get
			{
				return this._ProductBuyerChequeRemind;
			}
			set
			{
				if ((this._ProductBuyerChequeRemind != value))
				{
					this._ProductBuyerChequeRemind = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
					this._InsertedDateTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					this._ModifiedDateTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyDate", DbType="Int")]
		public System.Nullable<int> ProductValueBuyDate
		{
			get
			{
				return this._ProductValueBuyDate;
			}
			set
			{
				if ((this._ProductValueBuyDate != value))
				{
					this._ProductValueBuyDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this._SaleMarketingID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX)")]
		public string Ostan
		{
			get
			{
				return this._Ostan;
			}
			set
			{
				if ((this._Ostan != value))
				{
					this._Ostan = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
		public string Shahr
		{
			get
			{
				return this._Shahr;
			}
			set
			{
				if ((this._Shahr != value))
				{
					this._Shahr = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerAddress", DbType="NVarChar(MAX)")]
		public string ProductBuyerAddress
		{
			get
			{
				return this._ProductBuyerAddress;
			}
			set
			{
				if ((this._ProductBuyerAddress != value))
				{
					this._ProductBuyerAddress = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerMobile", DbType="NVarChar(MAX)")]
		public string ProductBuyerMobile
		{
			get
			{
				return this._ProductBuyerMobile;
			}
			set
			{
				if ((this._ProductBuyerMobile != value))
				{
					this._ProductBuyerMobile = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerTel", DbType="NVarChar(MAX)")]
		public string ProductBuyerTel
		{
			get
			{
				return this._ProductBuyerTel;
			}
			set
			{
				if ((this._ProductBuyerTel != value))
				{
					this._ProductBuyerTel = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SpGetCurrencyProductsResult
	{
		
		private System.Guid _ID;
		
		private string _Name;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private bool _IsChild;
		
		private string _FullProductCode;
		
		private string _BarCode;
		
		private bool _IsActive;
		
		private long _BasePrice;
		
		private long _SalePrice;
		
		private string _LevelName;
		
		private int _LevelNumber;
		
		private bool _CostCenterAlwaysBeQuestions;
		
		private System.Nullable<long> _ProductTaxId;
		
		private System.Nullable<long> _CurrencyTypeID;
		
		private string _CurrencyTypeName;
		
		private string _CurrencyIsoCode4217;
		
		public SpGetCurrencyProductsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					this._Name = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this._ParentID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					this._IsChild = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FullProductCode
		{
			get
			{
				return this._FullProductCode;
			}
			set
			{
				if ((this._FullProductCode != value))
				{
					this._FullProductCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="BigInt NOT NULL")]
		public long BasePrice
		{
			get
			{
				return this._BasePrice;
			}
			set
			{
				if ((this._BasePrice != value))
				{
					this._BasePrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="BigInt NOT NULL")]
		public long SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LevelName
		{
			get
			{
				return this._LevelName;
			}
			set
			{
				if ((this._LevelName != value))
				{
					this._LevelName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
		public int LevelNumber
		{
			get
			{
				return this._LevelNumber;
			}
			set
			{
				if ((this._LevelNumber != value))
				{
					this._LevelNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterAlwaysBeQuestions", DbType="Bit NOT NULL")]
		public bool CostCenterAlwaysBeQuestions
		{
			get
			{
				return this._CostCenterAlwaysBeQuestions;
			}
			set
			{
				if ((this._CostCenterAlwaysBeQuestions != value))
				{
					this._CostCenterAlwaysBeQuestions = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTaxId", DbType="BigInt")]
		public System.Nullable<long> ProductTaxId
		{
			get
			{
				return this._ProductTaxId;
			}
			set
			{
				if ((this._ProductTaxId != value))
				{
					this._ProductTaxId = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyTypeID", DbType="BigInt")]
		public System.Nullable<long> CurrencyTypeID
		{
			get
			{
				return this._CurrencyTypeID;
			}
			set
			{
				if ((this._CurrencyTypeID != value))
				{
					this._CurrencyTypeID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyTypeName", DbType="NVarChar(401)")]
		public string CurrencyTypeName
		{
			get
			{
				return this._CurrencyTypeName;
			}
			set
			{
				if ((this._CurrencyTypeName != value))
				{
					this._CurrencyTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyIsoCode4217", DbType="NVarChar(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string CurrencyIsoCode4217
		{
			get
			{
				return this._CurrencyIsoCode4217;
			}
			set
			{
				if ((this._CurrencyIsoCode4217 != value))
				{
					this._CurrencyIsoCode4217 = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SpSelectPersonRemainingReportResult
	{

		private System.Guid _PersonSubSystemID;

		private string _FullName;

		private System.Nullable<System.Guid> _CodingID;

		private string _CodingName;

		private string _CodingCode;

		private long _SumBed;

		private long _SumBes;

		private System.Nullable<long> _Remain;

		private int _PersonType;

		private string _PersonTypeName;

		private string _LastBedDate;

		private string _LastBesDate;

		private string _Mobile;

		private string _Tel;

		public SpSelectPersonRemainingReportResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonSubSystemID", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Guid PersonSubSystemID
		{
			get
			{
				return this._PersonSubSystemID;
			}
			set
			{
				if ((this._PersonSubSystemID != value))
				{
					this._PersonSubSystemID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingID", DbType = "UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this._CodingID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "NVarChar(255)")]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingCode", DbType = "NVarChar(100)")]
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
					this._CodingCode = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBed", DbType = "BigInt NOT NULL")]
		public long SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this._SumBed = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBes", DbType = "BigInt NOT NULL")]
		public long SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this._SumBes = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remain", DbType = "BigInt")]
		public System.Nullable<long> Remain
		{
			get
			{
				return this._Remain;
			}
			set
			{
				if ((this._Remain != value))
				{
					this._Remain = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonType", DbType = "Int NOT NULL")]
		public int PersonType
		{
			get
			{
				return this._PersonType;
			}
			set
			{
				if ((this._PersonType != value))
				{
					this._PersonType = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonTypeName", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
		public string PersonTypeName
		{
			get
			{
				return this._PersonTypeName;
			}
			set
			{
				if ((this._PersonTypeName != value))
				{
					this._PersonTypeName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastBedDate", DbType = "NVarChar(20)")]
		public string LastBedDate
		{
			get
			{
				return this._LastBedDate;
			}
			set
			{
				if ((this._LastBedDate != value))
				{
					this._LastBedDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastBesDate", DbType = "NVarChar(20)")]
		public string LastBesDate
		{
			get
			{
				return this._LastBesDate;
			}
			set
			{
				if ((this._LastBesDate != value))
				{
					this._LastBesDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mobile", DbType = "NVarChar(MAX)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tel", DbType = "NVarChar(MAX)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this._Tel = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
