/*
 * Defines the shape of one result row for LINQ to SQL and for DataContractSerializer. Each
 * ColumnAttribute names, through Storage, the private field that LINQ to SQL reads and writes
 * directly. The same values reach serializers and callers through public properties, numbered 1 to
 * 57 by DataMember Order. Each setter stores the new value only when it differs from the current
 * one. Nothing raises change notifications or validates input, so the type is a plain data carrier
 * with no required call order.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;

	using System.Data.Linq.Mapping;

	using System.Data;



	using System;


	using System.Runtime.Serialization;

	/// <summary>
	/// DataContractAttribute makes serialization opt-in: only members marked DataMember are
	/// written, so the private fields below travel only through their public properties, and each
	/// property name becomes the serialized element name.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectSaleFactorReturnFromSaleDetailsForTTMSResult
	{
		
		/// <summary>
		/// This field and the next are UniqueIdentifier NOT NULL, so they are plain Guids; a
		/// freshly constructed instance holds Guid.Empty in both until a row or a caller fills
		/// them.
		/// </summary>
		private System.Guid _SaleFactorReturnFromSaleArticleID;
		
		private System.Guid _SaleFactorReturnFromSaleID;
		
		/// <summary>
		/// Nullable Guid because the mapped column allows NULL; HasValue is false whenever the row
		/// carries no value here.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentID;
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		/// <summary>
		/// The date is kept as a plain integer here, as it is in _FactorReturnFromSaleDate, where
		/// it cannot be null; the class does no conversion to DateTime, so any interpretation or
		/// formatting of the number is left to the caller.
		/// </summary>
		private System.Nullable<int> _DocumentDate;
		
		private System.Nullable<int> _DocumentRowIndex;
		
		private System.Nullable<int> _DocumentFixRowIndex;
		
		/// <summary>
		/// Strings mapped NOT NULL with CanBeNull=false still start as null in an instance created
		/// with new; only materialization or an explicit set gives them text.
		/// </summary>
		private string _FullCodingCode;
		
		private string _ProductBuyerName;
		
		private string _ProductBuyerLastName;
		
		/// <summary>
		/// Non-nullable int, so a new instance reads 0 and the property has no way to express a
		/// missing value.
		/// </summary>
		private int _FactorReturnFromSaleDate;

		private int _FactorReturnFromSaleIndex;

		private string _FactorReturnFromSaleNumber;
		
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		private string _AccountHeadingName;
		
		private string _FullProductCode;
		
		private string _ProductName;
		
		private string _IranCode;
		
		/// <summary>
		/// Decimal(38,6) column held as System.Decimal; a quantity such as 2.5 read from the column
		/// carries six decimal places, as 2.500000.
		/// </summary>
		private decimal _OrderQuantity;
		
		/// <summary>
		/// Amounts are whole numbers held in long to match BigInt; this NOT NULL pair defaults to
		/// 0, while the tax, _Tol and discount fields below are nullable.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		/// <summary>
		/// Each nullable long here comes as a ForHeader variant and a plain variant mapped to
		/// separate columns; the class never combines, compares or derives one from the other.
		/// </summary>
		private System.Nullable<long> _TaxForHeader;
		
		private System.Nullable<long> _Tax;
		
		private System.Nullable<long> _TolForHeader;
		
		private System.Nullable<long> _Tol;
		
		private System.Nullable<long> _DiscountForHeader;
		
		private System.Nullable<long> _Discount;
		
		/// <summary>
		/// _Address, _Tel, _ZipCode and _Fax are NVarChar(MAX) and may be null, whereas
		/// _EconomicCode, _RegistrationNumber, _NationalId and _MeliCode are declared NOT NULL with
		/// CanBeNull=false.
		/// </summary>
		private string _Address;

		private string _Tel;

		private string _EconomicCode;

		private string _ZipCode;
		
		private string _Fax;
		
		private string _RegistrationNumber;
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so a new instance reads false, which cannot be told apart
		/// from a row whose bit is 0.
		/// </summary>
		private bool _IsRefusal;
		
		private string _NationalId;
		
		private string _MeliCode;
		
		/// <summary>
		/// Two int type identifiers kept as raw numbers; the class attaches no meaning to
		/// particular values and does no range check.
		/// </summary>
		private int _BuyerTyperID;
		
		private int _PersonTypeID;
		
		/// <summary>
		/// _ShahrCode and _OstanCode are nullable ints, while _Shahr and _Ostan are separate
		/// nullable strings; nothing here keeps a code and its text in step.
		/// </summary>
		private System.Nullable<int> _ShahrCode;
		
		private string _Shahr;
		
		private string _Ostan;
		
		private System.Nullable<int> _OstanCode;
		
		/// <summary>
		/// Header-level amounts mapped BigInt NOT NULL, so unlike the ForHeader fields they read 0
		/// rather than null when unset.
		/// </summary>
		private long _HeaderCostAmount;
		
		private long _HeaderCostAmountWithUsingParameters;
		
		/// <summary>
		/// Guid keys for the buyer and product columns, both NOT NULL, so Guid.Empty is the only
		/// unset state they can show.
		/// </summary>
		private System.Guid _ProductBuyerID;
		
		private System.Guid _ProductID;
		
		/// <summary>
		/// _EvidenceCaptionID may be null while _EvidenceCaptionName is declared NOT NULL, so the
		/// mapping allows a name to arrive without an ID.
		/// </summary>
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private string _EvidenceCaptionName;
		
		private int _ItemType;
		
		/// <summary>
		/// The IsClearingBy flags are independent bools; no code here requires that exactly one, at
		/// least one or at most one is true, so any combination can be stored.
		/// </summary>
		private bool _IsClearingByCash;
		
		private bool _IsClearingByCheque;
		
		private bool _IsClearingByBank;
		
		private bool _IsClearingByBarter;
		
		private bool _IsClearingByOther;
		
		private bool _IsWorkFees;
		
		/// <summary>
		/// _ItemType1 is a column distinct from _ItemType, with its own storage and DataMember
		/// order; writing one never changes the other.
		/// </summary>
		private System.Nullable<int> _ProductTTMSID;
		
		private int _ItemType1;
		
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create a row object before
		/// filling its fields; it sets nothing, so every field starts at its CLR default: 0, false,
		/// Guid.Empty or null.
		/// </summary>
		public spSelectSaleFactorReturnFromSaleDetailsForTTMSResult()
		{
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL use _SaleFactorReturnFromSaleArticleID directly, bypassing
		/// this property; DbType records the SQL type, and Order=1 puts this member first in
		/// serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid SaleFactorReturnFromSaleArticleID
		{
			// The getter returns the field exactly as stored, with no lazy loading or conversion.
			get
			{
				return this._SaleFactorReturnFromSaleArticleID;
			}
			set
			{
				// The inequality guard skips the store when the value is unchanged; as no
				// notification follows, its only effect is avoiding a redundant write. For
				// example, setting Guid.Empty on a new instance does nothing.
				if ((this._SaleFactorReturnFromSaleArticleID != value))
				{
					this._SaleFactorReturnFromSaleArticleID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				// Lifted != on Nullable<Guid>: null against null is equal and skips the write,
				// null against any Guid differs and assigns, and two equal Guids skip.
				if ((this._DocumentID != value))
				{
					this._DocumentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		/// <summary>
		/// Order=5 continues the ascending sequence that fixes the element order
		/// DataContractSerializer writes and expects to read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is not nullable, but the C# setter itself
		/// accepts null from any caller and nothing here rejects it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				// String != compares contents ordinally and case-sensitively, so changing "abc" to
				// "ABC" assigns, while setting an equal string held in a different instance is
				// skipped.
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int; with no Nullable wrapper, 0 is both the default
		/// and a possible stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		/// The NVarChar(50) length appears only in the mapping; the setter accepts a longer string
		/// without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingName", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IranCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,6) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// Decimal equality ignores scale: if the field holds 2.500000 and 2.5m is set, the
				// values compare equal, the write is skipped, and the stored value keeps its
				// six-place scale.
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		/// <summary>
		/// The amount is stored as a whole-number long; the class does no rounding, scaling or
		/// arithmetic on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		/// <summary>
		/// Nullable&lt;long&gt; lets HasValue tell a NULL column apart from a real 0; lifted !=
		/// treats null and 0 as different, so switching between them assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxForHeader", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<long> TaxForHeader
		{
			get
			{
				return this._TaxForHeader;
			}
			set
			{
				if ((this._TaxForHeader != value))
				{
					this._TaxForHeader = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<long> Tax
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TolForHeader", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<long> TolForHeader
		{
			get
			{
				return this._TolForHeader;
			}
			set
			{
				if ((this._TolForHeader != value))
				{
					this._TolForHeader = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<long> Tol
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
		
		/// <summary>
		/// The discount pair follows the same layout as the tax and _Tol pairs: a ForHeader column
		/// and a plain column, both nullable and unrelated in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountForHeader", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<long> DiscountForHeader
		{
			get
			{
				return this._DiscountForHeader;
			}
			set
			{
				if ((this._DiscountForHeader != value))
				{
					this._DiscountForHeader = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<long> Discount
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
		/// The NVarChar(MAX) strings here have no length limit in the mapping and may legitimately
		/// be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		
		/// <summary>
		/// EconomicCode is declared NOT NULL, unlike the neighbouring Tel, ZipCode and Fax strings,
		/// which may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string RegistrationNumber
		{
			get
			{
				return this._RegistrationNumber;
			}
			set
			{
				if ((this._RegistrationNumber != value))
				{
					this._RegistrationNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL column surfaced as bool; the guard means setting false on a new instance
		/// changes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRefusal", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public bool IsRefusal
		{
			get
			{
				return this._IsRefusal;
			}
			set
			{
				if ((this._IsRefusal != value))
				{
					this._IsRefusal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
		/// The serialized element name comes from this property name, so renaming the property
		/// changes the contract, while Order=37 alone decides its position.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTyperID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public int BuyerTyperID
		{
			get
			{
				return this._BuyerTyperID;
			}
			set
			{
				if ((this._BuyerTyperID != value))
				{
					this._BuyerTyperID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<int> ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				// Lifted != on Nullable<int>: changing from null to 0 assigns, and null to null is
				// skipped.
				if ((this._ShahrCode != value))
				{
					this._ShahrCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
		
		/// <summary>
		/// Order=43 places the header amounts after the location columns in serialized output, even
		/// though their fields are declared in a different neighbourhood.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				// NOT NULL Guid key with no Nullable wrapper; the guard skips writes of the same
				// Guid, comparing by value.
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
		/// NVarChar(MAX) NOT NULL string that pairs in the mapping with the nullable
		/// EvidenceCaptionID at Order=47.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public int ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				if ((this._ItemType != value))
				{
					this._ItemType = value;
				}
			}
		}
		
		/// <summary>
		/// Each IsClearingBy property maps its own Bit column; setting one leaves the other four
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public bool IsClearingByCash
		{
			get
			{
				return this._IsClearingByCash;
			}
			set
			{
				if ((this._IsClearingByCash != value))
				{
					this._IsClearingByCash = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
		/// IsWorkFees is a separate Bit flag at Order=55, with no link in code to the IsClearingBy
		/// group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
		/// Nullable int identifier; null and any number, 0 included, count as different under the
		/// lifted != check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTTMSID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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
		/// Order=57 is the highest DataMember number, so a member appended later keeps the existing
		/// element order only if it takes a larger number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType1", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public int ItemType1
		{
			get
			{
				return this._ItemType1;
			}
			set
			{
				// Same guard as ItemType; the two properties share a name stem but read and write
				// separate fields.
				if ((this._ItemType1 != value))
				{
					this._ItemType1 = value;
				}
			}
		}
	}
}
