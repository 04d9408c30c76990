/*
 * Holds one row of a stored procedure result that sets a product's sale contract and amendment
 * values beside sale and return-from-sale quantities and amounts. As with the detailed result
 * type, LINQ to SQL fills the private field named as Storage in each ColumnAttribute, and the
 * DataMember Order values 1 to 19 fix the serialized element order. Its members differ in
 * nullability and type from the detailed row. ProductID, ProductName, SaleContractUnitPrice and
 * SaleOrderQuantity may be null, and the sale and return amounts are Decimal(26,8) rather than
 * BigInt.
 */
namespace BLL.LINQ
{

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spSelectProductSaleBookOfAccount_SaleContract_NoDetailResult
	{

		/// <summary>
		/// ProductName maps to NVarChar(MAX) without CanBeNull=false, so unlike FullProductCode it
		/// may legitimately be null.
		/// </summary>
		private string _ProductName;

		/// <summary>
		/// ProductID is Guid? here, whereas the detailed result type declares it NOT NULL. Callers
		/// should check HasValue, because reading Value on null throws InvalidOperationException.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;

		private string _FullProductCode;

		private string _MeasurementUnitOfProductName;

		/// <summary>
		/// ContractDate and ContractIndex are NOT NULL ints. Here the date serializes before the
		/// index (Order 5 and 6), the reverse of the detailed result type.
		/// </summary>
		private int _ContractDate;

		private int _ContractIndex;

		private string _ContractNumber;

		/// <summary>
		/// SaleContractUnitPrice is long?, so a null from the column stays null, while the contract
		/// cost amounts below are non-nullable long.
		/// </summary>
		private System.Nullable<long> _SaleContractUnitPrice;

		/// <summary>
		/// AmendmentDate and AmendmentNumber are both mapped NOT NULL, so each row is expected to
		/// carry an amendment date and number.
		/// </summary>
		private int _AmendmentDate;

		private string _AmendmentNumber;

		private decimal _SaleContractOrderQuantity;

		private long _SaleContractCostAmount;

		private long _SaleContractCostAmountWithUsingParameters;

		/// <summary>
		/// SaleOrderQuantity is the only nullable quantity. SaleCostAmount and the return columns
		/// beside it are NOT NULL decimals, so a row can show a null quantity beside non-null
		/// amounts.
		/// </summary>
		private System.Nullable<decimal> _SaleOrderQuantity;

		/// <summary>
		/// Sale and return amounts are Decimal(26,8) here, not long, so a fractional amount such as
		/// 1234.5 arrives intact.
		/// </summary>
		private decimal _SaleCostAmount;

		private decimal _SaleWithUsingParametersCostAmount;

		private decimal _FactorReturnFromSaleOrderQuantity;

		private decimal _FactorReturnFromSaleCostAmount;

		private decimal _FactorReturnFromSaleWithUsingParametersCostAmount;

		/// <summary>
		/// The constructor sets nothing, so every field holds its type's default until the row's
		/// columns are stored.
		/// </summary>
		public spSelectProductSaleBookOfAccount_SaleContract_NoDetailResult()
		{
		}

		/// <summary>
		/// ColumnAttribute and DataMemberAttribute appear in either order on these properties.
		/// Attribute order affects neither mapping nor serialization.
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				// Lifted != on Guid? stores any change between null and a value and skips null
				// over null.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string ContractNumber
		{
			get
			{
				return this._ContractNumber;
			}
			set
			{
				if ((this._ContractNumber != value))
				{
					this._ContractNumber = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractUnitPrice", DbType="BigInt")]
		public System.Nullable<long> SaleContractUnitPrice
		{
			get
			{
				return this._SaleContractUnitPrice;
			}
			set
			{
				// For long?, replacing 100 with null is stored, replacing 100 with 100 is skipped,
				// and null over null is skipped.
				if ((this._SaleContractUnitPrice != value))
				{
					this._SaleContractUnitPrice = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmendmentDate", DbType="Int NOT NULL")]
		public int AmendmentDate
		{
			get
			{
				return this._AmendmentDate;
			}
			set
			{
				if ((this._AmendmentDate != value))
				{
					this._AmendmentDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmendmentNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string AmendmentNumber
		{
			get
			{
				return this._AmendmentNumber;
			}
			set
			{
				if ((this._AmendmentNumber != value))
				{
					this._AmendmentNumber = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long SaleContractCostAmountWithUsingParameters
		{
			get
			{
				return this._SaleContractCostAmountWithUsingParameters;
			}
			set
			{
				if ((this._SaleContractCostAmountWithUsingParameters != value))
				{
					this._SaleContractCostAmountWithUsingParameters = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantity", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> SaleOrderQuantity
		{
			get
			{
				return this._SaleOrderQuantity;
			}
			set
			{
				// Lifted != on decimal? compares values. Assigning 2.0 over 2 is skipped, while
				// assigning null over 2 is stored.
				if ((this._SaleOrderQuantity != value))
				{
					this._SaleOrderQuantity = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleCostAmount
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleWithUsingParametersCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleWithUsingParametersCostAmount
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal FactorReturnFromSaleCostAmount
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
		/// Order=19 is the last serialized member. A new column should take the next Order value so
		/// the existing elements keep their positions.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleWithUsingParametersCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal FactorReturnFromSaleWithUsingParametersCostAmount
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
