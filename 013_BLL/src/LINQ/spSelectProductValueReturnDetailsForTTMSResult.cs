/*
 * Holds one row of a stored procedure's result set as a plain data object that LINQ to SQL fills
 * and DataContractSerializer can send. Each column is kept in a private field wrapped by a public
 * property. The ColumnAttribute on each property names that field as Storage and gives the SQL
 * type, and DataMemberAttribute fixes the member's position, 1 through 53, in the serialized
 * contract. The type has no shared state and no required call order: the empty constructor leaves
 * every field at its default, and the setters only compare and assign, raising no change events.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	
	using System.Data.Linq.Mapping;
	
	
	
	
	using System.Linq.Expressions;
	
	
	using System;
	
	using System.Runtime.Serialization;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spSelectProductValueReturnDetailsForTTMSResult
	{
		
		/// <summary>
		/// LINQ to SQL writes these fields directly through the Storage names in the column
		/// attributes, so loading a row never goes through the property setters. Renaming a field
		/// without also changing its Storage string breaks the mapping at run time.
		/// </summary>
		private System.Guid _ProductValueReturnArticleID;
		
		/// <summary>
		/// A non-nullable Guid pairs with a UniqueIdentifier NOT NULL column. Until a row is loaded
		/// it holds Guid.Empty, which looks the same as a real all-zero identifier.
		/// </summary>
		private System.Guid _ProductValueReturnID;
		
		/// <summary>
		/// Nullable&lt;Guid&gt; matches a nullable UniqueIdentifier column, so a database NULL
		/// stays null here instead of becoming Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentID;
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<int> _DocumentRowIndex;
		
		private System.Nullable<int> _DocumentFixRowIndex;
		
		/// <summary>
		/// This date is an Int column, not a DateTime, so it sorts and compares as a plain integer.
		/// Unlike _ProductValueReturnDate, it may be null.
		/// </summary>
		private System.Nullable<int> _DocumentDate;
		
		/// <summary>
		/// String fields start as null even when their column is NOT NULL. Only after the row is
		/// loaded can callers expect the CanBeNull=false columns to hold a value.
		/// </summary>
		private string _FullCodingCode;
		
		private string _ProductSupplierName;
		
		private string _ProductSupplierLastName;
		
		/// <summary>
		/// A plain int cannot hold NULL, so this field depends on its column being NOT NULL. It
		/// reads 0 until a row is loaded.
		/// </summary>
		private int _ProductValueReturnDate;

		private int _ProductValueReturnIndex;
		
		private string _ProductValueReturnNumber;
		
		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after, 26 in all, which fits
		/// within the 28 to 29 significant digits of System.Decimal.
		/// </summary>
		private decimal _CostamountForDeductions;
		
		private decimal _CostAmountForSurplusage;
		
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		private string _AccountHeadingName;
		
		private string _FullProductCode;
		
		private string _ProductName;
		
		private string _IranCode;
		
		/// <summary>
		/// Decimal(38,6) allows up to 38 digits, more than System.Decimal can hold. Only values
		/// within System.Decimal's range, about 7.9 × 10^28, can be read into this field.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;
		
		/// <summary>
		/// BigInt maps to long, whose range is about ±9.2 × 10^18. This amount is a whole number
		/// while the deduction and surplusage amounts are decimals. Adding a long to a decimal
		/// gives a decimal, and storing a decimal back into a long needs an explicit cast that
		/// drops the fraction: (long)12.75m gives 12.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		/// <summary>
		/// Decimal(38,8) has the same range limit as the other 38-digit columns, and null means the
		/// column was NULL rather than zero.
		/// </summary>
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _Tol;
		
		private System.Nullable<decimal> _Discount;
		
		/// <summary>
		/// These contact strings are all declared NOT NULL, but the declared lengths are not
		/// checked on the CLR side, so a setter accepts a longer string.
		/// </summary>
		private string _Address;
		
		private string _Tel;
		
		private string _ZipCode;
		
		private string _Fax;
		
		private string _MeliCode;
		
		/// <summary>
		/// PersonTypeID and SupplierTypeID are NOT NULL ints that read 0 before loading, so 0
		/// cannot tell "not loaded" apart from a stored 0.
		/// </summary>
		private int _PersonTypeID;

		private int _SupplierTypeID;
		
		/// <summary>
		/// The code and the text columns here are nullable independently, so one can be null while
		/// the other has a value.
		/// </summary>
		private System.Nullable<int> _ShahrCode;
		
		private string _Shahr;
		
		private string _Ostan;
		
		private System.Nullable<int> _OstanCode;
		
		private string _NationalId;
		
		/// <summary>
		/// The header amounts are BigInt NOT NULL like the article-level CostAmount pair. They are
		/// separate columns, and nothing in this class links or recomputes them.
		/// </summary>
		private long _HeaderCostAmount;
		
		private long _HeaderCostAmountWithUsingParameters;
		
		private System.Guid _ProductID;
		
		/// <summary>
		/// ProductSupplierID is nullable even though the supplier name columns are NOT NULL, so
		/// code that reads this row has to handle a null ID on its own.
		/// </summary>
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private string _EconomicCode;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private string _EvidenceCaptionName;
		
		/// <summary>
		/// Each clearing flag is a separate Bit NOT NULL column, and nothing in this class stops
		/// several from being true at once or all from being false.
		/// </summary>
		private bool _IsClearingByCash;
		
		private bool _IsClearingByCheque;
		
		private bool _IsClearingByBank;
		
		private bool _IsClearingByBarter;
		
		private bool _IsClearingByOther;
		
		private bool _IsWorkFees;
		
		private System.Nullable<int> _ProductTTMSID;
		
		private int _ItemType;
		
		/// <summary>
		/// The constructor sets nothing, so every field keeps its CLR default: Guid.Empty, null, 0
		/// or false.
		/// </summary>
		public spSelectProductValueReturnDetailsForTTMSResult()
		{
		}
		
		/// <summary>
		/// DataMember orders run from 1 to 53 without gaps, in declaration order. Changing an Order
		/// value changes the element order in the serialized output that the other side has to
		/// match.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReturnArticleID
		{
			// Returns the stored field unchanged, with no lazy loading or conversion.
			get
			{
				return this._ProductValueReturnArticleID;
			}
			set
			{
				// The check only skips an equal assignment. Since this class raises no change
				// notification, a setter call never reports anything to a data context.
				if ((this._ProductValueReturnArticleID != value))
				{
					this._ProductValueReturnArticleID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReturnID
		{
			get
			{
				return this._ProductValueReturnID;
			}
			set
			{
				// Assigning an identical Guid is skipped, and any other value overwrites the
				// field, including Guid.Empty.
				if ((this._ProductValueReturnID != value))
				{
					this._ProductValueReturnID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				// For Nullable<Guid>, != is lifted: null against a value counts as different, and
				// null against null counts as equal, so assigning null to a field that is already
				// null does nothing.
				if ((this._DocumentID != value))
				{
					this._DocumentID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
		public System.Nullable<int> DocumentFixRowIndex
		{
			get
			{
				return this._DocumentFixRowIndex;
			}
			set
			{
				if ((this._DocumentFixRowIndex != value))
				{
					this._DocumentFixRowIndex = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
		public System.Nullable<int> DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				if ((this._DocumentDate != value))
				{
					this._DocumentDate = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable value types already rule out null through their CLR type, but a string
		/// needs CanBeNull=false to carry the column's NOT NULL into the mapping.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				// String != compares contents ordinally and with case, so assigning "ABC" over
				// "abc" stores the new value, while an identical string is skipped.
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) sets no length limit on this column, unlike the NVarChar(50) and
		/// NVarChar(100) string columns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductSupplierName
		{
			get
			{
				return this._ProductSupplierName;
			}
			set
			{
				if ((this._ProductSupplierName != value))
				{
					this._ProductSupplierName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierLastName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductSupplierLastName
		{
			get
			{
				return this._ProductSupplierLastName;
			}
			set
			{
				if ((this._ProductSupplierLastName != value))
				{
					this._ProductSupplierLastName = value;
				}
			}
		}
		
		/// <summary>
		/// The return date is an int NOT NULL, so it always has a value once the row is loaded,
		/// unlike the nullable DocumentDate.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnDate", DbType="Int NOT NULL")]
		public int ProductValueReturnDate
		{
			get
			{
				return this._ProductValueReturnDate;
			}
			set
			{
				if ((this._ProductValueReturnDate != value))
				{
					this._ProductValueReturnDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnIndex", DbType="Int NOT NULL")]
		public int ProductValueReturnIndex
		{
			get
			{
				return this._ProductValueReturnIndex;
			}
			set
			{
				if ((this._ProductValueReturnIndex != value))
				{
					this._ProductValueReturnIndex = value;
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 50 characters. The property keeps it as a string, so a value
		/// such as a leading-zero number keeps its exact text.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductValueReturnNumber
		{
			get
			{
				return this._ProductValueReturnNumber;
			}
			set
			{
				if ((this._ProductValueReturnNumber != value))
				{
					this._ProductValueReturnNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Both deduction and surplusage amounts use Decimal(26,8), which fits System.Decimal
		/// fully, so reading them cannot overflow.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				// Decimal != compares numeric value only, so 1.0m and 1.00m count as equal and the
				// setter keeps the old scale.
				if ((this._CostamountForDeductions != value))
				{
					this._CostamountForDeductions = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if ((this._CostAmountForSurplusage != value))
				{
					this._CostAmountForSurplusage = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					this._AccountHeadingID = value;
				}
			}
		}
		
		/// <summary>
		/// The heading name is nullable like its ID. Both can be null together when the row has no
		/// account heading.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingName", DbType="NVarChar(200)")]
		public string AccountHeadingName
		{
			get
			{
				return this._AccountHeadingName;
			}
			set
			{
				if ((this._AccountHeadingName != value))
				{
					this._AccountHeadingName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IranCode", DbType="NVarChar(50)")]
		public string IranCode
		{
			get
			{
				return this._IranCode;
			}
			set
			{
				if ((this._IranCode != value))
				{
					this._IranCode = value;
				}
			}
		}
		
		/// <summary>
		/// OrderQuantity is Decimal(38,6), and null means the column was NULL, not a quantity of
		/// zero.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,6)")]
		public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// The lifted comparison treats a null quantity and 0m as different, so assigning
				// 0m over null stores 0m.
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				// A long comparison is exact, so even a difference of one unit, such as 1000
				// against 1001, is assigned.
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(38,8)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		/// <summary>
		/// Tol shares Decimal(38,8) with Tax, while Discount uses Decimal(38,6), so the three
		/// columns can carry different numbers of fractional digits.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="Decimal(38,8)")]
		public System.Nullable<decimal> Tol
		{
			get
			{
				return this._Tol;
			}
			set
			{
				if ((this._Tol != value))
				{
					this._Tol = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(38,6)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this._Discount = value;
				}
			}
		}
		
		/// <summary>
		/// Address is NVarChar(MAX) NOT NULL. An empty string is a valid value here, while null
		/// appears only before loading.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this._ZipCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this._Fax = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MeliCode
		{
			get
			{
				return this._MeliCode;
			}
			set
			{
				if ((this._MeliCode != value))
				{
					this._MeliCode = value;
				}
			}
		}
		
		/// <summary>
		/// Type IDs are plain ints. This class gives no meaning to their values and does no range
		/// checks.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		public int PersonTypeID
		{
			get
			{
				return this._PersonTypeID;
			}
			set
			{
				if ((this._PersonTypeID != value))
				{
					this._PersonTypeID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierTypeID", DbType="Int NOT NULL")]
		public int SupplierTypeID
		{
			get
			{
				return this._SupplierTypeID;
			}
			set
			{
				if ((this._SupplierTypeID != value))
				{
					this._SupplierTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; comparison is lifted like the Guid case: assigning 5 over null
		/// stores 5, and assigning null over null is skipped.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		public System.Nullable<int> ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				if ((this._ShahrCode != value))
				{
					this._ShahrCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		public System.Nullable<int> OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				if ((this._OstanCode != value))
				{
					this._OstanCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50)")]
		public string NationalId
		{
			get
			{
				return this._NationalId;
			}
			set
			{
				if ((this._NationalId != value))
				{
					this._NationalId = value;
				}
			}
		}
		
		/// <summary>
		/// HeaderCostAmount is a long NOT NULL, so a header with no cost reads as 0 rather than
		/// null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmount", DbType="BigInt NOT NULL")]
		public long HeaderCostAmount
		{
			get
			{
				return this._HeaderCostAmount;
			}
			set
			{
				if ((this._HeaderCostAmount != value))
				{
					this._HeaderCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long HeaderCostAmountWithUsingParameters
		{
			get
			{
				return this._HeaderCostAmountWithUsingParameters;
			}
			set
			{
				if ((this._HeaderCostAmountWithUsingParameters != value))
				{
					this._HeaderCostAmountWithUsingParameters = value;
				}
			}
		}
		
		/// <summary>
		/// ProductID is NOT NULL while most of the product text columns are nullable, so a row can
		/// name a product by ID with a null product name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if ((this._ProductSupplierID != value))
				{
					this._ProductSupplierID = value;
				}
			}
		}
		
		/// <summary>
		/// EconomicCode is NOT NULL, unlike NationalId, so it is present on every loaded row, even
		/// if only as an empty string.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string EconomicCode
		{
			get
			{
				return this._EconomicCode;
			}
			set
			{
				if ((this._EconomicCode != value))
				{
					this._EconomicCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
					this._EvidenceCaptionID = value;
				}
			}
		}
		
		/// <summary>
		/// The caption name is declared NOT NULL even though EvidenceCaptionID is nullable, so a
		/// row can carry a name with no ID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string EvidenceCaptionName
		{
			get
			{
				return this._EvidenceCaptionName;
			}
			set
			{
				if ((this._EvidenceCaptionName != value))
				{
					this._EvidenceCaptionName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
		public bool IsClearingByCash
		{
			get
			{
				return this._IsClearingByCash;
			}
			set
			{
				// Bool comparison makes setting a flag to its current value a no-op, and flags
				// start false before loading.
				if ((this._IsClearingByCash != value))
				{
					this._IsClearingByCash = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
		public bool IsClearingByCheque
		{
			get
			{
				return this._IsClearingByCheque;
			}
			set
			{
				if ((this._IsClearingByCheque != value))
				{
					this._IsClearingByCheque = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit NOT NULL")]
		public bool IsClearingByBank
		{
			get
			{
				return this._IsClearingByBank;
			}
			set
			{
				if ((this._IsClearingByBank != value))
				{
					this._IsClearingByBank = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit NOT NULL")]
		public bool IsClearingByBarter
		{
			get
			{
				return this._IsClearingByBarter;
			}
			set
			{
				if ((this._IsClearingByBarter != value))
				{
					this._IsClearingByBarter = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit NOT NULL")]
		public bool IsClearingByOther
		{
			get
			{
				return this._IsClearingByOther;
			}
			set
			{
				if ((this._IsClearingByOther != value))
				{
					this._IsClearingByOther = value;
				}
			}
		}
		
		/// <summary>
		/// IsWorkFees is stored apart from the clearing flags. This class sets no relation between
		/// them.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit NOT NULL")]
		public bool IsWorkFees
		{
			get
			{
				return this._IsWorkFees;
			}
			set
			{
				if ((this._IsWorkFees != value))
				{
					this._IsWorkFees = value;
				}
			}
		}
		
		/// <summary>
		/// ProductTTMSID is a nullable int, and rows without a value read null, not 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTTMSID", DbType="Int")]
		public System.Nullable<int> ProductTTMSID
		{
			get
			{
				return this._ProductTTMSID;
			}
			set
			{
				if ((this._ProductTTMSID != value))
				{
					this._ProductTTMSID = value;
				}
			}
		}
		
		/// <summary>
		/// ItemType has the highest order, 53. A new member given Order 54 leaves all existing
		/// positions in the serialized contract unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL")]
		public int ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				// As with the other int setters, an equal value is skipped, and any other value,
				// including 0 or a negative number, is stored without checks.
				if ((this._ItemType != value))
				{
					this._ItemType = value;
				}
			}
		}
	}
}
