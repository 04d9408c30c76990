#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// DataContract means only members marked DataMember are serialized, here the 31 properties
	/// with Order 1 through 31; the private fields are not serialized on their own. Each element is
	/// named after its property, so renaming a property changes the serialized form as well as the
	/// result column it maps to.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectProductSaleBookOfAccount_SalePreFactorResult
	{
		/// <summary>
		/// Stays Guid.Empty until the mapper fills it, because a non-nullable Guid cannot hold
		/// null; a null ProductID column would make materialization of the row fail.
		/// </summary>
		private System.Guid _ProductID;

		/// <summary>
		/// The mapping declares this NOT NULL with CanBeNull=false, but the string field itself can
		/// still be null on an instance that was built by hand.
		/// </summary>
		private string _ProductName;

		private string _FullProductCode;

		/// <summary>
		/// The index and the date of the pre-factor are both plain NOT NULL ints, and this class
		/// does not convert the date, so comparisons and sorting on it are integer comparisons.
		/// </summary>
		private int _PreFactorIndex;

		private int _PreFactorDate;

		/// <summary>
		/// Quantity is decimal to match Decimal(26,8); cost amounts further down are long to match
		/// BigInt, so amounts are whole numbers and quantities can carry fractions.
		/// </summary>
		private decimal _PreFactorOrderQuantity;

		private string _PreFactorMeasurement;

		/// <summary>
		/// A long matches BigInt exactly, so a stored amount round-trips through the mapper
		/// unchanged; adding such amounts in C# can overflow long unless the code runs in a checked
		/// context.
		/// </summary>
		private long _PreFactorCostAmount;

		private long _PreFactorWithUsingParametersCostAmount;

		private decimal _PreFactorUnitPrice;

		private System.Guid _PreFactorArticleID;

		private System.Guid _PreFactorID;

		/// <summary>
		/// The sale-factor group begins here. Every member of that group, and of the
		/// return-from-sale group, is nullable, so a row can carry pre-factor values while these
		/// are null, and callers must test HasValue before reading Value.
		/// </summary>
		private System.Nullable<int> _FactorIndex;

		private System.Nullable<int> _FactorDate;

		private System.Nullable<decimal> _SaleFactorOrderQuantity;

		private string _SaleFactorMeasurement;

		private System.Nullable<long> _SaleFactorCostAmount;

		private System.Nullable<long> _SaleFactorWithUsingParametersCostAmount;

		private System.Nullable<decimal> _SaleContractUnitPrice;

		private System.Nullable<System.Guid> _SaleFactorArticleID;

		private System.Nullable<System.Guid> _SaleFactorID;

		private string _SaleFactorTypeName;

		private System.Nullable<int> _FactorReturnFromSaleIndex;

		private System.Nullable<int> _FactorReturnFromSaleDate;

		private System.Nullable<decimal> _FactorReturnFromSaleOrderQuantity;

		private string _FactorReturnFromSaleMeasurement;

		private System.Nullable<long> _FactorReturnFromSaleCostAmount;

		private System.Nullable<long> _FactorReturnFromSaleWithUsingParametersCostAmount;

		private System.Nullable<decimal> _FactorReturnUnitPrice;

		private System.Nullable<System.Guid> _FactorReturnFromSaleArticleID;

		private System.Nullable<System.Guid> _FactorReturnFromSaleID;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create one instance per
		/// result row before it fills the fields.
		/// </summary>
		public spSelectProductSaleBookOfAccount_SalePreFactorResult()
		{
		}

		/// <summary>
		/// Storage makes the mapper set _ProductID directly rather than call the setter. Because
		/// Name is not given, the result column must be called ProductID, the member name. DbType
		/// records the SQL type the column has.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				// Every setter writes only when the new value differs. The class has no change
				// events, so this check only skips a redundant assignment, and a setter never does
				// anything else.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapper that this string column is NOT NULL; string columns
		/// without it, as in the sale and return groups, are treated as nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int PreFactorIndex
		{
			get
			{
				return this._PreFactorIndex;
			}
			set
			{
				if ((this._PreFactorIndex != value))
				{
					this._PreFactorIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int PreFactorDate
		{
			get
			{
				return this._PreFactorDate;
			}
			set
			{
				if ((this._PreFactorDate != value))
				{
					this._PreFactorDate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after, for example
		/// 123456789012345678.12345678, which fits within the 28 to 29 significant digits of
		/// System.Decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public decimal PreFactorOrderQuantity
		{
			get
			{
				return this._PreFactorOrderQuantity;
			}
			set
			{
				if ((this._PreFactorOrderQuantity != value))
				{
					this._PreFactorOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorMeasurement", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string PreFactorMeasurement
		{
			get
			{
				return this._PreFactorMeasurement;
			}
			set
			{
				if ((this._PreFactorMeasurement != value))
				{
					this._PreFactorMeasurement = value;
				}
			}
		}
		
		/// <summary>
		/// The PreFactor amounts come in two columns: a plain cost amount and a WithUsingParameters
		/// one. Both are NOT NULL, and this class keeps them side by side without relating them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorCostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public long PreFactorCostAmount
		{
			get
			{
				return this._PreFactorCostAmount;
			}
			set
			{
				if ((this._PreFactorCostAmount != value))
				{
					this._PreFactorCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorWithUsingParametersCostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long PreFactorWithUsingParametersCostAmount
		{
			get
			{
				return this._PreFactorWithUsingParametersCostAmount;
			}
			set
			{
				if ((this._PreFactorWithUsingParametersCostAmount != value))
				{
					this._PreFactorWithUsingParametersCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorUnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public decimal PreFactorUnitPrice
		{
			get
			{
				return this._PreFactorUnitPrice;
			}
			set
			{
				if ((this._PreFactorUnitPrice != value))
				{
					this._PreFactorUnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The article ID and the pre-factor ID are both non-nullable Guids. Several rows can share
		/// a PreFactorID, and the article ID identifies the line within it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Guid PreFactorArticleID
		{
			get
			{
				return this._PreFactorArticleID;
			}
			set
			{
				if ((this._PreFactorArticleID != value))
				{
					this._PreFactorArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Guid PreFactorID
		{
			get
			{
				return this._PreFactorID;
			}
			set
			{
				if ((this._PreFactorID != value))
				{
					this._PreFactorID = value;
				}
			}
		}
		
		/// <summary>
		/// FactorIndex is a nullable int that maps the nullable Int column. Null means the result
		/// gave no sale-factor index for this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<int> FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				// Comparison of nullables is lifted. With the field null and value null, != is
				// false and nothing is written. With the field null and value 7, != is true and 7
				// is stored.
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<int> FactorDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<decimal> SaleFactorOrderQuantity
		{
			get
			{
				return this._SaleFactorOrderQuantity;
			}
			set
			{
				if ((this._SaleFactorOrderQuantity != value))
				{
					this._SaleFactorOrderQuantity = value;
				}
			}
		}
		
		/// <summary>
		/// This string has no CanBeNull=false, so the mapper accepts null here, unlike
		/// PreFactorMeasurement.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorMeasurement", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string SaleFactorMeasurement
		{
			get
			{
				return this._SaleFactorMeasurement;
			}
			set
			{
				if ((this._SaleFactorMeasurement != value))
				{
					this._SaleFactorMeasurement = value;
				}
			}
		}
		
		/// <summary>
		/// These are nullable longs, so sums over many rows need either HasValue checks or
		/// GetValueOrDefault, which gives 0 when the value is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<long> SaleFactorCostAmount
		{
			get
			{
				return this._SaleFactorCostAmount;
			}
			set
			{
				if ((this._SaleFactorCostAmount != value))
				{
					this._SaleFactorCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorWithUsingParametersCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<long> SaleFactorWithUsingParametersCostAmount
		{
			get
			{
				return this._SaleFactorWithUsingParametersCostAmount;
			}
			set
			{
				if ((this._SaleFactorWithUsingParametersCostAmount != value))
				{
					this._SaleFactorWithUsingParametersCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractUnitPrice", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<decimal> SaleContractUnitPrice
		{
			get
			{
				return this._SaleContractUnitPrice;
			}
			set
			{
				if ((this._SaleContractUnitPrice != value))
				{
					this._SaleContractUnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The sale-factor article and sale-factor IDs are nullable Guids. Null is not the same as
		/// Guid.Empty, and code that compares these IDs must handle both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<System.Guid> SaleFactorArticleID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<System.Guid> SaleFactorID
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
		
		/// <summary>
		/// This is the last member of the sale group, a nullable NVarChar(50) type name that the
		/// class never checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string SaleFactorTypeName
		{
			get
			{
				return this._SaleFactorTypeName;
			}
			set
			{
				if ((this._SaleFactorTypeName != value))
				{
					this._SaleFactorTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// The return-from-sale group begins here. It has the same shape as the sale group: an
		/// index, a date, a quantity, a measurement, two amounts, a unit price and two IDs, all of
		/// which may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<int> FactorReturnFromSaleIndex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<int> FactorReturnFromSaleDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<decimal> FactorReturnFromSaleOrderQuantity
		{
			get
			{
				return this._FactorReturnFromSaleOrderQuantity;
			}
			set
			{
				if ((this._FactorReturnFromSaleOrderQuantity != value))
				{
					this._FactorReturnFromSaleOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleMeasurement", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string FactorReturnFromSaleMeasurement
		{
			get
			{
				return this._FactorReturnFromSaleMeasurement;
			}
			set
			{
				if ((this._FactorReturnFromSaleMeasurement != value))
				{
					this._FactorReturnFromSaleMeasurement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<long> FactorReturnFromSaleCostAmount
		{
			get
			{
				return this._FactorReturnFromSaleCostAmount;
			}
			set
			{
				if ((this._FactorReturnFromSaleCostAmount != value))
				{
					this._FactorReturnFromSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleWithUsingParametersCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<long> FactorReturnFromSaleWithUsingParametersCostAmount
		{
			get
			{
				return this._FactorReturnFromSaleWithUsingParametersCostAmount;
			}
			set
			{
				if ((this._FactorReturnFromSaleWithUsingParametersCostAmount != value))
				{
					this._FactorReturnFromSaleWithUsingParametersCostAmount = value;
				}
			}
		}
		
		/// <summary>
		/// The unit price of the return group does not carry the FromSale part of the name. The
		/// result column that matches it must still be called FactorReturnUnitPrice exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnUnitPrice", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<decimal> FactorReturnUnitPrice
		{
			get
			{
				return this._FactorReturnUnitPrice;
			}
			set
			{
				if ((this._FactorReturnUnitPrice != value))
				{
					this._FactorReturnUnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<System.Guid> FactorReturnFromSaleArticleID
		{
			get
			{
				return this._FactorReturnFromSaleArticleID;
			}
			set
			{
				if ((this._FactorReturnFromSaleArticleID != value))
				{
					this._FactorReturnFromSaleArticleID = value;
				}
			}
		}
		
		/// <summary>
		/// Order 31 is the last element. A new property needs an Order above 31 to keep the
		/// elements already in place at their current positions, because DataContractSerializer
		/// reads elements in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<System.Guid> FactorReturnFromSaleID
		{
			get
			{
				return this._FactorReturnFromSaleID;
			}
			set
			{
				if ((this._FactorReturnFromSaleID != value))
				{
					this._FactorReturnFromSaleID = value;
				}
			}
		}
	}

	/// <summary>
	/// This second row type has 17 serialized properties with Order 1 to 17. In it, ProductName and
	/// ProductID may be null, while the pre-factor date, index, number, quantity and amounts are
	/// NOT NULL.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectProductSaleBookOfAccount_SalePreFactor_NoDetailResult
	{
		/// <summary>
		/// Unlike ProductName in the first type, this maps NVarChar(MAX) without CanBeNull=false,
		/// so a null product name is accepted.
		/// </summary>
		private string _ProductName;

		/// <summary>
		/// ProductID is nullable here, so a row can have no product ID while FullProductCode,
		/// declared NOT NULL below, still holds a value.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;

		private string _FullProductCode;

		/// <summary>
		/// The measurement unit is a single NOT NULL column in this type, where the first type has
		/// a separate measurement for each group.
		/// </summary>
		private string _MeasurementUnitOfProductName;

		private int _PreFactorDate;

		private int _PreFactorIndex;

		/// <summary>
		/// PreFactorNumber is a NOT NULL NVarChar(50) kept next to the int PreFactorIndex. The
		/// class does not derive either one from the other.
		/// </summary>
		private string _PreFactorNumber;

		/// <summary>
		/// The unit price is nullable while the quantity and the two amounts that follow are NOT
		/// NULL, so code that recomputes a price from these values must handle null.
		/// </summary>
		private System.Nullable<decimal> _SaleSalePreFactorUnitPrice;

		private decimal _SaleSalePreFactorOrderQuantity;

		private long _SaleSalePreFactorCostAmount;

		/// <summary>
		/// Both amounts are NOT NULL longs. The second one puts WithUsingParameters after
		/// CostAmount, the reverse of the word order in the sale and return names below.
		/// </summary>
		private long _SaleSalePreFactorCostAmountWithUsingParameters;

		/// <summary>
		/// The sale totals are nullable, so a row can have pre-factor figures and no sale figures
		/// at all.
		/// </summary>
		private System.Nullable<decimal> _SaleOrderQuantity;

		private System.Nullable<long> _SaleCostAmount;

		private System.Nullable<long> _SaleWithUsingParametersCostAmount;

		/// <summary>
		/// The return totals are nullable too, and each one stays null on its own, whatever the
		/// sale totals hold.
		/// </summary>
		private System.Nullable<decimal> _FactorReturnFromSaleOrderQuantity;

		private System.Nullable<long> _FactorReturnFromSaleCostAmount;

		private System.Nullable<long> _FactorReturnFromSaleWithUsingParametersCostAmount;

		public spSelectProductSaleBookOfAccount_SalePreFactor_NoDetailResult()
		{
		}

		/// <summary>
		/// Order 1 puts ProductName ahead of ProductID, which is the reverse of the first type, so
		/// the two types do not share an element layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.Guid> ProductID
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		/// <summary>
		/// CanBeNull=false and NOT NULL agree here. If the result column holds null anyway,
		/// materialization of the row fails instead of leaving a null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string MeasurementUnitOfProductName
		{
			get
			{
				return this._MeasurementUnitOfProductName;
			}
			set
			{
				if ((this._MeasurementUnitOfProductName != value))
				{
					this._MeasurementUnitOfProductName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int PreFactorDate
		{
			get
			{
				return this._PreFactorDate;
			}
			set
			{
				if ((this._PreFactorDate != value))
				{
					this._PreFactorDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int PreFactorIndex
		{
			get
			{
				return this._PreFactorIndex;
			}
			set
			{
				if ((this._PreFactorIndex != value))
				{
					this._PreFactorIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string PreFactorNumber
		{
			get
			{
				return this._PreFactorNumber;
			}
			set
			{
				if ((this._PreFactorNumber != value))
				{
					this._PreFactorNumber = value;
				}
			}
		}
		
		/// <summary>
		/// The doubled Sale in this name is used as it stands. The result column must carry the
		/// same name for the mapping to find it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleSalePreFactorUnitPrice", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<decimal> SaleSalePreFactorUnitPrice
		{
			get
			{
				return this._SaleSalePreFactorUnitPrice;
			}
			set
			{
				if ((this._SaleSalePreFactorUnitPrice != value))
				{
					this._SaleSalePreFactorUnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleSalePreFactorOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public decimal SaleSalePreFactorOrderQuantity
		{
			get
			{
				return this._SaleSalePreFactorOrderQuantity;
			}
			set
			{
				if ((this._SaleSalePreFactorOrderQuantity != value))
				{
					this._SaleSalePreFactorOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleSalePreFactorCostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long SaleSalePreFactorCostAmount
		{
			get
			{
				return this._SaleSalePreFactorCostAmount;
			}
			set
			{
				if ((this._SaleSalePreFactorCostAmount != value))
				{
					this._SaleSalePreFactorCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleSalePreFactorCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long SaleSalePreFactorCostAmountWithUsingParameters
		{
			get
			{
				return this._SaleSalePreFactorCostAmountWithUsingParameters;
			}
			set
			{
				if ((this._SaleSalePreFactorCostAmountWithUsingParameters != value))
				{
					this._SaleSalePreFactorCostAmountWithUsingParameters = value;
				}
			}
		}
		
		/// <summary>
		/// The setter check applies as before: assigning null over null, or the same quantity,
		/// writes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<decimal> SaleOrderQuantity
		{
			get
			{
				return this._SaleOrderQuantity;
			}
			set
			{
				if ((this._SaleOrderQuantity != value))
				{
					this._SaleOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<long> SaleCostAmount
		{
			get
			{
				return this._SaleCostAmount;
			}
			set
			{
				if ((this._SaleCostAmount != value))
				{
					this._SaleCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleWithUsingParametersCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<long> SaleWithUsingParametersCostAmount
		{
			get
			{
				return this._SaleWithUsingParametersCostAmount;
			}
			set
			{
				if ((this._SaleWithUsingParametersCostAmount != value))
				{
					this._SaleWithUsingParametersCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<decimal> FactorReturnFromSaleOrderQuantity
		{
			get
			{
				return this._FactorReturnFromSaleOrderQuantity;
			}
			set
			{
				if ((this._FactorReturnFromSaleOrderQuantity != value))
				{
					this._FactorReturnFromSaleOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<long> FactorReturnFromSaleCostAmount
		{
			get
			{
				return this._FactorReturnFromSaleCostAmount;
			}
			set
			{
				if ((this._FactorReturnFromSaleCostAmount != value))
				{
					this._FactorReturnFromSaleCostAmount = value;
				}
			}
		}
		
		/// <summary>
		/// Order 17 is the last element of this type, and any new member belongs after it for the
		/// same reason as in the first type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleWithUsingParametersCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<long> FactorReturnFromSaleWithUsingParametersCostAmount
		{
			get
			{
				return this._FactorReturnFromSaleWithUsingParametersCostAmount;
			}
			set
			{
				if ((this._FactorReturnFromSaleWithUsingParametersCostAmount != value))
				{
					this._FactorReturnFromSaleWithUsingParametersCostAmount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
