/*
 * Holds one result row whose properties LINQ to SQL fills from query columns and which
 * DataContractSerializer can write out, with product, measurement unit, warehouse and date range
 * columns plus three quantity and amount trios: Sale, ReturnSale and one with no prefix. Each
 * ColumnAttribute names a private field as Storage, so LINQ to SQL writes that field directly when
 * it reads a row and does not go through the setter. DataMemberAttribute orders 1 to 21 follow the
 * field declaration order and fix the element order in serialized output. The properties only read
 * and write their fields: there is no change notification, no validation and no shared state, so
 * calls can come in any order.
 */
namespace BLL.LINQ
{


	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spSelectProductSaleDailyBook_WithWareHouseResult
	{
		
		/// <summary>
		/// DateSepID is the only non-nullable value field in this type, mapped as Int NOT NULL; a
		/// NULL in that column cannot be stored in an int and materializing the row fails.
		/// </summary>
		private int _DateSepID;
		private System.Nullable<System.Guid> _ProductID;
		private string _ProductName;
		private string _FullProductCode;
		private string _MeasurementUnitOfProductName;
		private System.Nullable<System.Guid> _MeasurementUnitOfProductID;
		private System.Nullable<System.Guid> _WareHouseID;
		private string _WareHouseName;
		/// <summary>
		/// Decimal(38,6) can hold up to 32 integer digits, but System.Decimal keeps only about 28
		/// to 29 significant digits, so a larger database value cannot be converted into this
		/// field.
		/// </summary>
		private System.Nullable<decimal> _SaleOrderQuantity;
		/// <summary>
		/// BigInt and long share the same 64-bit signed range, so the amount fields take any value
		/// the column can hold.
		/// </summary>
		private System.Nullable<long> _SaleCostAmount;
		private System.Nullable<long> _SaleCostAmountWithParam;
		private System.Nullable<decimal> _ReturnSaleOrderQuantity;
		private System.Nullable<long> _ReturnSaleCostAmount;
		private System.Nullable<long> _ReturnSaleCostAmountWithParam;
		private System.Nullable<int> _DateStart;
		private System.Nullable<int> _DateEnd;
		private string _DateStartStr;
		private string _DateEndStr;
		private System.Nullable<decimal> _OrderQuantity;
		private System.Nullable<long> _CostAmount;
		private System.Nullable<long> _CostAmountWithParam;

		/// <summary>
		/// Fields start at their defaults: 0 for DateSepID and null for the rest.
		/// DataContractSerializer does not run constructors when it deserializes, so initialization
		/// placed here would be skipped on that path.
		/// </summary>
		public spSelectProductSaleDailyBook_WithWareHouseResult()
		{
		}

		/// <summary>
		/// The Storage string must match the field name exactly, because LINQ to SQL looks the
		/// field up by this name; renaming _DateSepID without this string breaks mapping. Order=1
		/// makes DateSepID the first data member written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateSepID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int DateSepID
		{
			get
			{
				return this._DateSepID;
			}
			// The setter writes only when the value differs; with no notification the guard just
			// skips redundant writes. Setting 7 when the field holds 7 leaves it untouched.
			set
			{
				if ((this._DateSepID != value))
				{
					this._DateSepID = value;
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
			// Nullable<Guid> != is lifted: null against null counts as equal and skips the write,
			// while null against a Guid, or two different Guids, counts as different and assigns.
			set
			{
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
			// String != compares characters, not references, so assigning a different string
			// instance with the same text keeps the earlier instance in the field.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this._MeasurementUnitOfProductID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string WareHouseName
		{
			get
			{
				return this._WareHouseName;
			}
			set
			{
				if ((this._WareHouseName != value))
				{
					this._WareHouseName = value;
				}
			}
		}

		/// <summary>
		/// The sale quantity is decimal and the matching amounts are long, so arithmetic mixing
		/// them promotes the long to decimal. A null on either side makes a lifted result null, for
		/// example 2.5m + null gives null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantity", DbType="Decimal(38,6)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<long> SaleCostAmountWithParam
		{
			get
			{
				return this._SaleCostAmountWithParam;
			}
			set
			{
				if ((this._SaleCostAmountWithParam != value))
				{
					this._SaleCostAmountWithParam = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleOrderQuantity", DbType="Decimal(38,6)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<decimal> ReturnSaleOrderQuantity
		{
			get
			{
				return this._ReturnSaleOrderQuantity;
			}
			set
			{
				if ((this._ReturnSaleOrderQuantity != value))
				{
					this._ReturnSaleOrderQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<long> ReturnSaleCostAmount
		{
			get
			{
				return this._ReturnSaleCostAmount;
			}
			set
			{
				if ((this._ReturnSaleCostAmount != value))
				{
					this._ReturnSaleCostAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<long> ReturnSaleCostAmountWithParam
		{
			get
			{
				return this._ReturnSaleCostAmountWithParam;
			}
			set
			{
				if ((this._ReturnSaleCostAmountWithParam != value))
				{
					this._ReturnSaleCostAmountWithParam = value;
				}
			}
		}

		/// <summary>
		/// DateStart and DateStartStr are filled from separate columns; nothing in this class
		/// converts one into the other or checks that they agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStart", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<int> DateStart
		{
			get
			{
				return this._DateStart;
			}
			set
			{
				if ((this._DateStart != value))
				{
					this._DateStart = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEnd", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> DateEnd
		{
			get
			{
				return this._DateEnd;
			}
			set
			{
				if ((this._DateEnd != value))
				{
					this._DateEnd = value;
				}
			}
		}

		/// <summary>
		/// The NVarChar(20) length only describes the column; the setter does not check or
		/// truncate, so a longer string assigned in code stays as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStartStr", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string DateStartStr
		{
			get
			{
				return this._DateStartStr;
			}
			set
			{
				if ((this._DateStartStr != value))
				{
					this._DateStartStr = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEndStr", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string DateEndStr
		{
			get
			{
				return this._DateEndStr;
			}
			set
			{
				if ((this._DateEndStr != value))
				{
					this._DateEndStr = value;
				}
			}
		}

		/// <summary>
		/// The unprefixed quantity and amounts have the same types as the Sale and ReturnSale
		/// trios. This class computes nothing from them, so any relation between the three comes
		/// only from the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,6)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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

		/// <summary>
		/// CostAmountWithParam is the last data member at Order=21; a new member must take a higher
		/// Order to keep the existing serialized order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<long> CostAmountWithParam
		{
			get
			{
				return this._CostAmountWithParam;
			}
			set
			{
				if ((this._CostAmountWithParam != value))
				{
					this._CostAmountWithParam = value;
				}
			}
		}
	}
}
