/*
 * Maps one row of the database view dbo.View_SaleFactorArticles to a plain object for LINQ to SQL
 * queries and for WCF-style data-contract serialization. Each column has a private backing field
 * and a public property; the Column attribute names the field in Storage, so LINQ to SQL fills the
 * fields directly when it materializes rows. No column is marked as a primary key, so a
 * DataContext can query this type but cannot insert, update or delete it through SubmitChanges.
 * The setters only copy the value in and raise no change events, so changes made in memory are not
 * tracked.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;


namespace BLL.LINQ
{
	/// <summary>
	/// Binds the class to the view by its schema-qualified name. Queries through a DataContext's
	/// GetTable or a Table property are translated to SELECT statements against this name, so
	/// renaming the view in the database means changing this string.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SaleFactorArticles")]
	[DataContract]
	public class View_SaleFactorArticle
	{
		/// <summary>
		/// Backing fields, one per view column, written directly by LINQ to SQL through the Storage
		/// names. Value-type fields that map to NOT NULL columns use plain int, long, decimal, bool
		/// or Guid. Fields that map to nullable columns use Nullable, so a database NULL comes
		/// through as null rather than failing to convert.
		/// </summary>
		private System.Nullable<System.Guid> _ProductBuyerID;
		private string _ProductBuyerName;
		private string _ProductBuyerFirstName;
		private string _ProductBuyerLastName;
		private string _ProductBuyerCode;
		private int _FactorDate;
		private int _FactorIndex;
		private string _FactorNumber;
		private string _FactorNumber2;
		private System.Guid _SaleFactorID;
		private System.Guid _ProductID;
		private string _FullProductCode;
		private string _ProductBarCode;
		private string _ProductName;
		/// <summary>
		/// Nullable because the mapped column has no NOT NULL; ProductBuyerID, WareHouseID and
		/// ExhibitionID follow the same rule.
		/// </summary>
		private System.Nullable<System.Guid> _SaleMarketingID;
		private System.Guid _ProductBuyerGroupID;
		private System.Nullable<System.Guid> _WareHouseID;
		private string _WareHouseName;
		private long _WareHouseCode;
		private System.Guid _SaleFactorTypeID;
		private string _SaleFactorType;
		private decimal _OrderQuantity;
		private decimal _UnitPrice;
		private long _CostAmount;
		private System.Guid _MeasurementUnitOfProductID;
		private string _MeasurementAsliName;
		private long _CostAmountWithUsingParameters;
		private string _Description;
		private int _ArticleRowIndex;
		private long _ModifiedDateTime;
		private System.Guid _SaleFactorArticleID;
		private bool _IsComplimentary;
		/// <summary>
		/// Amount2 and Fee2 are nullable decimals, unlike OrderQuantity and UnitPrice, so callers
		/// doing arithmetic must handle null, for example with GetValueOrDefault().
		/// </summary>
		private System.Nullable<decimal> _Amount2;
		private System.Nullable<decimal> _Fee2;
		private System.Nullable<long> _CustomerPrice;
		private long _BuyPrice;
		private System.Nullable<System.Guid> _ExhibitionID;
		private string _ExhibitionName;
		private string _CreatorUser;
		private string _ModifierUser;
		private decimal _OrderQuantityWithUsingParameters;
		private bool _IsTemporary;

		/// <summary>
		/// Needed by LINQ to SQL and by the serializer to create instances before filling fields or
		/// properties. Until then every string is null, every number is zero and every Guid is
		/// Guid.Empty.
		/// </summary>
		public View_SaleFactorArticle()
		{
		}
		
		/// <summary>
		/// Every property follows this pattern: the Column attribute gives the storage field and
		/// the SQL type, and DataMember gives the serialization position. The setter compares
		/// before assigning, so setting the same value leaves the field untouched. For
		/// Nullable&lt;Guid&gt;, the lifted != treats null and null as equal, so setting null over
		/// null does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		[DataMember(Order = 001)]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL. The C# string can still
		/// be set to null in memory, because the setter does not check. The NVarChar lengths are
		/// not enforced by the class either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(401) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 002)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerFirstName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 003)]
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
		[DataMember(Order = 004)]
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
		[DataMember(Order = 005)]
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
		
		/// <summary>
		/// Stored as a plain Int column rather than a date type, so any date meaning comes from how
		/// the view builds the value, not from this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		[DataMember(Order = 006)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[DataMember(Order = 007)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 008)]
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
		
		/// <summary>
		/// Unlike FactorNumber, this string column lacks NOT NULL and CanBeNull=false, so null is a
		/// normal value here and callers should not assume text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
		[DataMember(Order = 009)]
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
					this._FactorNumber2 = value;
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL uniqueidentifier maps to a non-nullable Guid. A default instance therefore
		/// holds Guid.Empty here, not null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 010)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 011)]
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
		[DataMember(Order = 012)]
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
		[DataMember(Order = 013)]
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
		[DataMember(Order = 014)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		[DataMember(Order = 015)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerGroupID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 016)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[DataMember(Order = 017)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 018)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseCode", DbType="BigInt NOT NULL")]
		[DataMember(Order = 019)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 020)]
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
					this._SaleFactorTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 021)]
		public string SaleFactorType
		{
			get
			{
				return this._SaleFactorType;
			}
			set
			{
				if ((this._SaleFactorType != value))
				{
					this._SaleFactorType = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after. For example, 12.5 read back
		/// from the column has scale 8, as 12.50000000. C# decimal holds that many digits exactly,
		/// so no precision is lost when reading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order = 022)]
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
		
		/// <summary>
		/// Same Decimal(26,8) mapping as OrderQuantity. A unit price therefore keeps up to 8
		/// fractional digits, while the BigInt amount columns that follow are whole numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order = 023)]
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
		/// BigInt maps to long. Amounts in the view are whole numbers, so any multiplication of
		/// quantity by price done in C# needs an explicit conversion from decimal to long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order = 024)]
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
		[DataMember(Order = 025)]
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
		[DataMember(Order = 026)]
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
		/// Another BigInt amount column, separate from CostAmount. Its value comes from the view's
		/// own expression; this class only carries it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[DataMember(Order = 027)]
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
		[DataMember(Order = 028)]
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
		/// Int position of the article row as supplied by the view. Sorting articles within one
		/// factor needs an explicit OrderBy on this property, since a query without one returns
		/// rows in no guaranteed order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int NOT NULL")]
		[DataMember(Order = 029)]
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
		/// Held as a BigInt rather than a datetime, so it must be interpreted by whatever code
		/// wrote it. Comparisons on it are plain integer comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order = 030)]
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
		
		/// <summary>
		/// The per-article Guid. It is not flagged IsPrimaryKey, so LINQ to SQL does no identity
		/// caching on it, and two queries return separate objects for the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 031)]
		public System.Guid SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				if ((this._SaleFactorArticleID != value))
				{
					this._SaleFactorArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
		[DataMember(Order = 032)]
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
		/// DataMember Order sets the position of each element in serialized output.
		/// DataContractSerializer writes lower Order values first, so ProductBuyerID (1) comes
		/// first and IsTemporary (42) last. Changing an Order value or a property name changes the
		/// contract both ends must agree on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
		[DataMember(Order = 033)]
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
		[DataMember(Order = 034)]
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
		/// A nullable BigInt, unlike the NOT NULL BuyPrice below. A row with no customer price
		/// gives null, not zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPrice", DbType="BigInt")]
		[DataMember(Order = 035)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order = 036)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
		[DataMember(Order = 037)]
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
		
		/// <summary>
		/// ExhibitionID is nullable, but this name column is declared NOT NULL. So a null
		/// ExhibitionID can sit next to a non-null ExhibitionName, with whatever value the view
		/// supplies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 038)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorUser", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 039)]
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
		
		/// <summary>
		/// Unlike CreatorUser, this column lacks NOT NULL, so null here is a normal value for a row
		/// the view reports with no modifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierUser", DbType="NVarChar(151)")]
		[DataMember(Order = 040)]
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
		/// Decimal(26,8) like OrderQuantity, and kept as a separate column. Code must pick the
		/// quantity it needs, since this class does not relate the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order = 041)]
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
		
		/// <summary>
		/// The last DataMember (Order 42). A new column added after it should take the next Order
		/// number, so existing serialized positions stay unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTemporary", DbType="Bit NOT NULL")]
		[DataMember(Order = 042)]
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
	}
}
#pragma warning restore 1591
