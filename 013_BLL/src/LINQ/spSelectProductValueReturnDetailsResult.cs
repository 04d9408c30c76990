#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Because the class is a data contract, only members marked with DataMemberAttribute are
	/// serialized. Each of the 40 public properties carries that attribute, with Order values 1
	/// through 40 following the order in which the fields are declared, so the private fields
	/// themselves never appear in the serialized form.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectProductValueReturnDetailsResult
	{
		
		/// <summary>
		/// Each backing field is named in the Storage property of its ColumnAttribute, so LINQ to
		/// SQL writes column values into the field directly instead of going through the property
		/// setter. Until a row is loaded, this field holds Guid.Empty.
		/// </summary>
		private System.Guid _ProductValueReturnArticleID;
		
		private System.Guid _ProductValueReturnID;
		
		/// <summary>
		/// This field is nullable because its DbType has no NOT NULL, so a SQL NULL in this column
		/// arrives as null rather than as Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentID;
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<int> _DocumentRowIndex;
		
		private System.Nullable<int> _DocumentFixRowIndex;
		
		private string _FullCodingCode;
		
		private string _ProductSupplierName;
		
		private string _ProductSupplierLastName;
		
		private int _ProductValueReturnDate;
		
		private int _ProductValueReturnIndex;
		
		private string _ProductValueReturnNumber;
		
		private decimal _CostamountForDeductions;
		
		private decimal _CostAmountForSurplusage;
		
		private string _FullProductCode;
		
		private string _ProductName;
		
		private System.Nullable<decimal> _OrderQuantity;
		
		/// <summary>
		/// BigInt NOT NULL maps to long, while the two deduction and surplusage amounts above are
		/// decimal. Adding a long to a decimal widens the long implicitly, but storing a decimal
		/// result back in a long needs an explicit cast, and that cast truncates toward zero, so
		/// 12.75m becomes 12.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _Tol;
		
		private System.Nullable<decimal> _Discount;
		
		private string _Address;
		
		private string _Tel;
		
		private string _ZipCode;
		
		private string _Fax;
		
		private string _MeliCode;
		
		private int _PersonTypeID;
		
		private System.Nullable<int> _ShahrCode;
		
		private string _Shahr;
		
		private string _Ostan;
		
		private System.Nullable<int> _OstanCode;
		
		private string _NationalId;
		
		private long _HeaderCostAmount;
		
		private long _HeaderCostAmountWithUsingParameters;
		
		private System.Guid _ProductID;
		
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private string _EconomicCode;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private string _EvidenceCaptionName;
		
		/// <summary>
		/// A parameterless constructor lets the LINQ to SQL materializer create an empty instance
		/// before it writes column values into the fields.
		/// </summary>
		public spSelectProductValueReturnDetailsResult()
		{
		}
		
		/// <summary>
		/// No Name is given, so LINQ to SQL matches this property to the result column named
		/// ProductValueReturnArticleID, and renaming the property without adding a Name breaks the
		/// mapping. The DbType text describes the SQL column and is not checked when code assigns a
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ProductValueReturnArticleID
		{
			get
			{
				return this._ProductValueReturnArticleID;
			}
			set
			{
				// The assignment runs only when the value differs. Nothing else happens in the
				// setter, so skipping an equal value leaves the object exactly as an unconditional
				// write would.
				if ((this._ProductValueReturnArticleID != value))
				{
					this._ProductValueReturnArticleID = value;
				}
			}
		}
		
		/// <summary>
		/// Order=2 places this member second in the serialized output. DataContractSerializer
		/// writes members by ascending Order, so renumbering or renaming a property changes the
		/// serialized form that readers of it depend on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ProductValueReturnID
		{
			get
			{
				return this._ProductValueReturnID;
			}
			set
			{
				if ((this._ProductValueReturnID != value))
				{
					this._ProductValueReturnID = value;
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
				// For nullable values the != comparison is lifted: null compared with null counts
				// as equal, while null compared with any Guid counts as different. Switching
				// between null and a value therefore does reach the assignment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// CanBeNull=false records that the column is declared NOT NULL, but the setter has no null
		/// check. Code that builds rows by hand can still leave this string null, since the field
		/// starts out null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal but separate
				// string instance leaves the stored reference in place.
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierLastName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		/// The column is Int NOT NULL, so this date arrives as a plain number and the class does no
		/// conversion to DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// NVarChar(50) in the mapping does not limit the length here, so a longer string assigned
		/// in code stays whole in this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		/// Decimal(26,8) keeps eight digits after the point. A C# decimal can hold that scale, so a
		/// column value such as 1234.56789012 fits without rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public decimal CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if ((this._CostamountForDeductions != value))
				{
					this._CostamountForDeductions = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		/// The column type permits 38 significant digits, while a C# decimal keeps about 28 to 29.
		/// The usable range of this property is therefore bounded by the C# type, not by the column
		/// definition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,6)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		/// <summary>
		/// BigInt and long share the same signed 64-bit range, so any value the column can hold
		/// fits in this field without overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		/// Tax, Tol and Discount are nullable decimals, and arithmetic with a null operand yields
		/// null. For example, CostAmount + Tax gives 1090.5m when CostAmount is 1000 and Tax is
		/// 90.5m, but gives null when Tax is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(38,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="Decimal(38,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		/// <summary>
		/// Discount uses scale 6 while Tax and Tol use scale 8. C# decimal keeps trailing zeros, so
		/// 2.500000m and 2.50000000m compare equal but format differently when printed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(38,6)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		/// Address and the contact strings after it map to NOT NULL columns, unlike Shahr, Ostan
		/// and NationalId further down, which are nullable and need null checks before use.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
		/// This int column is NOT NULL, unlike ShahrCode and OstanCode, so the property is never
		/// null. It reads 0 on an instance that was created but not yet loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
		
		/// <summary>
		/// ShahrCode and OstanCode are nullable ints. Check HasValue before reading Value, because
		/// reading Value when the row holds NULL throws InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
		/// These two header amounts use the same BigInt-to-long mapping as CostAmount and
		/// CostAmountWithUsingParameters. They sit in every row alongside those per-row amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
		/// ProductID is NOT NULL and so is a plain Guid, unlike ProductSupplierID below, where a
		/// SQL NULL arrives as a null Guid?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
		/// EconomicCode maps to a NOT NULL column while NationalId above is nullable. Code that
		/// reads both must handle a null NationalId even when this string is present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
		/// EvidenceCaptionName is NOT NULL even though EvidenceCaptionID is nullable, so a row may
		/// carry a name with no caption ID. Code should not assume the two are null together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
	}
}
#pragma warning restore 1591
