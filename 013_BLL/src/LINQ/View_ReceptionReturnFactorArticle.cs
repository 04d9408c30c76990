/*
 * Maps each row of the database view dbo.View_ReceptionReturnFactorArticles onto one object
 * through LINQ to SQL column attributes, and lets the same object travel through WCF-style data
 * contract serialization. Every column has a private backing field and a public property. The
 * mapping attributes point at the fields, and the data contract attributes sit on the properties.
 * No member holds logic beyond guarded assignment, so the class carries data only: the query fills
 * the fields, and callers and the serializer read or write the properties. The two attribute sets
 * must be kept in step whenever a column is added, renamed or retyped.
 */
namespace BLL.LINQ;

/// <summary>
/// Serialization covers only the properties marked DataMember, and it writes them in ascending
/// Order (1 to 51). Renumbering or inserting a member changes the element order on the wire, which
/// can break peers that expect the current sequence.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute]
[System.Data.Linq.Mapping.Table(Name = "dbo.View_ReceptionReturnFactorArticles")]
public class View_ReceptionReturnFactorArticle
{
	/// <summary>
	/// Nullable decimals back the Decimal(26,8) columns that allow NULL. A database NULL arrives as
	/// a null Nullable rather than zero, so callers must not treat these like OrderQuantity or
	/// UnitPrice.
	/// </summary>
	private System.Nullable<decimal> _Amount2;

	private System.Nullable<decimal> _Fee2;

	/// <summary>
	/// Nullable Guid fields back the UniqueIdentifier columns that allow NULL. A missing reference
	/// stays null here instead of becoming Guid.Empty.
	/// </summary>
	private System.Nullable<System.Guid> _ContractorID;

	private System.Nullable<System.Guid> _Measurement2Id;

	private System.Nullable<System.Guid> _WareHouseID;

	private System.Nullable<System.Guid> _CostCenterID;

	private System.Nullable<System.Guid> _SalePriceID;

	/// <summary>
	/// Nullable int fields back the Int columns that allow NULL. A row without a value gives null,
	/// never 0.
	/// </summary>
	private System.Nullable<int> _TTMSID;

	private System.Nullable<int> _ComplimentaryGroupIndex;

	private System.Nullable<int> _VisibleIndex;

	private System.Nullable<System.Guid> _GuaranteeCompanyID;

	private System.Nullable<System.Guid> _CodingForSaleID;

	/// <summary>
	/// String fields stay null on a new instance until a query or the serializer fills them, even
	/// for columns the mapping declares NOT NULL.
	/// </summary>
	private string _FullProductCode;

	private string _ProductBarCode;

	private string _ProductName;

	private string _ProductType;

	private string _NumberOfTechnical;

	private string _Contractor;

	private string _WareHouseName;

	private string _MeasurementAsliName;

	private string _Measurement2Name;

	private string _CostCenter;

	private string _CreatorUser;

	private string _ModifierUser;

	private string _SalePriceName;

	private string _Description;

	private string _SubPrice;

	private string _GuaranteeCompany;

	/// <summary>
	/// Value-type fields start at Guid.Empty, 0, 0m or false. An object built by hand therefore
	/// looks like a row with those values, not like an empty one.
	/// </summary>
	private System.Guid _SaleFactorReturnFromSaleID;

	private System.Guid _SaleFactorReturnFromSaleArticleID;

	private System.Guid _ProductID;

	private System.Guid _ProductTypeID;

	private long _WareHouseCode;

	private System.Guid _MeasurementUnitOfProductID;

	private decimal _OrderQuantity;

	private decimal _UnitPrice;

	private long _CostAmount;

	private long _CostAmountWithUsingParameters;

	private long _ParameterA;

	private long _ParameterB;

	private long _ParameterC;

	private long _ParameterD;

	private long _ParameterE;

	private decimal _ParameterAPercent;

	private decimal _ParameterBPercent;

	private decimal _ParameterCPercent;

	private decimal _ParameterDPercent;

