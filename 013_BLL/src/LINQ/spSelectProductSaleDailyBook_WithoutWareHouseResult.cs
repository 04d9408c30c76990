/*
 * Holds one result row that LINQ to SQL fills through Storage-named private fields, bypassing the
 * setters, and that DataContractSerializer writes in DataMember orders 1 to 27. Unlike the
 * warehouse variant, it has no warehouse columns and starts with a non-nullable RowIndex. It also
 * adds First-prefixed sale and return trios and a nullable IsSetValue flag. Here DateSepID is
 * nullable, the quantities use Decimal(26,8), and the product name, product code, unit name and
 * unit ID are declared non-null. Each property is a plain field read and a guarded field write
 * with no notification or validation, so no call order is required.
 */
namespace BLL.LINQ
{
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spSelectProductSaleDailyBook_WithoutWareHouseResult
	{
		
		/// <summary>
		/// RowIndex is mapped Int NOT NULL into a plain int, so a NULL in that column fails
		/// materialization. The class does not check that the value is unique or sequential across
		/// rows.
		/// </summary>
		private int _RowIndex;

		/// <summary>
		/// DateSepID is int? here, while the warehouse variant uses int. Reading .Value when
		/// HasValue is false throws InvalidOperationException, so copying it into an int needs a
		/// null check or GetValueOrDefault.
		/// </summary>
		private System.Nullable<int> _DateSepID;

		private System.Nullable<System.Guid> _ProductID;

		/// <summary>
		/// Decimal(26,8) allows at most 18 integer digits and 8 fraction digits. That fits within
		/// System.Decimal's 28 to 29 significant digits, so these quantity columns convert without
		/// overflow.
		/// </summary>
		private System.Nullable<decimal> _SaleOrderQuantity;

		private System.Nullable<long> _SaleCostAmountWithParam;

		private System.Nullable<long> _SaleCostAmount;

		private System.Nullable<decimal> _ReturnSaleOrderQuantity;

		private System.Nullable<long> _ReturnSaleCostAmountWithParam;

		private System.Nullable<long> _ReturnSaleCostAmount;

		private System.Nullable<decimal> _OrderQuantity;

		private System.Nullable<long> _CostAmount;

		private System.Nullable<long> _CostAmountWithParam;

		/// <summary>
		/// The First-prefixed quantity and amounts have the same types as the Sale and ReturnSale
		/// fields. Nothing in this class fills them from, or compares them with, those fields; they
		/// are separate columns.
		/// </summary>
		private System.Nullable<decimal> _FirstSaleOrderQuantity;

		private System.Nullable<long> _FirstSaleCostAmountWithParam;

		private System.Nullable<long> _FirstSaleCostAmount;

		private System.Nullable<decimal> _FirstReturnSaleOrderQuantity;

		private System.Nullable<long> _FirstReturnSaleCostAmountWithParam;

		private System.Nullable<long> _FirstReturnSaleCostAmount;

		/// <summary>
		/// IsSetValue is a three-state bool? from a Bit column: true, false or null. A test such as
		/// IsSetValue == true treats null as false, whereas casting to bool throws when it is null.
		/// </summary>
		private System.Nullable<bool> _IsSetValue;

		/// <summary>
		/// ProductName is declared NOT NULL with CanBeNull=false in its mapping, but the C# setter
		/// accepts null because it does no check.
		/// </summary>
		private string _ProductName;

		private string _FullProductCode;

		private System.Nullable<int> _DateStart;
		
		private System.Nullable<int> _DateEnd;
		
		private string _DateStartStr;
		
		private string _DateEndStr;
		
		private string _MeasurementUnitOfProductName;
		
		/// <summary>
		/// The Guid defaults to Guid.Empty until a value is read or assigned, because the field is
		/// not nullable.
		/// </summary>
		private System.Guid _MeasurementUnitOfProductID;

		/// <summary>
		/// DataContractSerializer skips this constructor on deserialization, so fields missing from
		/// the input keep their defaults: 0, null or Guid.Empty.
		/// </summary>
		public spSelectProductSaleDailyBook_WithoutWareHouseResult()
		{
		}

		/// <summary>
		/// Storage="_RowIndex" ties the mapping to the field by name, so renaming the field
		/// requires changing this string. Order=1 makes RowIndex the first serialized member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			// The write happens only when the new int differs from the stored one; setting 4 over
			// 4 does nothing.
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateSepID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> DateSepID
		{
			get
			{
				return this._DateSepID;
			}
			// The lifted != gives these cases: field null and value null skips the write; field
			// null and value 3 assigns; field 3 and value null assigns null.
			set
			{
				if ((this._DateSepID != value))
				{
					this._DateSepID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		/// A quantity with more than 8 fraction digits is rounded by SQL Server to scale 8 before
		/// it reaches this field; the setter itself does no rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

		/// <summary>
		/// SaleCostAmount follows SaleCostAmountWithParam here at Order 6, the reverse of the
		/// warehouse variant. Serialized element order therefore differs between the two types even
		/// for columns with the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstSaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<decimal> FirstSaleOrderQuantity
		{
			get
			{
				return this._FirstSaleOrderQuantity;
			}
			set
			{
				if ((this._FirstSaleOrderQuantity != value))
				{
					this._FirstSaleOrderQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstSaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<long> FirstSaleCostAmountWithParam
		{
			get
			{
				return this._FirstSaleCostAmountWithParam;
			}
			set
			{
				if ((this._FirstSaleCostAmountWithParam != value))
				{
					this._FirstSaleCostAmountWithParam = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstSaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<long> FirstSaleCostAmount
		{
			get
			{
				return this._FirstSaleCostAmount;
			}
			set
			{
				if ((this._FirstSaleCostAmount != value))
				{
					this._FirstSaleCostAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstReturnSaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<decimal> FirstReturnSaleOrderQuantity
		{
			get
			{
				return this._FirstReturnSaleOrderQuantity;
			}
			set
			{
				if ((this._FirstReturnSaleOrderQuantity != value))
				{
					this._FirstReturnSaleOrderQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstReturnSaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<long> FirstReturnSaleCostAmountWithParam
		{
			get
			{
				return this._FirstReturnSaleCostAmountWithParam;
			}
			set
			{
				if ((this._FirstReturnSaleCostAmountWithParam != value))
				{
					this._FirstReturnSaleCostAmountWithParam = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstReturnSaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<long> FirstReturnSaleCostAmount
		{
			get
			{
				return this._FirstReturnSaleCostAmount;
			}
			set
			{
				if ((this._FirstReturnSaleCostAmount != value))
				{
					this._FirstReturnSaleCostAmount = value;
				}
			}
		}

		/// <summary>
		/// Order=19 places IsSetValue between the First-prefixed amounts and the product name in
		/// serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSetValue", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<bool> IsSetValue
		{
			get
			{
				return this._IsSetValue;
			}
			set
			{
				if ((this._IsSetValue != value))
				{
					this._IsSetValue = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never yields null. That affects how it
		/// treats the value in queries; it does not make the property reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		/// FullProductCode has the same NOT NULL and CanBeNull=false mapping as ProductName, and
		/// its setter likewise accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStart", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		/// DateStartStr maps to non-Unicode VarChar(10), shorter than the NVarChar(20) used in the
		/// warehouse variant. The setter neither checks nor shortens the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStartStr", DbType="VarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEndStr", DbType="VarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
		/// The unit name is NVarChar(50) NOT NULL with CanBeNull=false, the same mapping pattern as
		/// the product name and code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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

		/// <summary>
		/// MeasurementUnitOfProductID is the only non-nullable Guid among this type's columns, so a
		/// NULL in that column fails materialization, like RowIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			// Guid != compares values, so a copy of the same Guid does not trigger a write;
			// assigning Guid.Empty over a real ID does.
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this._MeasurementUnitOfProductID = value;
				}
			}
		}
	}
}
