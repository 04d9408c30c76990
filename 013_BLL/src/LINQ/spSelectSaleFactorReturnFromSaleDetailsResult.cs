/*
 * Holds one row of a LINQ to SQL query result as 47 typed properties, each backed by a private
 * field, and makes that row serializable through DataContractSerializer. Rows come in when LINQ to
 * SQL reads each result column into the field named by the ColumnAttribute Storage value. They go
 * out when the serializer reads the DataMember properties in ascending Order. No property
 * computes, validates or converts anything beyond assigning its field, so each value is exactly
 * what the result set supplied or what a caller last set. Nullability follows the DbType
 * declarations: columns declared without NOT NULL use Nullable<T> or a string that may hold null.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	/// <summary>
	/// Only members marked DataMember go on the wire, and here every one of them is a property, so
	/// serialization reads through the getters and deserialization writes through the setters
	/// rather than touching the fields directly.
	/// </summary>
	[DataContract]
	public class spSelectSaleFactorReturnFromSaleDetailsResult
	{

		/// <summary>
		/// Each private field is the Storage target of its matching property, so LINQ to SQL fills
		/// it directly when reading rows; renaming a field without changing its Storage string
		/// breaks that mapping for the column.
		/// </summary>
		private System.Guid _SaleFactorReturnFromSaleArticleID;

		private System.Guid _SaleFactorReturnFromSaleID;

		/// <summary>
		/// Nullable fields mirror columns whose DbType lacks NOT NULL, so a database NULL arrives
		/// as null instead of failing the read.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentID;

		private System.Nullable<System.Guid> _DocumentArticleID;

		private System.Nullable<int> _DocumentRowIndex;

		private System.Nullable<int> _DocumentFixRowIndex;

		private string _FullCodingCode;

		private string _ProductBuyerName;

		private string _ProductBuyerLastName;

		/// <summary>
		/// Kept as a plain int to match the Int NOT NULL column; nothing in this class turns it
		/// into a calendar date, so any interpretation happens elsewhere.
		/// </summary>
		private int _FactorReturnFromSaleDate;

		private int _FactorReturnFromSaleIndex;

		private string _FactorReturnFromSaleNumber;

		private string _FactorReturnFromSaleNumber2;

		private string _FullProductCode;

		private string _ProductName;

		/// <summary>
		/// Decimal(38,6) allows more digits than System.Decimal can hold, so a stored value with
		/// more than about 28 significant digits cannot be read into this field.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;

		/// <summary>
		/// Non-nullable long for a BigInt NOT NULL column; if the result set ever returned NULL
		/// here, the value could not be stored in a long and the read would fail.
		/// </summary>
		private long _CostAmount;

		private long _CostAmountWithUsingParameters;

		private System.Nullable<long> _Tax;

		private System.Nullable<long> _TaxForHeader;

		private System.Nullable<long> _Tol;

		private System.Nullable<long> _TolForHeader;

		private System.Nullable<long> _Discount;

		private System.Nullable<long> _DiscountForHeader;

		private string _Address;

		private string _Tel;

		private string _EconomicCode;

		private string _ZipCode;

		private string _Fax;

		private string _RegistrationNumber;

		private bool _IsRefusal;

		private string _NationalId;

		private string _MeliCode;

		private int _BuyerTyperID;

		private int _PersonTypeID;

		private string _ProductBuyerCode;

		private System.Nullable<int> _ShahrCode;

		private string _Shahr;

		private string _Ostan;

		private System.Nullable<int> _OstanCode;

		private long _HeaderCostAmount;

		private long _HeaderCostAmountWithUsingParameters;

		private System.Guid _ProductBuyerID;

		private System.Guid _ProductID;

		private System.Nullable<System.Guid> _EvidenceCaptionID;

		private string _EvidenceCaptionName;

		private int _ItemType;

		/// <summary>
		/// LINQ to SQL creates result objects through this parameterless constructor before filling
		/// the fields, so it has to stay public and without parameters.
		/// </summary>
		public spSelectSaleFactorReturnFromSaleDetailsResult()
		{
		}

		/// <summary>
		/// Order fixes this member's place in the serialized form; members are written by ascending
		/// Order, so changing a number changes the wire layout that existing clients expect.
		/// </summary>
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorReturnFromSaleArticleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleArticleID;
			}
			set
			{
				// Guid uses value equality, so the field is written only when the incoming
				// identifier differs. No notification or other side effect follows in either case,
				// so the check changes nothing a caller can observe.
				if ((this._SaleFactorReturnFromSaleArticleID != value))
				{
					this._SaleFactorReturnFromSaleArticleID = value;
				}
			}
		}

		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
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

		/// <summary>
		/// Nullable because the UniqueIdentifier column has no NOT NULL, so a row with no value
		/// here reads as null rather than Guid.Empty.
		/// </summary>
		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				// The lifted != on Nullable<Guid> treats two nulls as equal and null against any
				// Guid as different, so setting null over a value does clear the field.
				if ((this._DocumentID != value))
				{
					this._DocumentID = value;
				}
			}
		}

		[DataMember(Order=4)]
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

		[DataMember(Order=5)]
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

		[DataMember(Order=6)]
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

		/// <summary>
		/// CanBeNull=false together with NOT NULL tells LINQ to SQL the column never yields null,
		/// but the setter still accepts null from a caller, and nothing here rejects it.
		/// </summary>
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal but separate string
				// instance leaves the field unchanged.
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}

		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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

		[DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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

		[DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int NOT NULL")]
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

		[DataMember(Order=11)]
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

		[DataMember(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		/// Unlike FactorReturnFromSaleNumber just above, this column is nullable, so code that
		/// reads both must handle null here but not there when values come from the database.
		/// </summary>
		[DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber2", DbType="NVarChar(50)")]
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

		/// <summary>
		/// NVarChar(MAX) sets no length limit, and the NVarChar lengths elsewhere are not checked
		/// by this class either; a caller can set a longer string than the column declares.
		/// </summary>
		[DataMember(Order=14)]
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

		[DataMember(Order=15)]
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

		/// <summary>
		/// Nullable quantity: arithmetic with it is lifted, so for example 2.5m times a null
		/// OrderQuantity gives null, not zero.
		/// </summary>
		[DataMember(Order=16)]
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

		/// <summary>
		/// CostAmount and CostAmountWithUsingParameters are both required longs, so they always
		/// hold a number, with 0 when the row has zero.
		/// </summary>
		[DataMember(Order=17)]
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

		[DataMember(Order=18)]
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

		/// <summary>
		/// Tax, Tol and Discount and their ForHeader partners are all nullable longs; adding them
		/// with lifted operators propagates null, so Tax 5 plus a null Tol yields null rather than
		/// 5 unless callers apply ?? 0.
		/// </summary>
		[DataMember(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="BigInt")]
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

		[DataMember(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxForHeader", DbType="BigInt")]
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

		[DataMember(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="BigInt")]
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

		[DataMember(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TolForHeader", DbType="BigInt")]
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

		/// <summary>
		/// Same nullable BigInt shape as Tax, so the null-propagation rule for sums applies here as
		/// well.
		/// </summary>
		[DataMember(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="BigInt")]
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

		[DataMember(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountForHeader", DbType="BigInt")]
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

		[DataMember(Order=25)]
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

		[DataMember(Order=26)]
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

		[DataMember(Order=27)]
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

		[DataMember(Order=28)]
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

		[DataMember(Order=29)]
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

		[DataMember(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		/// Bit NOT NULL maps to a plain bool, so the value is always true or false and there is no
		/// unknown state.
		/// </summary>
		[DataMember(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRefusal", DbType="Bit NOT NULL")]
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

		[DataMember(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[DataMember(Order=33)]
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
		/// The name is kept exactly as the Storage string and the result column spell it; fixing
		/// its spelling in one place only would break the column mapping.
		/// </summary>
		[DataMember(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTyperID", DbType="Int NOT NULL")]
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

		[DataMember(Order=35)]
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

		[DataMember(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		/// ShahrCode and OstanCode are nullable ints, and Shahr and Ostan are nullable strings, so
		/// a row can carry any of them as null independently of the others.
		/// </summary>
		[DataMember(Order=37)]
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

		[DataMember(Order=38)]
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

		[DataMember(Order=39)]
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

		[DataMember(Order=40)]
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

		/// <summary>
		/// HeaderCostAmount and HeaderCostAmountWithUsingParameters are required BigInt values,
		/// unlike the nullable header tax, tol and discount fields, so they always hold a number.
		/// </summary>
		[DataMember(Order=41)]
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

		[DataMember(Order=42)]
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
		/// ProductBuyerID and ProductID are NOT NULL identifiers, so they are always set on rows
		/// read from the database, although a default-constructed instance holds Guid.Empty.
		/// </summary>
		[DataMember(Order=43)]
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

		[DataMember(Order=44)]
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

		[DataMember(Order=45)]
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
		/// The column is NOT NULL while EvidenceCaptionID above is nullable, so a row may carry a
		/// caption name with no caption identifier.
		/// </summary>
		[DataMember(Order=46)]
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

		/// <summary>
		/// This property holds the highest Order, 47; a member added later should take 48 or above
		/// so the existing serialized order stays unchanged.
		/// </summary>
		[DataMember(Order=47)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL")]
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
	}
}