	private decimal _ParameterEPercent;

	private bool _IsComplimentary;

	private long _BuyPrice;

	private int _ParameterCalculationType;

	/// <summary>
	/// LINQ to SQL needs a public parameterless constructor to materialize rows.
	/// DataContractSerializer does not run constructors when it deserializes, so any setup added
	/// here would be skipped for objects received over the wire.
	/// </summary>
	public View_ReceptionReturnFactorArticle()
	{
	}

	/// <summary>
	/// Because Storage names the private field, LINQ to SQL writes query results straight into
	/// _SaleFactorReturnFromSaleID and bypasses the setter. The setter only runs for assignments in
	/// code or during deserialization.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_SaleFactorReturnFromSaleID", DbType = "UniqueIdentifier NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 1)]
	public System.Guid SaleFactorReturnFromSaleID
	{
		get
		{
			return this._SaleFactorReturnFromSaleID;
		}
		set
		{
			// The inequality guard only skips writing an equal value. No change notification or
			// tracking hangs off it, so assigning the same value and assigning a different one
			// behave alike apart from the store.
			if (this._SaleFactorReturnFromSaleID != value)
			{
				this._SaleFactorReturnFromSaleID = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_SaleFactorReturnFromSaleArticleID", DbType = "UniqueIdentifier NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 2)]
	public System.Guid SaleFactorReturnFromSaleArticleID
	{
		get
		{
			return this._SaleFactorReturnFromSaleArticleID;
		}
		set
		{
			if (this._SaleFactorReturnFromSaleArticleID != value)
			{
				this._SaleFactorReturnFromSaleArticleID = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 3)]
	public System.Guid ProductID
	{
		get
		{
			return this._ProductID;
		}
		set
		{
			if (this._ProductID != value)
			{
				this._ProductID = value;
			}
		}
	}

	/// <summary>
	/// CanBeNull = false tells LINQ to SQL the column never holds NULL. Nothing in the setter
	/// rejects null, so code can still assign null to FullProductCode.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Order = 4)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_FullProductCode", DbType = "NVarChar(MAX) NOT NULL")]
	public string FullProductCode
	{
		get
		{
			return this._FullProductCode;
		}
		set
		{
			if (this._FullProductCode != value)
			{
				this._FullProductCode = value;
			}
		}
	}

	/// <summary>
	/// The NVarChar(50) length comes only from the mapping attribute. The setter accepts a string
	/// of any length.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Order = 5)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_ProductBarCode", DbType = "NVarChar(50) NOT NULL")]
	public string ProductBarCode
	{
		get
		{
			return this._ProductBarCode;
		}
		set
		{
			if (this._ProductBarCode != value)
			{
				this._ProductBarCode = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 6)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_ProductName", DbType = "NVarChar(MAX) NOT NULL")]
	public string ProductName
	{
		get
		{
			return this._ProductName;
		}
		set
		{
			if (this._ProductName != value)
			{
				this._ProductName = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 7)]
	[System.Data.Linq.Mapping.Column(Storage = "_ProductTypeID", DbType = "UniqueIdentifier NOT NULL")]
	public System.Guid ProductTypeID
	{
		get
		{
			return this._ProductTypeID;
		}
		set
		{
			if (this._ProductTypeID != value)
			{
				this._ProductTypeID = value;
			}
		}
	}

	/// <summary>
	/// ProductType maps to an NVarChar(8) column, the narrowest string column in the view.
	/// </summary>
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_ProductType", DbType = "NVarChar(8) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 8)]
	public string ProductType
	{
		get
		{
			return this._ProductType;
		}
		set
		{
			if (this._ProductType != value)
			{
				this._ProductType = value;
			}
		}
	}

	/// <summary>
	/// TTMSID is the only member in the Order 1 to 10 range whose type allows null.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_TTMSID", DbType = "Int")]
	[System.Runtime.Serialization.DataMember(Order = 9)]
	public System.Nullable<int> TTMSID
	{
		get
		{
			return this._TTMSID;
		}
		set
		{
			if (this._TTMSID != value)
			{
				this._TTMSID = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 10)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_NumberOfTechnical", DbType = "NVarChar(50) NOT NULL")]
	public string NumberOfTechnical
	{
		get
		{
			return this._NumberOfTechnical;
		}
		set
		{
			if (this._NumberOfTechnical != value)
			{
				this._NumberOfTechnical = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ContractorID", DbType = "UniqueIdentifier")]
	[System.Runtime.Serialization.DataMember(Order = 11)]
	public System.Nullable<System.Guid> ContractorID
	{
		get
		{
			return this._ContractorID;
		}
		set
		{
			// On Nullable<Guid> the != operator is lifted. Null against null counts as equal and
			// skips the write, while null against any Guid counts as different and stores the new
			// value.
			if ((this._ContractorID != value))
			{
				this._ContractorID = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 12)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_Contractor", DbType = "NVarChar(MAX) NOT NULL")]
	public string Contractor
	{
		get
		{
			return this._Contractor;
		}
		set
		{
			if (this._Contractor != value)
			{
				this._Contractor = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_WareHouseID", DbType = "UniqueIdentifier")]
	[System.Runtime.Serialization.DataMember(Order = 13)]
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

	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_WareHouseName", DbType = "NVarChar(50) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 14)]
	public string WareHouseName
	{
		get
		{
			return this._WareHouseName;
		}
		set
		{
			if (this._WareHouseName != value)
			{
				this._WareHouseName = value;
			}
		}
	}

	/// <summary>
	/// WareHouseCode is a 64-bit long to match the BigInt column, so no narrowing happens when a
	/// row is read.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Order = 15)]
	[System.Data.Linq.Mapping.Column(Storage = "_WareHouseCode", DbType = "BigInt NOT NULL")]
	public long WareHouseCode
	{
		get
		{
			return this._WareHouseCode;
		}
		set
		{
			if (this._WareHouseCode != value)
			{
				this._WareHouseCode = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 16)]
	[System.Data.Linq.Mapping.Column(Storage = "_MeasurementUnitOfProductID", DbType = "UniqueIdentifier NOT NULL")]
	public System.Guid MeasurementUnitOfProductID
	{
		get
		{
			return this._MeasurementUnitOfProductID;
		}
		set
		{
			if (this._MeasurementUnitOfProductID != value)
			{
				this._MeasurementUnitOfProductID = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 17)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_MeasurementAsliName", DbType = "NVarChar(50) NOT NULL")]
	public string MeasurementAsliName
	{
		get
		{
			return this._MeasurementAsliName;
		}
		set
		{
			if (this._MeasurementAsliName != value)
			{
				this._MeasurementAsliName = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_Measurement2Id", DbType = "UniqueIdentifier")]
	[System.Runtime.Serialization.DataMember(Order = 18)]
	public System.Nullable<System.Guid> Measurement2Id
	{
		get
		{
			return this._Measurement2Id;
		}
		set
		{
			if ((this._Measurement2Id != value))
			{
				this._Measurement2Id = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 19)]
	[System.Data.Linq.Mapping.Column(Storage = "_Measurement2Name", DbType = "NVarChar(50)")]
	public string Measurement2Name
	{
		get
		{
			return this._Measurement2Name;
		}
		set
		{
			if (this._Measurement2Name != value)
			{
				this._Measurement2Name = value;
			}
		}
	}

	/// <summary>
	/// Decimal(26,8) allows 18 digits before the point and 8 after. That fits within the roughly 28
	/// significant digits of System.Decimal, so reading a row loses no precision.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_OrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 20)]
	public decimal OrderQuantity
	{
		get
		{
			return this._OrderQuantity;
		}
		set
		{
			// Decimal equality ignores scale. If the field holds 2.5m and 2.50m is assigned, the
			// guard sees equal values and keeps 2.5m, so formatting the result shows one decimal
			// place, not two.
			if (this._OrderQuantity != value)
			{
				this._OrderQuantity = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 21)]
	[System.Data.Linq.Mapping.Column(Storage = "_UnitPrice", DbType = "Decimal(26,8) NOT NULL")]
	public decimal UnitPrice
	{
		get
		{
			return this._UnitPrice;
		}
		set
		{
			if (this._UnitPrice != value)
			{
				this._UnitPrice = value;
			}
		}
	}

	/// <summary>
	/// Amount2 and Fee2 are the only nullable decimal columns. Arithmetic with them yields null
	/// whenever either is null, unlike OrderQuantity and UnitPrice.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_Amount2", DbType = "Decimal(26,8)")]
	[System.Runtime.Serialization.DataMember(Order = 22)]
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

	[System.Data.Linq.Mapping.Column(Storage = "_Fee2", DbType = "Decimal(26,8)")]
	[System.Runtime.Serialization.DataMember(Order = 23)]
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
	/// CostAmount and CostAmountWithUsingParameters are whole-number BigInt columns held as long.
	/// Any fractional part was already dropped before the row reached this class.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Order = 24)]
	[System.Data.Linq.Mapping.Column(Storage = "_CostAmount", DbType = "BigInt NOT NULL")]
	public long CostAmount
	{
		get
		{
			return this._CostAmount;
		}
		set
		{
			if (this._CostAmount != value)
			{
				this._CostAmount = value;
			}
		}
	}

	/// <summary>
	/// CostAmountWithUsingParameters is read straight from the view. This class never derives it
	/// from CostAmount or from the ParameterA to ParameterE members.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_CostAmountWithUsingParameters", DbType = "BigInt NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 25)]
	public long CostAmountWithUsingParameters
	{
		get
		{
			return this._CostAmountWithUsingParameters;
		}
		set
		{
			if (this._CostAmountWithUsingParameters != value)
			{
				this._CostAmountWithUsingParameters = value;
			}
		}
	}

	/// <summary>
	/// ParameterA through ParameterE are BigInt NOT NULL columns held as long. Rows with no
	/// parameter show 0 rather than null.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_ParameterA", DbType = "BigInt NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 26)]
	public long ParameterA
	{
		get
		{
			return this._ParameterA;
		}
		set
		{
			if (this._ParameterA != value)
			{
				this._ParameterA = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ParameterB", DbType = "BigInt NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 27)]
	public long ParameterB
	{
		get
		{
			return this._ParameterB;
		}
		set
		{
			if (this._ParameterB != value)
			{
				this._ParameterB = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 28)]
	[System.Data.Linq.Mapping.Column(Storage = "_ParameterC", DbType = "BigInt NOT NULL")]
	public long ParameterC
	{
		get
		{
			return this._ParameterC;
		}
		set
		{
			if (this._ParameterC != value)
			{
				this._ParameterC = value;
			}
		}
	}

	[System.Runtime.Serialization.DataMember(Order = 29)]
	[System.Data.Linq.Mapping.Column(Storage = "_ParameterD", DbType = "BigInt NOT NULL")]
	public long ParameterD
	{
		get
		{
			return this._ParameterD;
		}
		set
		{
			if (this._ParameterD != value)
			{
				this._ParameterD = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ParameterE", DbType = "BigInt NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 30)]
	public long ParameterE
	{
		get
		{
			return this._ParameterE;
		}
		set
		{
			if (this._ParameterE != value)
			{
				this._ParameterE = value;
			}
		}
	}

	/// <summary>
	/// The percent members use Decimal(26,8), unlike the long amounts at Order 26 to 30, so they
	/// can carry fractions down to eight decimal places.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_ParameterAPercent", DbType = "Decimal(26,8) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 31)]
	public decimal ParameterAPercent
	{
		get
		{
			return this._ParameterAPercent;
		}
		set
		{
			if (this._ParameterAPercent != value)
			{
				this._ParameterAPercent = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ParameterBPercent", DbType = "Decimal(26,8) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 32)]
	public decimal ParameterBPercent
	{
		get
		{
			return this._ParameterBPercent;
		}
		set
		{
			if (this._ParameterBPercent != value)
			{
				this._ParameterBPercent = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ParameterCPercent", DbType = "Decimal(26,8) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 33)]
	public decimal ParameterCPercent
	{
		get
		{
			return this._ParameterCPercent;
		}
		set
		{
			if (this._ParameterCPercent != value)
			{
				this._ParameterCPercent = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ParameterDPercent", DbType = "Decimal(26,8) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 34)]
	public decimal ParameterDPercent
	{
		get
		{
			return this._ParameterDPercent;
		}
		set
		{
			if (this._ParameterDPercent != value)
			{
				this._ParameterDPercent = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ParameterEPercent", DbType = "Decimal(26,8) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 35)]
	public decimal ParameterEPercent
	{
		get
		{
			return this._ParameterEPercent;
		}
		set
		{
			if (this._ParameterEPercent != value)
			{
				this._ParameterEPercent = value;
			}
		}
	}

	/// <summary>
	/// CostCenterID and the CostCenter name can both be null, since neither column is NOT NULL.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_CostCenterID", DbType = "UniqueIdentifier")]
	[System.Runtime.Serialization.DataMember(Order = 36)]
	public System.Nullable<System.Guid> CostCenterID
	{
		get
		{
			return this._CostCenterID;
		}
		set
		{
			if ((this._CostCenterID != value))
			{
				this._CostCenterID = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_CostCenter", DbType = "NVarChar(50)")]
	[System.Runtime.Serialization.DataMember(Order = 37)]
	public string CostCenter
	{
		get
		{
			return this._CostCenter;
		}
		set
		{
			if (this._CostCenter != value)
			{
				this._CostCenter = value;
			}
		}
	}

	/// <summary>
	/// CreatorUser is mapped NOT NULL, while ModifierUser at Order 39 is not. A row can therefore
	/// have a creator and a null modifier.
	/// </summary>
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_CreatorUser", DbType = "NVarChar(151) NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 38)]
	public string CreatorUser
	{
		get
		{
			return this._CreatorUser;
		}
		set
		{
			if (this._CreatorUser != value)
			{
				this._CreatorUser = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_ModifierUser", DbType = "NVarChar(151)")]
	[System.Runtime.Serialization.DataMember(Order = 39)]
	public string ModifierUser
	{
		get
		{
			return this._ModifierUser;
		}
		set
		{
			if (this._ModifierUser != value)
			{
				this._ModifierUser = value;
			}
		}
	}

	/// <summary>
	/// SalePriceID and SalePriceName are both nullable columns and arrive as a pair from the view.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_SalePriceID", DbType = "UniqueIdentifier")]
	[System.Runtime.Serialization.DataMember(Order = 40)]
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
				this._SalePriceID = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_SalePriceName", DbType = "NVarChar(200)")]
	[System.Runtime.Serialization.DataMember(Order = 41)]
	public string SalePriceName
	{
		get
		{
			return this._SalePriceName;
		}
		set
		{
			if (this._SalePriceName != value)
			{
				this._SalePriceName = value;
			}
		}
	}

	/// <summary>
	/// The Bit NOT NULL column maps to a plain bool, so a missing value cannot be represented.
	/// Unset instances read as false.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_IsComplimentary", DbType = "Bit NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 42)]
	public bool IsComplimentary
	{
		get
		{
			return this._IsComplimentary;
		}
		set
		{
			if (this._IsComplimentary != value)
			{
				this._IsComplimentary = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_BuyPrice", DbType = "BigInt NOT NULL")]
	[System.Runtime.Serialization.DataMember(Order = 43)]
	public long BuyPrice
	{
		get
		{
			return this._BuyPrice;
		}
		set
		{
			if (this._BuyPrice != value)
			{
				this._BuyPrice = value;
			}
		}
	}

	/// <summary>
	/// ParameterCalculationType is a raw Int NOT NULL. The class attaches no meaning to its values
	/// and does not check them.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Order = 44)]
	[System.Data.Linq.Mapping.Column(Storage = "_ParameterCalculationType", DbType = "Int NOT NULL")]
	public int ParameterCalculationType
	{
		get
		{
			return this._ParameterCalculationType;
		}
		set
		{
			if (this._ParameterCalculationType != value)
			{
				this._ParameterCalculationType = value;
			}
		}
	}

	/// <summary>
	/// ComplimentaryGroupIndex and VisibleIndex are nullable ints. A row without a value gives null
	/// rather than 0, so comparisons must handle null.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_ComplimentaryGroupIndex", DbType = "Int")]
	[System.Runtime.Serialization.DataMember(Order = 45)]
	public System.Nullable<int> ComplimentaryGroupIndex
	{
		get
		{
			return this._ComplimentaryGroupIndex;
		}
		set
		{
			if (this._ComplimentaryGroupIndex != value)
			{
				this._ComplimentaryGroupIndex = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_VisibleIndex", DbType = "Int")]
	[System.Runtime.Serialization.DataMember(Order = 46)]
	public System.Nullable<int> VisibleIndex
	{
		get
		{
			return this._VisibleIndex;
		}
		set
		{
			if (this._VisibleIndex != value)
			{
				this._VisibleIndex = value;
			}
		}
	}

	/// <summary>
	/// Description is declared NVarChar(MAX) NOT NULL, so rows read from the view carry a string
	/// here, possibly empty, rather than null.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Order = 47)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL")]
	public string Description
	{
		get
		{
			return this._Description;
		}
		set
		{
			if (this._Description != value)
			{
				this._Description = value;
			}
		}
	}

	/// <summary>
	/// SubPrice is held as NVarChar(MAX) text, not as a number, and may be null. Any numeric use
	/// requires parsing by the caller.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_SubPrice", DbType = "NVarChar(MAX)")]
	[System.Runtime.Serialization.DataMember(Order = 48)]
	public string SubPrice
	{
		get
		{
			return this._SubPrice;
		}
		set
		{
			if (this._SubPrice != value)
			{
				this._SubPrice = value;
			}
		}
	}

	[System.Data.Linq.Mapping.Column(Storage = "_GuaranteeCompanyID", DbType = "UniqueIdentifier")]
	[System.Runtime.Serialization.DataMember(Order = 49)]
	public System.Nullable<System.Guid> GuaranteeCompanyID
	{
		get
		{
			return this._GuaranteeCompanyID;
		}
		set
		{
			if ((this._GuaranteeCompanyID != value))
			{
				this._GuaranteeCompanyID = value;
			}
		}
	}

	/// <summary>
	/// GuaranteeCompany is mapped NOT NULL, while GuaranteeCompanyID at Order 49 is nullable. Code
	/// should not infer one member's nullability from the other's.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Order = 50)]
	[System.Data.Linq.Mapping.Column(CanBeNull = false, Storage = "_GuaranteeCompany", DbType = "NVarChar(200) NOT NULL")]
	public string GuaranteeCompany
	{
		get
		{
			return this._GuaranteeCompany;
		}
		set
		{
			if (this._GuaranteeCompany != value)
			{
				this._GuaranteeCompany = value;
			}
		}
	}

	/// <summary>
	/// CodingForSaleID carries the highest DataMember Order, 51. A new member appended after it
	/// should take 52 to keep the existing serialized order unchanged.
	/// </summary>
	[System.Data.Linq.Mapping.Column(Storage = "_CodingForSaleID", DbType = "UniqueIdentifier")]
	[System.Runtime.Serialization.DataMember(Order = 51)]
	public System.Nullable<System.Guid> CodingForSaleID
	{
		get
		{
			return this._CodingForSaleID;
		}
		set
		{
			if ((this._CodingForSaleID != value))
			{
				this._CodingForSaleID = value;
			}
		}
	}
}
