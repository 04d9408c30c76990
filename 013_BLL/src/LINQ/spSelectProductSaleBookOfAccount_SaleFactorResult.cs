/*
 * Holds one row of a stored-procedure result that carries a sale group of columns and a
 * return-from-sale group for one product, typed so LINQ to SQL can materialize it and the data
 * contract serializer can send it. LINQ to SQL writes each private field directly through the
 * Storage name on its Column attribute, while the serializer and other callers use the public
 * properties. No state is shared beyond the fields and no call order is required. Each setter
 * writes only when the incoming value differs from the stored one.
 */
namespace BLL.LINQ
{ 
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;

	/// <summary>
	/// DataContract with DataMember on the properties means only these properties are serialized,
	/// in their Order values 1 to 22, not in declaration order.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProductSaleBookOfAccount_SaleFactorResult
	{
		
		/// <summary>
		/// The backing fields are the targets named by each Column attribute's Storage, so renaming
		/// one without updating its Storage string breaks materialization of that column.
		/// </summary>
		private System.Guid _ProductID;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private int _FactorIndex;
		
		private int _FactorDate;
		
		private decimal _SaleFactorOrderQuantity;
		
		private string _SaleFactorMeasurement;
		
		/// <summary>
		/// Cost amounts are whole-number long values mapped to BigInt, unlike the quantity and unit
		/// price columns, which carry eight decimal places.
		/// </summary>
		private long _SaleFactorCostAmount;
		
		private long _SaleFactorWithUsingParametersCostAmount;
		
		private decimal _SaleUnitPrice;
		
		private System.Guid _SaleFactorArticleID;
		
		private System.Guid _SaleFactorID;
		
		private string _SaleFactorTypeName;
		
		private int _FactorReturnFromSaleIndex;
		
		private int _FactorReturnFromSaleDate;
		
		private decimal _FactorReturnFromSaleOrderQuantity;
		
		private string _FactorReturnFromSaleMeasurement;
		
		private long _FactorReturnFromSaleCostAmount;
		
		private long _FactorReturnFromSaleWithUsingParametersCostAmount;
		
		private decimal _FactorReturnUnitPrice;
		
		/// <summary>
		/// Only the two return identifiers are Guid? here, so a row can lack a return article and
		/// return factor. Every other return column is a value type and must arrive with a value.
		/// </summary>
		private System.Nullable<System.Guid> _FactorReturnFromSaleArticleID;
		
		private System.Nullable<System.Guid> _FactorReturnFromSaleID;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create a result object before
		/// filling its fields.
		/// </summary>
		public spSelectProductSaleBookOfAccount_SaleFactorResult()
		{
		}
		
		/// <summary>
		/// The Storage name routes materialized values straight into the field, so the setter's
		/// comparison is skipped while rows are read and runs only on assignments made in code.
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
				// Guid equality compares all 16 bytes. Setting the same identifier again leaves
				// the field untouched.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				// String inequality is an ordinal value comparison, so an equal string held in a
				// different instance is not stored.
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// The date is held as a plain int and is not converted to a date type here. Any
		/// interpretation of its value belongs to the code that reads it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// Decimal(26,8) allows 18 integer digits and 8 fractional digits, which fits inside the
		/// range of System.Decimal.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleFactorOrderQuantity
		{
			get
			{
				return this._SaleFactorOrderQuantity;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If 1.0m is stored and 1.00m is
				// assigned, they compare equal, so the field keeps 1.0m and its original scale.
				if ((this._SaleFactorOrderQuantity != value))
				{
					this._SaleFactorOrderQuantity = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_SaleFactorMeasurement", DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		/// <summary>
		/// This is a second cost figure beside SaleFactorCostAmount. Both are required BigInt
		/// columns, and nothing in this class derives one from the other.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleUnitPrice
		{
			get
			{
				return this._SaleUnitPrice;
			}
			set
			{
				if ((this._SaleUnitPrice != value))
				{
					this._SaleUnitPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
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
		
		/// <summary>
		/// The type name is required here (NOT NULL, CanBeNull=false), unlike the nullable
		/// counterpart in the no-detail result.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_SaleFactorTypeName", DbType="NVarChar(50) NOT NULL")]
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
		/// The return-from-sale index and date are non-nullable ints even though the return
		/// identifiers below may be null. A row without a return still has to carry values in these
		/// columns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		/// <summary>
		/// Same precision as the sale quantity, Decimal(26,8), so sale and return quantities can be
		/// compared or subtracted without rescaling.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_FactorReturnFromSaleMeasurement", DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		
		/// <summary>
		/// Nullable Guid mapped to a UniqueIdentifier column without NOT NULL. A database null
		/// becomes a Guid? with HasValue false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FactorReturnFromSaleArticleID
		{
			get
			{
				return this._FactorReturnFromSaleArticleID;
			}
			set
			{
				// Lifted inequality treats two nulls as equal and null versus any Guid as
				// different. Assigning null over null does nothing, and assigning a Guid over null
				// stores it.
				if ((this._FactorReturnFromSaleArticleID != value))
				{
					this._FactorReturnFromSaleArticleID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
