/*
 * Carries one row of a sales summary result broken down by product and warehouse within an
 * exhibition. Each row has plain, Return and Pure quantity, cost and unit-price figures, then a
 * measurement text, product, exhibition and warehouse keys, and product, code, exhibition and
 * warehouse strings. LINQ to SQL fills one instance per row through the Column attributes, each of
 * which names the private field it writes. DataContractSerializer emits the seventeen properties
 * in DataMember Order 1 to 17. No property depends on another and there is no shared state, so
 * values can be set in any order; CS1591 warnings stay off until the restore at the bottom.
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
	public partial class SPReportSummeryOfSalesExhibitionsResult
	{
		
		/// <summary>
		/// Quantities use decimal with eight fractional digits (Decimal(38,8) in the mapping), so a
		/// value such as 0.125 passes through this layer unchanged.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;
		
		/// <summary>
		/// Costs are whole-number long values from BigInt columns, so a cost of 1250 arrives
		/// exactly as 1250, with no fraction.
		/// </summary>
		private System.Nullable<long> _CostAmount;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _UnitPriceReturn;
		
		private System.Nullable<decimal> _UnitPricePure;
		
		private System.Nullable<long> _CostAmountReturn;
		
		private System.Nullable<decimal> _OrderQuantityReturn;
		
		private System.Nullable<long> _CostAmountPure;
		
		private System.Nullable<decimal> _OrderQuantityPure;
		
		/// <summary>
		/// Text from a nullable NVarChar(50) column; null when the query returns none.
		/// </summary>
		private string _Measurement1;
		
		/// <summary>
		/// The three nullable Guid keys (product, exhibition, warehouse) can each be null
		/// independently of the name strings below, which the mapping marks as NOT NULL.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;
		
		private System.Nullable<System.Guid> _ExID;
		
		private System.Nullable<System.Guid> _WarehouseID;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private string _ExhibitionName;
		
		private string _Warehouse;
		
		/// <summary>
		/// Parameterless constructor that LINQ to SQL uses to create each row object; all fields
		/// start null until the mapper fills them.
		/// </summary>
		public SPReportSummeryOfSalesExhibitionsResult()
		{
		}
		
		/// <summary>
		/// Because of Storage, LINQ to SQL assigns _OrderQuantity directly, so code placed in this
		/// setter will not run while rows are loaded. DataMember Order 1 fixes its position in
		/// serialized output.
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
				// Nullable inequality: null against null is false, so re-assigning null is a
				// no-op; 2.5m against null is true, so the new value is stored.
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
		/// Measurement1 is the only string in this class that may be null; the other four strings
		/// map to NOT NULL columns.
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
		/// ExID has Order 12 in this class, while the same property has Order 10 in
		/// SPReportSummeryOfSaleResult. The two contracts are separate, so a client must not assume
		/// a common layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 12)]
        public System.Nullable<System.Guid> ExID
		{
			get
			{
				return this._ExID;
			}
			set
			{
				if ((this._ExID != value))
				{
					this._ExID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 13)]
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
		/// NVarChar(MAX) with CanBeNull=false: the mapping puts no length limit on the name and
		/// declares it non-null, but the setter accepts null or any length from a caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 14)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 16)]
        public string ExhibitionName
		{
			get
			{
				return this._ExhibitionName;
			}
			set
			{
				if ((this._ExhibitionName != value))
				{
					this._ExhibitionName = value;
				}
			}
		}
		
		/// <summary>
		/// Warehouse holds the warehouse string from an NVarChar(50) NOT NULL column and is the
		/// last serialized member (Order 17). A member added after it needs Order 18 or higher to
		/// keep the current positions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 17)]
        public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				// Strings are compared by content, so setting the same text again leaves the field
				// untouched.
				if ((this._Warehouse != value))
				{
					this._Warehouse = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
