#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  partial class spGetProductBuyDetailResult
	{
		
		private System.Guid _BuyFactorID;

		private string _SupplierName;

		private int _ProductValueReceiptIndex;

		private string _ValueReceiptNumber;

		private int _ValueReceiptDate;

		private decimal _OrderQuantity;

		private string _UnitName;

		private bool _IsComplimentary;

		private decimal _UnitPrice;

		private decimal _CostAmountWithUsingParameters;

		private long _CostPrice;

		private bool _HasComplimentary;
		public spGetProductBuyDetailResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BuyFactorID
		{
			get
			{
				return this._BuyFactorID;
			}
			set
			{
				if ((this._BuyFactorID != value))
				{
					this._BuyFactorID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this._SupplierName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptIndex", DbType="Int NOT NULL")]
		public int ProductValueReceiptIndex
		{
			get
			{
				return this._ProductValueReceiptIndex;
			}
			set
			{
				if ((this._ProductValueReceiptIndex != value))
				{
					this._ProductValueReceiptIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ValueReceiptNumber
		{
			get
			{
				return this._ValueReceiptNumber;
			}
			set
			{
				if ((this._ValueReceiptNumber != value))
				{
					this._ValueReceiptNumber = value;
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int ValueReceiptDate
		{
			get
			{
				return this._ValueReceiptDate;
			}
			set
			{
				if ((this._ValueReceiptDate != value))
				{
					this._ValueReceiptDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
		public bool IsComplimentary
		{
			get
			{
				return this._IsComplimentary;
			}
			set
			{
				if ((this._IsComplimentary != value))
				{
					this._IsComplimentary = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public decimal CostAmountWithUsingParameters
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="BigInt NOT NULL")]
		public long CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasComplimentary", DbType="Bit NOT NULL")]
		public bool HasComplimentary
		{
			get
			{
				return this._HasComplimentary;
			}
			set
			{
				if ((this._HasComplimentary != value))
				{
					this._HasComplimentary = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  partial class spGetProductValueBuyByTypeResult
	{
		
		private int _Type;
		
		private System.Guid _ID;
		
		private int _ProductValueBuyIndex;
		
		private string _ProductValueBuyNumber;
		
		private int _ProductValueBuyDate;
		
		private string _ProductBuyer;
		
		private System.Nullable<decimal> _sumOrderQuantity;
		
		private System.Nullable<long> _sumCostAmount;
		public spGetProductValueBuyByTypeResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyIndex", DbType="Int NOT NULL")]
		public int ProductValueBuyIndex
		{
			get
			{
				return this._ProductValueBuyIndex;
			}
			set
			{
				if ((this._ProductValueBuyIndex != value))
				{
					this._ProductValueBuyIndex = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductValueBuyNumber
		{
			get
			{
				return this._ProductValueBuyNumber;
			}
			set
			{
				if ((this._ProductValueBuyNumber != value))
				{
					this._ProductValueBuyNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int ProductValueBuyDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(401)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sumOrderQuantity", DbType="Decimal(38,8)")]
		public System.Nullable<decimal> sumOrderQuantity
		{
			get
			{
				return this._sumOrderQuantity;
			}
			set
			{
				if ((this._sumOrderQuantity != value))
				{
					this._sumOrderQuantity = value;
				}
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sumCostAmount", DbType="BigInt")]
		public System.Nullable<long> sumCostAmount
		{
			get
			{
				return this._sumCostAmount;
			}
			set
			{
				if ((this._sumCostAmount != value))
				{
					this._sumCostAmount = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  partial class spGetSalePriceArticlesByProductAndDateResult
	{
		
		private System.Guid _SalePriceArticleId;
		
		private System.Guid _ProductID;
		
		private string _ProductName;
		
		private string _ProductBarcode;
		
		private string _ProductFullCode;
		
		private decimal _BasePrice;
		
		private string _MeasurmentName;
		
		private System.Guid _MeasumentID;
		
		private decimal _Percent;
		
		private long _Amount;
		
		private long _FinalPrice;
		
		private decimal _PercentWholeSale;
		
		private long _AmountWholeSale;
		
		private long _FinalPriceWholeSale;
		
		private long _ConsumerPrice;
		
		private string _ModifierName;
		
		private System.Guid _ModifierID;
		
		private long _CreatedDate;
		
		private bool _IsChild;
		
		private bool _IsIncrement;
		
		private bool _IsIncrementWholesale;
		
		private long _ModifiedDate;
		
		private bool _PercentOrAmount;
		
		private bool _PercentOrAmountWholesale;
		
		private decimal _Price;
		
		private System.Guid _ID;
		
		private System.Guid _SalePriceID;
		
		private long _Version;
		
		private int _PricingType;
		
		private string _SalePriceName;
		
		private long _RowIndex;
		public spGetSalePriceArticlesByProductAndDateResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceArticleId", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid SalePriceArticleId
		{
			get
			{
				return this._SalePriceArticleId;
			}
			set
			{
				if ((this._SalePriceArticleId != value))
				{
					this._SalePriceArticleId = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ProductBarcode
		{
			get
			{
				return this._ProductBarcode;
			}
			set
			{
				if ((this._ProductBarcode != value))
				{
					this._ProductBarcode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductFullCode
		{
			get
			{
				return this._ProductFullCode;
			}
			set
			{
				if ((this._ProductFullCode != value))
				{
					this._ProductFullCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal BasePrice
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurmentName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string MeasurmentName
		{
			get
			{
				return this._MeasurmentName;
			}
			set
			{
				if ((this._MeasurmentName != value))
				{
					this._MeasurmentName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasumentID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Guid MeasumentID
		{
			get
			{
				return this._MeasumentID;
			}
			set
			{
				if ((this._MeasumentID != value))
				{
					this._MeasumentID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percent", DbType="Decimal(26,8) NOT NULL", Name="[Percent]")]
		public decimal Percent
		{
			get
			{
				return this._Percent;
			}
			set
			{
				if ((this._Percent != value))
				{
					this._Percent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long FinalPrice
		{
			get
			{
				return this._FinalPrice;
			}
			set
			{
				if ((this._FinalPrice != value))
				{
					this._FinalPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentWholeSale", DbType="Decimal(26,8) NOT NULL")]
		public decimal PercentWholeSale
		{
			get
			{
				return this._PercentWholeSale;
			}
			set
			{
				if ((this._PercentWholeSale != value))
				{
					this._PercentWholeSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountWholeSale", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public long AmountWholeSale
		{
			get
			{
				return this._AmountWholeSale;
			}
			set
			{
				if ((this._AmountWholeSale != value))
				{
					this._AmountWholeSale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalPriceWholeSale", DbType="BigInt NOT NULL")]
		public long FinalPriceWholeSale
		{
			get
			{
				return this._FinalPriceWholeSale;
			}
			set
			{
				if ((this._FinalPriceWholeSale != value))
				{
					this._FinalPriceWholeSale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this._ConsumerPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierName", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string ModifierName
		{
			get
			{
				return this._ModifierName;
			}
			set
			{
				if ((this._ModifierName != value))
				{
					this._ModifierName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Guid ModifierID
		{
			get
			{
				return this._ModifierID;
			}
			set
			{
				if ((this._ModifierID != value))
				{
					this._ModifierID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public long CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this._CreatedDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrement", DbType="Bit NOT NULL")]
		public bool IsIncrement
		{
			get
			{
				return this._IsIncrement;
			}
			set
			{
				if ((this._IsIncrement != value))
				{
					this._IsIncrement = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrementWholesale", DbType="Bit NOT NULL")]
		public bool IsIncrementWholesale
		{
			get
			{
				return this._IsIncrementWholesale;
			}
			set
			{
				if ((this._IsIncrementWholesale != value))
				{
					this._IsIncrementWholesale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="BigInt NOT NULL")]
		public long ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this._ModifiedDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmount", DbType="Bit NOT NULL")]
		public bool PercentOrAmount
		{
			get
			{
				return this._PercentOrAmount;
			}
			set
			{
				if ((this._PercentOrAmount != value))
				{
					this._PercentOrAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmountWholesale", DbType="Bit NOT NULL")]
		public bool PercentOrAmountWholesale
		{
			get
			{
				return this._PercentOrAmountWholesale;
			}
			set
			{
				if ((this._PercentOrAmountWholesale != value))
				{
					this._PercentOrAmountWholesale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(26,8) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Guid SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					this._SalePriceID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
		public long Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this._Version = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricingType", DbType="Int NOT NULL")]
		public int PricingType
		{
			get
			{
				return this._PricingType;
			}
			set
			{
				if ((this._PricingType != value))
				{
					this._PricingType = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string SalePriceName
		{
			get
			{
				return this._SalePriceName;
			}
			set
			{
				if ((this._SalePriceName != value))
				{
					this._SalePriceName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="BigInt NOT NULL")]
		public long RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  partial class spGetAllProductMeasurementConversionDetailResult
	{
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private string _Barcode;
		
		private string _Measurment1;
		
		private string _Measurment2;
		
		private decimal _Amount1;
		
		private decimal _Amount2;
		
		private System.Nullable<decimal> _Zarib;
		public spGetAllProductMeasurementConversionDetailResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(50)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this._Barcode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurment1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Measurment1
		{
			get
			{
				return this._Measurment1;
			}
			set
			{
				if ((this._Measurment1 != value))
				{
					this._Measurment1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurment2", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Measurment2
		{
			get
			{
				return this._Measurment2;
			}
			set
			{
				if ((this._Measurment2 != value))
				{
					this._Measurment2 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount1", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount1
		{
			get
			{
				return this._Amount1;
			}
			set
			{
				if ((this._Amount1 != value))
				{
					this._Amount1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this._Amount2 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zarib", DbType="Decimal(38,12)")]
		public System.Nullable<decimal> Zarib
		{
			get
			{
				return this._Zarib;
			}
			set
			{
				if ((this._Zarib != value))
				{
					this._Zarib = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  partial class spGetProductMeasurementConversionDetailResult
	{
		
		private string _Name1;
		
		private string _Name2;
		
		private decimal _Amount1;
		
		private decimal _Amount2;
		
		private System.Nullable<decimal> _Zarib;
		public spGetProductMeasurementConversionDetailResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name1
		{
			get
			{
				return this._Name1;
			}
			set
			{
				if ((this._Name1 != value))
				{
					this._Name1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name2", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name2
		{
			get
			{
				return this._Name2;
			}
			set
			{
				if ((this._Name2 != value))
				{
					this._Name2 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount1", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount1
		{
			get
			{
				return this._Amount1;
			}
			set
			{
				if ((this._Amount1 != value))
				{
					this._Amount1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this._Amount2 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zarib", DbType="Decimal(38,12)")]
		public System.Nullable<decimal> Zarib
		{
			get
			{
				return this._Zarib;
			}
			set
			{
				if ((this._Zarib != value))
				{
					this._Zarib = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  partial class spGetMeasurmentConversionsResult
	{
		
		private System.Guid _ID;
		
		private System.Guid _MeasurementUnitOfProductID1;
		
		private System.Guid _MeasurementUnitOfProductID2;
		
		private decimal _Amount1;
		
		private decimal _Amount2;
		public spGetMeasurmentConversionsResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID1", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID1
		{
			get
			{
				return this._MeasurementUnitOfProductID1;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID1 != value))
				{
					this._MeasurementUnitOfProductID1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID2", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID2
		{
			get
			{
				return this._MeasurementUnitOfProductID2;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID2 != value))
				{
					this._MeasurementUnitOfProductID2 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount1", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount1
		{
			get
			{
				return this._Amount1;
			}
			set
			{
				if ((this._Amount1 != value))
				{
					this._Amount1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8) NOT NULL")]
		public decimal Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this._Amount2 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
