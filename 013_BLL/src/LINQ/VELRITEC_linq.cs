#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SaleFactorArticlesWithSaleMarketingAndProductBuyer")]
	[DataContract()]
	public partial class View_SaleFactorArticlesWithSaleMarketingAndProductBuyer
	{
		
		/// <summary>
		/// LINQ to SQL fills these backing fields directly through each column's Storage setting,
		/// so values read from the view never pass through the property setters. A value-type field
		/// for a NOT NULL column keeps its default (0, false or Guid.Empty) until a row is loaded
		/// into it.
		/// </summary>
		private int _FactorDate;
		
		/// <summary>
		/// This is a nullable NVarChar(20) held as a string, unlike the NOT NULL int FactorDate
		/// beside it, so a row can carry a FactorDate while this field is null.
		/// </summary>
		private string _FactorDateStr;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		/// <summary>
		/// SaleFactorID is a NOT NULL uniqueidentifier, so every row read from the view has a Guid
		/// here; it is not marked as a key.
		/// </summary>
		private System.Guid _SaleFactorID;
		
		private long _ModifiedDateTime;
		
		private bool _IsTemporary;
		
		/// <summary>
		/// The view column allows NULL, so this is a nullable Guid. The SaleMarketing name, last
		/// name, full name and code fields below are nullable strings too, so a row can come back
		/// with all of them null.
		/// </summary>
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		private string _SaleMarketingName;
		
		private string _SaleMarketingLastName;
		
		private string _SaleMarketingFullName;
		
		private string _SaleMarketingCode;
		
		/// <summary>
		/// The WithMeasurment quantities are nullable Decimal(38,6), while their plain counterparts
		/// are Decimal(26,8). A stored Decimal(38,6) value with more than about 28 or 29
		/// significant digits lies outside System.Decimal's range and cannot be read into this
		/// field.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantityWithMeasurment;
		
		private decimal _OrderQuantity;
		
		private System.Nullable<decimal> _ComplimentaryOrderQuantityWithMeasurment;
		
		private decimal _ComplimentaryOrderQuantity;
		
		private System.Nullable<decimal> _Amount2WithMeasurment;
		
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<decimal> _ComplimentaryAmount2;
		
		private System.Nullable<decimal> _ComplimentaryAmount2WithMeasurment;
		
		/// <summary>
		/// Cost, discount and surplus figures are BigInt columns read into long rather than
		/// decimal, so they have no fractional part. Discount and Surplusage allow NULL and arrive
		/// as null, not 0, when the view has no value.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private System.Nullable<long> _Discount;
		
		private System.Nullable<long> _Surplusage;
		
		private System.Guid _ProductID;
		
		/// <summary>
		/// The NVarChar(MAX) columns have no length limit on the database side, so these strings
		/// can be arbitrarily long.
		/// </summary>
		private string _FullProductCode;
		
		private string _ProductName;
		
		/// <summary>
		/// This name is used as it stands in the view. It maps to a nullable uniqueidentifier, so a
		/// product row may have no value here, and ProductGroupName beside it may also be null.
		/// </summary>
		private System.Nullable<System.Guid> _tblProductGroupOutOfLevelID;
		
		private string _ProductGroupName;
		
		private string _MeasurmentName;
		
		private string _BaseMeasurmentName;
		
		/// <summary>
		/// The buyer's name, last name, full name and code are declared NOT NULL, while
		/// ProductBuyerType and ProductBuyerID below allow NULL.
		/// </summary>
		private string _ProductBuyerName;
		
		private string _ProductBuyerLastName;
		
		private string _ProductBuyerFullName;
		
		private string _ProductBuyerCode;
		
		private string _ProductBuyerType;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		/// <summary>
		/// The constructor is left empty. LINQ to SQL creates each row through this parameterless
		/// constructor and then fills the Storage fields, while DataContractSerializer builds
		/// instances without running any constructor. Initialization placed here would therefore
		/// not happen on deserialized objects.
		/// </summary>
		public View_SaleFactorArticlesWithSaleMarketingAndProductBuyer()
		{
		}
		
		/// <summary>
		/// Storage names the private field that LINQ to SQL reads and writes directly; renaming the
		/// field without updating Storage breaks the mapping at run time, not at compile time.
		/// DataMember Order fixes this member's place in the serialized XML, so renumbering changes
		/// the wire format that service clients see.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				// The setter compares before writing, so assigning the current value is a no-op.
				// No change notification is raised either way, so nothing outside the object
				// learns of a new value.
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateStr", DbType="NVarChar(20)")]
		[DataMember(Order=2)]
		public string FactorDateStr
		{
			get
			{
				return this._FactorDateStr;
			}
			set
			{
				if ((this._FactorDateStr != value))
				{
					this._FactorDateStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is NOT NULL, but the C# string type
		/// still allows null. An object built in code rather than read from the view can therefore
		/// hold null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=5)]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					this._SaleFactorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTemporary", DbType="Bit NOT NULL")]
		[DataMember(Order=7)]
		public bool IsTemporary
		{
			get
			{
				return this._IsTemporary;
			}
			set
			{
				if ((this._IsTemporary != value))
				{
					this._IsTemporary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		[DataMember(Order=8)]
		public System.Nullable<System.Guid> SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				// With Nullable<Guid>, != is lifted: null compared with null counts as equal and
				// skips the write, while null compared with any Guid, including Guid.Empty, counts
				// as different.
				if ((this._SaleMarketingID != value))
				{
					this._SaleMarketingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingName", DbType="NVarChar(50)")]
		[DataMember(Order=9)]
		public string SaleMarketingName
		{
			get
			{
				return this._SaleMarketingName;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// from another source keeps the instance already stored.
				if ((this._SaleMarketingName != value))
				{
					this._SaleMarketingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingLastName", DbType="NVarChar(50)")]
		[DataMember(Order=10)]
		public string SaleMarketingLastName
		{
			get
			{
				return this._SaleMarketingLastName;
			}
			set
			{
				if ((this._SaleMarketingLastName != value))
				{
					this._SaleMarketingLastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingFullName", DbType="NVarChar(101)")]
		[DataMember(Order=11)]
		public string SaleMarketingFullName
		{
			get
			{
				return this._SaleMarketingFullName;
			}
			set
			{
				if ((this._SaleMarketingFullName != value))
				{
					this._SaleMarketingFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingCode", DbType="NVarChar(50)")]
		[DataMember(Order=12)]
		public string SaleMarketingCode
		{
			get
			{
				return this._SaleMarketingCode;
			}
			set
			{
				if ((this._SaleMarketingCode != value))
				{
					this._SaleMarketingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithMeasurment", DbType="Decimal(38,6)")]
		[DataMember(Order=13)]
		public System.Nullable<decimal> OrderQuantityWithMeasurment
		{
			get
			{
				return this._OrderQuantityWithMeasurment;
			}
			set
			{
				if ((this._OrderQuantityWithMeasurment != value))
				{
					this._OrderQuantityWithMeasurment = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) keeps eight digits after the point, for example 12.50000000. With 18
		/// integer digits at most, every such value fits within System.Decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryOrderQuantityWithMeasurment", DbType="Decimal(38,6)")]
		[DataMember(Order=15)]
		public System.Nullable<decimal> ComplimentaryOrderQuantityWithMeasurment
		{
			get
			{
				return this._ComplimentaryOrderQuantityWithMeasurment;
			}
			set
			{
				if ((this._ComplimentaryOrderQuantityWithMeasurment != value))
				{
					this._ComplimentaryOrderQuantityWithMeasurment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order=16)]
		public decimal ComplimentaryOrderQuantity
		{
			get
			{
				return this._ComplimentaryOrderQuantity;
			}
			set
			{
				if ((this._ComplimentaryOrderQuantity != value))
				{
					this._ComplimentaryOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2WithMeasurment", DbType="Decimal(38,6)")]
		[DataMember(Order=17)]
		public System.Nullable<decimal> Amount2WithMeasurment
		{
			get
			{
				return this._Amount2WithMeasurment;
			}
			set
			{
				if ((this._Amount2WithMeasurment != value))
				{
					this._Amount2WithMeasurment = value;
				}
			}
		}
		
		/// <summary>
		/// Amount2 and ComplimentaryAmount2 share OrderQuantity's Decimal(26,8) precision but allow
		/// NULL, so callers must handle a missing amount even when the quantity is present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
		[DataMember(Order=18)]
		public System.Nullable<decimal> Amount2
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryAmount2", DbType="Decimal(26,8)")]
		[DataMember(Order=19)]
		public System.Nullable<decimal> ComplimentaryAmount2
		{
			get
			{
				return this._ComplimentaryAmount2;
			}
			set
			{
				if ((this._ComplimentaryAmount2 != value))
				{
					this._ComplimentaryAmount2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryAmount2WithMeasurment", DbType="Decimal(38,6)")]
		[DataMember(Order=20)]
		public System.Nullable<decimal> ComplimentaryAmount2WithMeasurment
		{
			get
			{
				return this._ComplimentaryAmount2WithMeasurment;
			}
			set
			{
				if ((this._ComplimentaryAmount2WithMeasurment != value))
				{
					this._ComplimentaryAmount2WithMeasurment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order=21)]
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
		
		/// <summary>
		/// Both cost columns are BigInt NOT NULL, so a row always supplies a number here, and 0
		/// comes from the data rather than from a missing value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[DataMember(Order=22)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="BigInt")]
		[DataMember(Order=23)]
		public System.Nullable<long> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				// For Nullable<long>, null and 0 are different values, so setting 0 over null, or
				// null over 0, does write the field.
				if ((this._Discount != value))
				{
					this._Discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Surplusage", DbType="BigInt")]
		[DataMember(Order=24)]
		public System.Nullable<long> Surplusage
		{
			get
			{
				return this._Surplusage;
			}
			set
			{
				if ((this._Surplusage != value))
				{
					this._Surplusage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=25)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=26)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=27)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tblProductGroupOutOfLevelID", DbType="UniqueIdentifier")]
        [DataMember(Order=28)]
		public System.Nullable<System.Guid> tblProductGroupOutOfLevelID
		{
			get
			{
				return this._tblProductGroupOutOfLevelID;
			}
			set
			{
				if ((this._tblProductGroupOutOfLevelID != value))
				{
					this._tblProductGroupOutOfLevelID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductGroupName", DbType="NVarChar(250)")]
		[DataMember(Order=29)]
		public string ProductGroupName
		{
			get
			{
				return this._ProductGroupName;
			}
			set
			{
				if ((this._ProductGroupName != value))
				{
					this._ProductGroupName = value;
				}
			}
		}
		
		/// <summary>
		/// Both measurement names are NOT NULL strings of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurmentName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=30)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseMeasurmentName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=31)]
		public string BaseMeasurmentName
		{
			get
			{
				return this._BaseMeasurmentName;
			}
			set
			{
				if ((this._BaseMeasurmentName != value))
				{
					this._BaseMeasurmentName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order=32)]
		public string ProductBuyerName
		{
			get
			{
				return this._ProductBuyerName;
			}
			set
			{
				if ((this._ProductBuyerName != value))
				{
					this._ProductBuyerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order=33)]
		public string ProductBuyerLastName
		{
			get
			{
				return this._ProductBuyerLastName;
			}
			set
			{
				if ((this._ProductBuyerLastName != value))
				{
					this._ProductBuyerLastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerFullName", DbType="NVarChar(401) NOT NULL", CanBeNull=false)]
		[DataMember(Order=34)]
		public string ProductBuyerFullName
		{
			get
			{
				return this._ProductBuyerFullName;
			}
			set
			{
				if ((this._ProductBuyerFullName != value))
				{
					this._ProductBuyerFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=35)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerType", DbType="NVarChar(200)")]
		[DataMember(Order=36)]
		public string ProductBuyerType
		{
			get
			{
				return this._ProductBuyerType;
			}
			set
			{
				if ((this._ProductBuyerType != value))
				{
					this._ProductBuyerType = value;
				}
			}
		}
		
		/// <summary>
		/// ProductBuyerID carries the last Order, 37. A column added after it needs a higher Order
		/// so that existing members keep their positions in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		[DataMember(Order=37)]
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
					this._ProductBuyerID = value;
				}
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReturnSaleFactorArticlesWithSaleMarketing")]
    [DataContract()]
    public partial class View_ReturnSaleFactorArticlesWithSaleMarketing
    {
        
        /// <summary>
        /// Return-from-sale rows have their own date, index and number columns, with the same int,
        /// int and NVarChar(50) NOT NULL types as FactorDate, FactorIndex and FactorNumber in the
        /// sale view.
        /// </summary>
        private int _FactorReturnFromSaleDate;
        
        private int _FactorReturnFromSaleIndex;
        
        private string _FactorReturnFromSaleNumber;
        
        private System.Guid _SaleFactorID;
        
        private System.Nullable<System.Guid> _SaleMarketingID;
        
        /// <summary>
        /// WareHouseID appears only in this view and is nullable, so a return row may name no
        /// warehouse.
        /// </summary>
        private System.Nullable<System.Guid> _WareHouseID;
        
        private decimal _OrderQuantity;
        
        private long _ModifiedDateTime;
        
        /// <summary>
        /// Here one Bit NOT NULL column flags a row as complimentary. The sale view instead holds
        /// complimentary figures in separate Complimentary columns.
        /// </summary>
        private bool _IsComplimentary;
        
        private System.Nullable<decimal> _Amount2;
        
        /// <summary>
        /// This is a BigInt NOT NULL read into long, with the same whole-number shape as
        /// CostAmountWithUsingParameters in the sale view, although the column name differs.
        /// </summary>
        private long _FactorCostAmountWithUsingParameters;
        
        private string _SaleMarketingName;
        
        private string _SaleMarketingLastName;
        
        /// <summary>
        /// The constructor stays empty for the same reason as in the sale view:
        /// DataContractSerializer skips constructors, so any setup placed here would be lost on
        /// deserialized copies.
        /// </summary>
        public View_ReturnSaleFactorArticlesWithSaleMarketing()
        {
        }
        
        /// <summary>
        /// DataMember Order numbering restarts at 1 in every class, because each data contract
        /// orders only its own members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int NOT NULL")]
        [DataMember(Order=1)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleIndex", DbType="Int NOT NULL")]
        [DataMember(Order=2)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
        public string FactorReturnFromSaleNumber
        {
            get
            {
                return this._FactorReturnFromSaleNumber;
            }
            set
            {
                if ((this._FactorReturnFromSaleNumber != value))
                {
                    this._FactorReturnFromSaleNumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=4)]
        public System.Guid SaleFactorID
        {
            get
            {
                return this._SaleFactorID;
            }
            set
            {
                if ((this._SaleFactorID != value))
                {
                    this._SaleFactorID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
        [DataMember(Order=5)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
        [DataMember(Order=6)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=7)]
        public decimal OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            // Decimal comparison ignores trailing zeros, so assigning 1.5000 over a stored 1.50
            // counts as equal. The write is skipped and the field keeps its existing scale.
            set
            {
                if ((this._OrderQuantity != value))
                {
                    this._OrderQuantity = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
        [DataMember(Order=8)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
        [DataMember(Order=9)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
        [DataMember(Order=10)]
        public System.Nullable<decimal> Amount2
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
        [DataMember(Order=11)]
        public long FactorCostAmountWithUsingParameters
        {
            get
            {
                return this._FactorCostAmountWithUsingParameters;
            }
            set
            {
                if ((this._FactorCostAmountWithUsingParameters != value))
                {
                    this._FactorCostAmountWithUsingParameters = value;
                }
            }
        }
        
        /// <summary>
        /// This view supplies only the marketing name and last name, both nullable NVarChar(50); it
        /// has no full-name or code column like the sale view.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingName", DbType="NVarChar(50)")]
        [DataMember(Order=12)]
        public string SaleMarketingName
        {
            get
            {
                return this._SaleMarketingName;
            }
            set
            {
                if ((this._SaleMarketingName != value))
                {
                    this._SaleMarketingName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingLastName", DbType="NVarChar(50)")]
        [DataMember(Order=13)]
        public string SaleMarketingLastName
        {
            get
            {
                return this._SaleMarketingLastName;
            }
            set
            {
                if ((this._SaleMarketingLastName != value))
                {
                    this._SaleMarketingLastName = value;
                }
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductValueReceiptParameters")]
    [DataContract()]
    public partial class View_ProductValueReceiptParameter
    {
        
        /// <summary>
        /// Each row pairs a receipt ID with a parameter-action ID, both NOT NULL, and adds a
        /// nullable value. No key attribute is set, so nothing in the mapping makes the pair
        /// unique, and several rows may share it.
        /// </summary>
        private System.Guid _ProductValueReceiptID;
        
        private System.Guid _ParametersActionID;
        
        /// <summary>
        /// ParamVal is Decimal(38,8), which allows up to 30 integer digits. Values above
        /// System.Decimal's maximum of about 7.9 × 10^28 cannot be read into this field.
        /// </summary>
        private System.Nullable<decimal> _ParamVal;
        
        /// <summary>
        /// LINQ to SQL materializes rows through this parameterless constructor before it writes
        /// the Storage fields.
        /// </summary>
        public View_ProductValueReceiptParameter()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=1)]
        public System.Guid ProductValueReceiptID
        {
            get
            {
                return this._ProductValueReceiptID;
            }
            set
            {
                if ((this._ProductValueReceiptID != value))
                {
                    this._ProductValueReceiptID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersActionID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=2)]
        public System.Guid ParametersActionID
        {
            get
            {
                return this._ParametersActionID;
            }
            set
            {
                if ((this._ParametersActionID != value))
                {
                    this._ParametersActionID = value;
                }
            }
        }
        
        /// <summary>
        /// ParamVal takes Order 3 after the two IDs, so the serialized element sequence is receipt
        /// ID, action ID, then value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamVal", DbType="Decimal(38,8)")]
        [DataMember(Order=3)]
        public System.Nullable<decimal> ParamVal
        {
            get
            {
                return this._ParamVal;
            }
            set
            {
                // A null ParamVal and 0 are different, so switching between them writes the field.
                // Equal decimals with different scales, such as 2.0 and 2.00000000, are treated as
                // the same and skip the write.
                if ((this._ParamVal != value))
                {
                    this._ParamVal = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
