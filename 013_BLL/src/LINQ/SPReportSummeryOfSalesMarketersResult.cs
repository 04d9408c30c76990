/*
 * Describes one row of a sales summary result grouped by product and warehouse, with no exhibition
 * key or name. Each row has plain, Return and Pure quantity, cost and unit-price figures, a
 * measurement text, product and warehouse keys, and product, code and warehouse strings. LINQ to
 * SQL creates an instance with the empty constructor and writes each column into the private field
 * named by its Column Storage setting. DataContractSerializer then emits the fifteen properties in
 * DataMember Order 1 to 15. The properties are independent plain holders, with no validation or
 * change notification.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SPReportSummeryOfSalesMarketersResult
	{
		
		/// <summary>
		/// Quantity figures are nullable decimals: a SQL NULL in the result stays null here rather
		/// than becoming zero, so code that adds them up must skip or replace nulls.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;
		
		/// <summary>
		/// Cost fields are nullable long to match BigInt: exact whole numbers with no fractional
		/// part.
		/// </summary>
		private System.Nullable<long> _CostAmount;
		
		/// <summary>
		/// Unit prices are decimals mapped as Decimal(26,8), narrower than the Decimal(38,8)
		/// quantities.
		/// </summary>
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _UnitPriceReturn;
		
		private System.Nullable<decimal> _UnitPricePure;
		
		private System.Nullable<long> _CostAmountReturn;
		
		private System.Nullable<decimal> _OrderQuantityReturn;
		
		private System.Nullable<long> _CostAmountPure;
		
		private System.Nullable<decimal> _OrderQuantityPure;
		
		private string _Measurement1;
		
		/// <summary>
		/// Product and warehouse keys are nullable Guids; unlike the exhibitions result class, this
		/// class has no ExID field.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;
		
		private System.Nullable<System.Guid> _WarehouseID;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private string _Warehouse;
		
		/// <summary>
		/// LINQ to SQL calls this to make each row object; it sets nothing, so every field begins
		/// as null.
		/// </summary>
		public SPReportSummeryOfSalesMarketersResult()
		{
		}
		
		/// <summary>
		/// Because Storage names _OrderQuantity, row loading fills the field without passing
		/// through this setter; Order 1 places the member first in serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 1)]
        public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// The field is written only when the new value differs: 3.0m replacing null counts
				// as a change, and null replacing null does not. Decimal equality ignores trailing
				// zeros, so setting 3.00m over 3.0m counts as no change and the old scale is kept.
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 2)]
        public System.Nullable<long> CostAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 3)]
        public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPriceReturn", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 4)]
        public System.Nullable<decimal> UnitPriceReturn
		{
			get
			{
				return this._UnitPriceReturn;
			}
			set
			{
				if ((this._UnitPriceReturn != value))
				{
					this._UnitPriceReturn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPricePure", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 5)]
        public System.Nullable<decimal> UnitPricePure
		{
			get
			{
				return this._UnitPricePure;
			}
			set
			{
				if ((this._UnitPricePure != value))
				{
					this._UnitPricePure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountReturn", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 6)]
        public System.Nullable<long> CostAmountReturn
		{
			get
			{
				return this._CostAmountReturn;
			}
			set
			{
				if ((this._CostAmountReturn != value))
				{
					this._CostAmountReturn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityReturn", DbType="Decimal(38,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 7)]
        public System.Nullable<decimal> OrderQuantityReturn
		{
			get
			{
				return this._OrderQuantityReturn;
			}
			set
			{
				if ((this._OrderQuantityReturn != value))
				{
					this._OrderQuantityReturn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountPure", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 8)]
        public System.Nullable<long> CostAmountPure
		{
			get
			{
				return this._CostAmountPure;
			}
			set
			{
				if ((this._CostAmountPure != value))
				{
					this._CostAmountPure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityPure", DbType="Decimal(38,8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 9)]
        public System.Nullable<decimal> OrderQuantityPure
		{
			get
			{
				return this._OrderQuantityPure;
			}
			set
			{
				if ((this._OrderQuantityPure != value))
				{
					this._OrderQuantityPure = value;
				}
			}
		}
		
		/// <summary>
		/// Measurement1 maps to a nullable NVarChar(50) column, so it is the one string here that
		/// may be null from the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement1", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMember(Order = 10)]
        public string Measurement1
		{
			get
			{
				return this._Measurement1;
			}
			set
			{
				if ((this._Measurement1 != value))
				{
					this._Measurement1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 11)]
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
		
		/// <summary>
		/// ProductID keeps Order 11 as in the exhibitions result, but WarehouseID is 12 here
		/// against 13 there, because no ExID sits between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 12)]
        public System.Nullable<System.Guid> WarehouseID
		{
			get
			{
				return this._WarehouseID;
			}
			set
			{
				if ((this._WarehouseID != value))
				{
					this._WarehouseID = value;
				}
			}
		}
		
		/// <summary>
		/// ProductName and FullProductCode are NVarChar(MAX) NOT NULL columns; the mapping declares
		/// them non-null, yet the setters accept null or any length from code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 13)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 14)]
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
		/// Warehouse string, NOT NULL in the mapping and last in serialized order (Order 15).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 15)]
        public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				// Strings are compared by content, so assigning equal text from another instance
				// does not replace the stored reference.
				if ((this._Warehouse != value))
				{
					this._Warehouse = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
