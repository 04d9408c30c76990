/*
 * Holds one row of a stored-procedure result that sums up sales and returns from sale per product
 * without per-article detail. LINQ to SQL fills the fields through the Storage names, and the data
 * contract serializer exposes the properties in DataMember order. Unlike the detailed result, most
 * sale-side columns are nullable here, while the sale quantity and every return-side amount are
 * required. As in the other result types, a setter writes only when the value actually changes.
 */
namespace BLL.LINQ
{ 
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;

	/// <summary>
	/// Serialized members follow Order 1 to 14. That order is independent of field declaration
	/// order and of the order in which the procedure returns its columns.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProductSaleBookOfAccount_SaleFactor_NoDetailResult
	{
		
		private string _SaleFactorTypeName;
		
		/// <summary>
		/// ProductID, name, code, unit price, index, date and both sale cost amounts are nullable
		/// here. A row may therefore lack a product or factor reference and still be materialized.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private System.Nullable<decimal> _SaleUnitPrice;
		
		/// <summary>
		/// The measurement unit is the only required string in this type, so it has to come back
		/// non-null from the procedure.
		/// </summary>
		private string _MeasurementUnitOfProductName;
		
		private System.Nullable<int> _FactorIndex;
		
		private System.Nullable<int> _FactorDate;
		
		/// <summary>
		/// The sale quantity stays a non-nullable decimal even though the sale cost amounts beside
		/// it are nullable.
		/// </summary>
		private decimal _SaleFactorOrderQuantity;
		
		private System.Nullable<long> _SaleFactorCostAmount;
		
		private System.Nullable<long> _SaleFactorWithUsingParametersCostAmount;
		
		private long _FactorReturnFromSaleCostAmount;
		
		private decimal _FactorReturnFromSaleOrderQuantity;
		
		private long _FactorReturnFromSaleWithUsingParametersCostAmount;
		
		/// <summary>
		/// Parameterless constructor required by LINQ to SQL to create the row before assigning
		/// fields by Storage name.
		/// </summary>
		public spSelectProductSaleBookOfAccount_SaleFactor_NoDetailResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
				// With Guid? on both sides, null compared with null is equal, so clearing an
				// already empty ProductID is a no-op.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitPrice", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<decimal> SaleUnitPrice
		{
			get
			{
				return this._SaleUnitPrice;
			}
			set
			{
				// A lifted decimal comparison: 5.00m against a stored 5.0m counts as equal and is
				// not written, while any value against null is written.
				if ((this._SaleUnitPrice != value))
				{
					this._SaleUnitPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_MeasurementUnitOfProductName", DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> FactorIndex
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		/// <summary>
		/// Nullable long: a null sale cost means the procedure returned no amount, which differs
		/// from a stored 0. Code that totals these must handle null separately.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorCostAmount", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorWithUsingParametersCostAmount", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		/// <summary>
		/// Decimal(38,8) allows up to 30 integer digits, more than System.Decimal holds at about
		/// 7.9 × 10^28. Values outside that range cannot be read into this property. The sale
		/// quantity uses Decimal(26,8).
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleOrderQuantity", DbType="Decimal(38,8) NOT NULL")]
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
		
		/// <summary>
		/// Required like the other return-side amounts. Together with
		/// FactorReturnFromSaleCostAmount, it gives two BigInt cost figures per row, whose
		/// relationship is left to the procedure.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
	}
}
