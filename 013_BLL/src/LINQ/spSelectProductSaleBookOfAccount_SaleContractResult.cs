/*
 * Holds one row of a stored procedure result that sets a product's sale contract values beside
 * sale factor values and return-from-sale values, each group with its own quantity, measurement,
 * amounts and IDs. LINQ to SQL reads each column named in a ColumnAttribute straight into the
 * private field given as Storage, so the property setters run only when other code assigns them.
 * The DataContract and DataMember attributes let the DataContractSerializer send the same row as
 * data, writing elements in the Order values 1 to 31. No member calls another, and no state is
 * shared beyond the fields of one instance.
 */
namespace BLL.LINQ
{

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spSelectProductSaleBookOfAccount_SaleContractResult
	{

		/// <summary>
		/// Each field backs one column. Until the row is filled, a non-nullable Guid is Guid.Empty,
		/// numbers are 0, and strings and nullable members are null.
		/// </summary>
		private System.Guid _ProductID;

		private string _ProductName;

		private string _FullProductCode;

		/// <summary>
		/// ContractDate is stored as an int, not a DateTime, so sorting and comparing use the
		/// integer value the procedure returns.
		/// </summary>
		private int _ContractIndex;

		private int _ContractDate;

		/// <summary>
		/// Quantities use decimal to match Decimal(26,8), which allows up to 18 digits before the
		/// point and 8 after, all within the range of System.Decimal.
		/// </summary>
		private decimal _SaleContractOrderQuantity;

		private string _SaleContractMeasurement;

		/// <summary>
		/// The plain cost and the WithUsingParameters cost are separate BigInt columns, and nothing
		/// in this class derives one from the other.
		/// </summary>
		private long _SaleContractCostAmount;

		private long _SaleContractWithUsingParametersCostAmount;

		private long _SaleContractUnitPrice;

		private System.Guid _SaleContractArticleID;

		private System.Guid _SaleContractID;

		/// <summary>
		/// FactorIndex and FactorDate are the first nullable columns. A row may carry null here
		/// even though the sale factor quantity, measurement and amounts below are NOT NULL and so
		/// always hold a value.
		/// </summary>
		private System.Nullable<int> _FactorIndex;

		private System.Nullable<int> _FactorDate;

		private decimal _SaleFactorOrderQuantity;

		private string _SaleFactorMeasurement;

		private long _SaleFactorCostAmount;

		private long _SaleFactorWithUsingParametersCostAmount;

		private decimal _SaleUnitPrice;

		/// <summary>
		/// SaleFactorArticleID and SaleFactorID are Guid? and may be null, unlike
		/// SaleContractArticleID and SaleContractID.
		/// </summary>
		private System.Nullable<System.Guid> _SaleFactorArticleID;

		private System.Nullable<System.Guid> _SaleFactorID;

		/// <summary>
		/// SaleFactorTypeName maps to a nullable NVarChar(50). It is the only string column here
		/// without CanBeNull=false, so null is an expected value.
		/// </summary>
		private string _SaleFactorTypeName;

		/// <summary>
		/// The return-from-sale index and date are Int NOT NULL while its article and header IDs
		/// below are nullable, so a row can hold numbers here beside null IDs.
		/// </summary>
		private int _FactorReturnFromSaleIndex;

		private int _FactorReturnFromSaleDate;

		private decimal _FactorReturnFromSaleOrderQuantity;

		private string _FactorReturnFromSaleMeasurement;

		private long _FactorReturnFromSaleCostAmount;

		private long _FactorReturnFromSaleWithUsingParametersCostAmount;

		private decimal _FactorReturnUnitPrice;

		private System.Nullable<System.Guid> _FactorReturnFromSaleArticleID;

		private System.Nullable<System.Guid> _FactorReturnFromSaleID;

		/// <summary>
		/// The parameterless constructor lets an empty instance be created for each row before its
		/// columns are stored. It sets nothing, so every field starts at its type's default.
		/// </summary>
		public spSelectProductSaleBookOfAccount_SaleContractResult()
		{
		}

		/// <summary>
		/// Order=1 makes ProductID the first serialized element. The ColumnAttribute ties it to a
		/// UniqueIdentifier NOT NULL column and names _ProductID as the field LINQ to SQL fills
		/// directly.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				// The setter writes only when the new value differs. It raises no change
				// notification, so skipping an equal value leaves no trace beyond the field's
				// content.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the column non-nullable in the mapping only. The setter still
		/// accepts null, and it does not check the NVarChar(MAX) length.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				// String != compares contents ordinally. Assigning an equal string held in another
				// instance therefore skips the write and keeps the old reference.
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractIndex", DbType="Int NOT NULL")]
		public int ContractIndex
		{
			get
			{
				return this._ContractIndex;
			}
			set
			{
				if ((this._ContractIndex != value))
				{
					this._ContractIndex = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractDate", DbType="Int NOT NULL")]
		public int ContractDate
		{
			get
			{
				return this._ContractDate;
			}
			set
			{
				if ((this._ContractDate != value))
				{
					this._ContractDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleContractOrderQuantity
		{
			get
			{
				return this._SaleContractOrderQuantity;
			}
			set
			{
				if ((this._SaleContractOrderQuantity != value))
				{
					this._SaleContractOrderQuantity = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(50) limits the database column only. A longer string assigned through this
		/// setter is kept unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractMeasurement", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string SaleContractMeasurement
		{
			get
			{
				return this._SaleContractMeasurement;
			}
			set
			{
				if ((this._SaleContractMeasurement != value))
				{
					this._SaleContractMeasurement = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractCostAmount", DbType="BigInt NOT NULL")]
		public long SaleContractCostAmount
		{
			get
			{
				return this._SaleContractCostAmount;
			}
			set
			{
				if ((this._SaleContractCostAmount != value))
				{
					this._SaleContractCostAmount = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractWithUsingParametersCostAmount", DbType="BigInt NOT NULL")]
		public long SaleContractWithUsingParametersCostAmount
		{
			get
			{
				return this._SaleContractWithUsingParametersCostAmount;
			}
			set
			{
				if ((this._SaleContractWithUsingParametersCostAmount != value))
				{
					this._SaleContractWithUsingParametersCostAmount = value;
				}
			}
		}

		/// <summary>
		/// SaleContractUnitPrice is a BigInt long and holds only whole numbers. SaleUnitPrice and
		/// FactorReturnUnitPrice are Decimal(26,8) and keep 8 fractional digits.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractUnitPrice", DbType="BigInt NOT NULL")]
		public long SaleContractUnitPrice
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleContractArticleID
		{
			get
			{
				return this._SaleContractArticleID;
			}
			set
			{
				if ((this._SaleContractArticleID != value))
				{
					this._SaleContractArticleID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleContractID
		{
			get
			{
				return this._SaleContractID;
			}
			set
			{
				if ((this._SaleContractID != value))
				{
					this._SaleContractID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
		public System.Nullable<int> FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				// For int? the lifted != counts two nulls as equal and a null and a number as
				// different. Null to null skips the write, null to 5 stores 5, and 5 to null
				// clears the field.
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleFactorOrderQuantity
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorMeasurement", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorCostAmount", DbType="BigInt NOT NULL")]
		public long SaleFactorCostAmount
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorWithUsingParametersCostAmount", DbType="BigInt NOT NULL")]
		public long SaleFactorWithUsingParametersCostAmount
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

		/// <summary>
		/// SaleUnitPrice is decimal, so a price such as 12.5 is kept exactly, whereas the long
		/// SaleContractUnitPrice can only hold whole numbers.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleUnitPrice
		{
			get
			{
				return this._SaleUnitPrice;
			}
			set
			{
				// Decimal != compares numeric value, so 1.50 and 1.5 count as equal. Assigning 1.5
				// over 1.50 is skipped and the stored scale stays 1.50.
				if ((this._SaleUnitPrice != value))
				{
					this._SaleUnitPrice = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				// Guid? comparison is lifted as well. Replacing null with a Guid, or a Guid with
				// null, is a change and is stored, while null over null is skipped.
				if ((this._SaleFactorArticleID != value))
				{
					this._SaleFactorArticleID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeName", DbType="NVarChar(50)")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal FactorReturnFromSaleOrderQuantity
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleMeasurement", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleCostAmount", DbType="BigInt NOT NULL")]
		public long FactorReturnFromSaleCostAmount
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleWithUsingParametersCostAmount", DbType="BigInt NOT NULL")]
		public long FactorReturnFromSaleWithUsingParametersCostAmount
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
		/// FactorReturnUnitPrice keeps 8 fractional digits, while the return cost amounts beside it
		/// are whole-number longs.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnUnitPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal FactorReturnUnitPrice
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleArticleID", DbType="UniqueIdentifier")]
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
		/// Order=31 is the last serialized member. A new column should take the next Order value so
		/// the existing members keep their positions.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleID", DbType="UniqueIdentifier")]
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
}
