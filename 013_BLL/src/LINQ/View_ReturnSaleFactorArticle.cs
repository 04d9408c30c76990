#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using MiniExcelLibs.Attributes;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// The class maps to a view, and no column sets IsPrimaryKey. LINQ to SQL therefore refuses
	/// insert, update and delete through a Table of this type, so instances are only read from
	/// queries or filled by hand. With DataContract applied, DataContractSerializer writes only the
	/// DataMember properties; the private fields are not serialized on their own.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReturnSaleFactorArticles")]
	[DataContract]
	public class View_ReturnSaleFactorArticle
	{
		/// <summary>
		/// LINQ to SQL reads and writes these fields directly because each ColumnAttribute names
		/// one as its Storage, so materializing a row never runs the property setters.
		/// </summary>
		private System.Guid _ProductBuyerID;

		private string _ProductBuyerName;

		private string _ProductBuyerFirstName;

		private string _ProductBuyerLastName;

		private string _ProductBuyerCode;

		private System.Guid _ProductBuyerGroupID;

		/// <summary>
		/// It holds whatever integer the view's Int column yields; no date conversion happens in
		/// this class.
		/// </summary>
		private int _FactorReturnFromSaleDate;

		private int _FactorReturnFromSaleIndex;

		private string _FactorReturnFromSaleNumber;

		private string _FactorReturnFromSaleNumber2;

		private System.Guid _SaleFactorReturnFromSaleID;

		private System.Guid _ProductID;

		private string _FullProductCode;

		private string _ProductBarCode;

		private string _ProductName;

		/// <summary>
		/// Nullable Guid fields pair with UniqueIdentifier columns that lack NOT NULL. A NULL from
		/// the view arrives as a null value here instead of Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _SaleMarketingID;

		private System.Nullable<System.Guid> _WareHouseID;

		private string _WareHouseName;

		private long _WareHouseCode;

		private decimal _OrderQuantity;

		private decimal _UnitPrice;

		private long _CostAmount;

		private System.Guid _MeasurementUnitOfProductID;

		private string _MeasurementAsliName;

		private long _CostAmountWithUsingParameters;

		private string _Description;

		private int _ArticleRowIndex;

		private long _ModifiedDateTime;

		private System.Nullable<System.Guid> _ExhibitionID;

		private string _ExhibitionName;

		/// <summary>
		/// Amount2 and Fee2 are the only nullable decimals; the other decimal fields map to NOT
		/// NULL columns and default to 0 on a new instance.
		/// </summary>
		private System.Nullable<decimal> _Amount2;
	    private System.Nullable<decimal> _Fee2;
		private bool _IsComplimentary;
	    private long _BuyPrice;
		private System.Guid _ReturnSaleFactorArticleID;
		private System.Nullable<long> _CustomerPrice;
		private string _CreatorUser;
		private string _ModifierUser;
        private decimal _OrderQuantityWithUsingParameters;

		/// <summary>
		/// The constructor leaves every field at its default: Guid.Empty, null strings, zero
		/// numbers and false. DataContractSerializer does not run constructors when it
		/// deserializes, so any initialization added here would not reach deserialized instances.
		/// </summary>
		public View_ReturnSaleFactorArticle()
		{
		}

		/// <summary>
		/// The Storage value must match the field name exactly, because LINQ to SQL looks the field
		/// up by that string through reflection. DataMember Order 1 places this value first in the
		/// serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
	    public System.Guid ProductBuyerID
	    {
	        get
	        {
	            return this._ProductBuyerID;
	        }
	        set
	        {
	            // The check skips a redundant assignment. Nothing else reacts to a change, because
	            // no property-changed notification is raised.
	            if ((this._ProductBuyerID != value))
	            {
	                this._ProductBuyerID = value;
	            }
	        }
	    }

		/// <summary>
		/// The NVarChar length and NOT NULL state the column's shape for LINQ to SQL. The setter
		/// does not check length or null, so a longer or null string is kept as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(401) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
	    public string ProductBuyerName
	    {
	        get
	        {
	            return this._ProductBuyerName;
	        }
	        set
	        {
	            // String inequality here compares by value, ordinal and case-sensitive. Assigning
	            // "abc" over "ABC" therefore replaces the value, while null and an empty string
	            // count as different.
	            if ((this._ProductBuyerName != value))
	            {
	                this._ProductBuyerName = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerFirstName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
	    public string ProductBuyerFirstName
	    {
	        get
	        {
	            return this._ProductBuyerFirstName;
	        }
	        set
	        {
	            if ((this._ProductBuyerFirstName != value))
	            {
	                this._ProductBuyerFirstName = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 4)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerGroupID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 6)]
	    public System.Guid ProductBuyerGroupID
	    {
	        get
	        {
	            return this._ProductBuyerGroupID;
	        }
	        set
	        {
	            if ((this._ProductBuyerGroupID != value))
	            {
	                this._ProductBuyerGroupID = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int NOT NULL")]
		[DataMember(Order = 7)]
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
		[DataMember(Order = 8)]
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

		/// <summary>
		/// FactorReturnFromSaleNumber is declared NOT NULL with CanBeNull=false, while
		/// FactorReturnFromSaleNumber2 just below is not. Code reading the second value has to
		/// allow for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 9)]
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

		/// <summary>
		/// This mapping has no CanBeNull=false, so LINQ to SQL treats the column as nullable and a
		/// NULL in the view leaves the property null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber2", DbType="NVarChar(50)")]
		[DataMember(Order = 10)]
	    public string FactorReturnFromSaleNumber2
	    {
	        get
	        {
	            return this._FactorReturnFromSaleNumber2;
	        }
	        set
	        {
	            if ((this._FactorReturnFromSaleNumber2 != value))
	            {
	                this._FactorReturnFromSaleNumber2 = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 11)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 12)]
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

		/// <summary>
		/// NVarChar(MAX) puts no declared length limit on this string, unlike the NVarChar(50)
		/// columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 13)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 14)]
	    public string ProductBarCode
	    {
	        get
	        {
	            return this._ProductBarCode;
	        }
	        set
	        {
	            if ((this._ProductBarCode != value))
	            {
	                this._ProductBarCode = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 15)]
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

		/// <summary>
		/// Each nullable Guid here (SaleMarketingID, WareHouseID, ExhibitionID) may be null while
		/// its NOT NULL partner columns, such as WareHouseName, ExhibitionName and
		/// ProductBuyerGroupID, still carry a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		[DataMember(Order = 16)]
		public System.Nullable<System.Guid> SaleMarketingID
	    {
	        get
	        {
	            return this._SaleMarketingID;
	        }
	        set
	        {
	            // Inequality on Nullable<Guid> is lifted. Null compared with null counts as equal
	            // and skips the assignment, while null against any Guid, Guid.Empty included,
	            // counts as different and assigns.
	            if ((this._SaleMarketingID != value))
	            {
	                this._SaleMarketingID = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[DataMember(Order = 17)]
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

		/// <summary>
		/// The name column is declared NOT NULL even though WareHouseID above may be null; the
		/// mapping states these two nullabilities separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 18)]
	    public string WareHouseName
	    {
	        get
	        {
	            return this._WareHouseName;
	        }
	        set
	        {
	            if ((this._WareHouseName != value))
	            {
	                this._WareHouseName = value;
	            }
	        }
	    }

		/// <summary>
		/// WareHouseCode is a long backed by BigInt, unlike the string codes for buyer and product.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseCode", DbType="BigInt NOT NULL")]
		[DataMember(Order = 19)]
        public long WareHouseCode
	    {
	        get
	        {
	            return this._WareHouseCode;
	        }
	        set
	        {
	            if ((this._WareHouseCode != value))
	            {
	                this._WareHouseCode = value;
	            }
	        }
	    }

		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after, which fits within
		/// System.Decimal's 28 to 29 significant digits, so values read from the view are not
		/// rounded here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order = 20)]
	    public decimal OrderQuantity
	    {
	        get
	        {
	            return this._OrderQuantity;
	        }
	        set
	        {
	            // Decimal equality ignores scale. If the field holds 2.5m and 2.50000000m is
	            // assigned, the two compare equal, no assignment happens, and the field keeps
	            // scale 1.
	            if ((this._OrderQuantity != value))
	            {
	                this._OrderQuantity = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order = 21)]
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

		/// <summary>
		/// CostAmount is a whole-number long, while UnitPrice and OrderQuantity are decimals. This
		/// class does no arithmetic between them, so any relation among these values comes from the
		/// view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order = 22)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 23)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementAsliName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 24)]
	    public string MeasurementAsliName
	    {
	        get
	        {
	            return this._MeasurementAsliName;
	        }
	        set
	        {
	            if ((this._MeasurementAsliName != value))
	            {
	                this._MeasurementAsliName = value;
	            }
	        }
	    }

		/// <summary>
		/// Like CostAmount, this is a BigInt column. The class keeps the two values independent and
		/// does not derive one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[DataMember(Order = 25)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 26)]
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
	                this._Description = value;
	            }
	        }
	    }

		/// <summary>
		/// ArticleRowIndex is a plain Int column, and nothing here checks that it is unique or
		/// contiguous across rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int NOT NULL")]
		[DataMember(Order = 27)]
	    public int ArticleRowIndex
	    {
	        get
	        {
	            return this._ArticleRowIndex;
	        }
	        set
	        {
	            if ((this._ArticleRowIndex != value))
	            {
	                this._ArticleRowIndex = value;
	            }
	        }
	    }

		/// <summary>
		/// ModifiedDateTime is stored as a raw long from a BigInt column and is not turned into a
		/// DateTime here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order = 28)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
		[DataMember(Order = 29)]
        public System.Nullable<System.Guid> ExhibitionID
	    {
	        get
	        {
	            return this._ExhibitionID;
	        }
	        set
	        {
	            if ((this._ExhibitionID != value))
	            {
	                this._ExhibitionID = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 30)]
        public string ExhibitionName
	    {
	        get
	        {
	            return this._ExhibitionName;
	        }
	        set
	        {
	            if ((this._ExhibitionName != value))
	            {
	                this._ExhibitionName = value;
	            }
	        }
	    }

		/// <summary>
		/// A NULL Amount2 stays null rather than becoming 0, so sums over these values need an
		/// explicit default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
		[DataMember(Order = 31)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
		[DataMember(Order = 32)]
	    public System.Nullable<decimal> Fee2
	    {
	        get
	        {
	            return this._Fee2;
	        }
	        set
	        {
	            if ((this._Fee2 != value))
	            {
	                this._Fee2 = value;
	            }
	        }
	    }

		/// <summary>
		/// The Bit NOT NULL column maps to a non-nullable bool, which is false on a newly
		/// constructed instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
		[DataMember(Order = 33)]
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

		/// <summary>
		/// BuyPrice is NOT NULL, while CustomerPrice further down is a nullable BigInt; code
		/// comparing the two has to handle the null case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order = 34)]
        public long BuyPrice
	    {
	        get
	        {
	            return this._BuyPrice;
	        }
	        set
	        {
	            if ((this._BuyPrice != value))
	            {
	                this._BuyPrice = value;
	            }
	        }
	    }

		/// <summary>
		/// This identifier is NOT NULL but not marked IsPrimaryKey, so LINQ to SQL's identity
		/// tracking does not use it to match rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 35)]
        public System.Guid ReturnSaleFactorArticleID
	    {
	        get
	        {
	            return this._ReturnSaleFactorArticleID;
	        }
	        set
	        {
	            if ((this._ReturnSaleFactorArticleID != value))
	            {
	                this._ReturnSaleFactorArticleID = value;
	            }
	        }
	    }

		/// <summary>
		/// Nullable&lt;long&gt; inequality is lifted the same way as for the nullable Guids: null
		/// against null counts as equal and skips, and null against 0 assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPrice", DbType="BigInt")]
		[DataMember(Order = 36)]
        public System.Nullable<long> CustomerPrice
	    {
	        get
	        {
	            return this._CustomerPrice;
	        }
	        set
	        {
	            if ((this._CustomerPrice != value))
	            {
	                this._CustomerPrice = value;
	            }
	        }
	    }

		/// <summary>
		/// CreatorUser is NOT NULL, but ModifierUser below has no NOT NULL or CanBeNull=false and
		/// may come back null from the view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorUser", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 37)]
        public string CreatorUser
	    {
	        get
	        {
	            return this._CreatorUser;
	        }
	        set
	        {
	            if ((this._CreatorUser != value))
	            {
	                this._CreatorUser = value;
	            }
	        }
	    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierUser", DbType="NVarChar(151)")]
		[DataMember(Order = 38)]
        public string ModifierUser
	    {
	        get
	        {
	            return this._ModifierUser;
	        }
	        set
	        {
	            if ((this._ModifierUser != value))
	            {
	                this._ModifierUser = value;
	            }
	        }
	    }

		/// <summary>
		/// This member holds the highest DataMember Order, 39. The serializer orders members by
		/// Order first, so changing an existing Order, or inserting a member below 39, changes the
		/// element order that other parties expect.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order = 39)]
        public decimal OrderQuantityWithUsingParameters
	    {
	        get
	        {
	            return this._OrderQuantityWithUsingParameters;
	        }
	        set
	        {
	            if ((this._OrderQuantityWithUsingParameters != value))
	            {
	                this._OrderQuantityWithUsingParameters = value;
	            }
	        }
	    }
	}
}
#pragma warning restore 1591
