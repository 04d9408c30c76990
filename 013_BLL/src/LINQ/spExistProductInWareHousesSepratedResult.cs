#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	using System.Data.Entity;

	/// <summary>
	/// DataContract restricts serialization to members marked DataMember, and all 22 properties
	/// have that mark. A property added without it would be skipped by the serializer yet could
	/// still be filled by LINQ to SQL if it has a ColumnAttribute.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spExistProductInWareHousesSepratedResult
	{
		/// <summary>
		/// Nullable because the UniqueIdentifier column is not declared NOT NULL. _WareHouseID and
		/// _MeasurementUnitOfProductID follow the same rule, so each can be null on a returned row.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;
		
		private string _ProductFullCode;
		
		private string _ProductName;
		
		/// <summary>
		/// Barcode and group name are nullable NVarChar(MAX) strings. They stay null when the row
		/// has no value, and nothing here replaces that null with an empty string.
		/// </summary>
		private string _ProductBarcode;
		
		private string _GroupName;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private string _WareHouseName;
		
		private System.Nullable<System.Guid> _MeasurementUnitOfProductID;
		
		/// <summary>
		/// The four decimal fields here, including _CostAmount, map to NOT NULL Decimal(26,8)
		/// columns. They cannot represent a missing value and default to 0m before a row is loaded.
		/// </summary>
		private decimal _EnterOrder;
		
		private decimal _LeaveOrder;
		
		private decimal _OrderQuantity;
		
		/// <summary>
		/// CostAmount is a separate column. Nothing here computes it from OrderQuantity or any
		/// other member, so changing one of them never updates the others.
		/// </summary>
		private decimal _CostAmount;
		
		private string _EnterDescOrderQuantity;
		
		private string _EnterDescMeasurement;
		
		private string _EnterDescCostAmount;
		
		private string _LeaveDescOrderQuantity;
		
		private string _LeaveDescMeasurement;
		
		private string _LeaveDescCostAmount;
		
		private string _FullDescOrderQuantity;
		
		private string _FullDescMeasurement;
		
		private string _FullDescCostAmount;
		
		private string _MeasurementUnitOfProductName;
		
		/// <summary>
		/// LINQ to SQL requires a public parameterless constructor to create result rows.
		/// Deserialization by DataContractSerializer bypasses constructors, so every field depends
		/// only on the values supplied, not on code here.
		/// </summary>
		public spExistProductInWareHousesSepratedResult()
		{
		}
		
		/// <summary>
		/// Storage names the backing field that LINQ to SQL fills directly, bypassing the setter.
		/// The string must stay in step with the field name, or the column is left unmapped.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				// With no side effect after the write, the comparison leaves the result identical
				// to an unconditional assignment. For Nullable<Guid>, null compared with null is
				// treated as equal and skips the write.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullCode", DbType="NVarChar(MAX)")]
		public string ProductFullCode
		{
			get
			{
				return this._ProductFullCode;
			}
			set
			{
				if ((this._ProductFullCode != value))
				{
					this._ProductFullCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarcode", DbType="NVarChar(MAX)")]
		public string ProductBarcode
		{
			get
			{
				return this._ProductBarcode;
			}
			set
			{
				if ((this._ProductBarcode != value))
				{
					this._ProductBarcode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(MAX)")]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this._GroupName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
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
		
		/// <summary>
		/// The DbType length of 50 is declarative only: neither this setter nor the class truncates
		/// or rejects longer values.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier")]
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
		
		/// <summary>
		/// Decimal(26,8): up to 18 integer digits and 8 fractional ones. For example, 0.125 is
		/// returned as 0.12500000, and decimal keeps the trailing scale.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterOrder", DbType="Decimal(26,8) NOT NULL")]
		public decimal EnterOrder
		{
			get
			{
				return this._EnterOrder;
			}
			set
			{
				if ((this._EnterOrder != value))
				{
					this._EnterOrder = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveOrder", DbType="Decimal(26,8) NOT NULL")]
		public decimal LeaveOrder
		{
			get
			{
				return this._LeaveOrder;
			}
			set
			{
				if ((this._LeaveOrder != value))
				{
					this._LeaveOrder = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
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
		
		/// <summary>
		/// Order=12 puts CostAmount between OrderQuantity and the description strings. Inserting a
		/// member elsewhere would shift the element sequence readers of the serialized form rely
		/// on.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmount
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
		/// The nine description properties from here to Order 21 come in three groups of three, one
		/// for each of the Enter, Leave and Full prefixes, and each group has OrderQuantity,
		/// Measurement and CostAmount variants. All nine are nullable NVarChar(MAX) strings.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterDescOrderQuantity", DbType="NVarChar(MAX)")]
		public string EnterDescOrderQuantity
		{
			get
			{
				return this._EnterDescOrderQuantity;
			}
			set
			{
				if ((this._EnterDescOrderQuantity != value))
				{
					this._EnterDescOrderQuantity = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterDescMeasurement", DbType="NVarChar(MAX)")]
		public string EnterDescMeasurement
		{
			get
			{
				return this._EnterDescMeasurement;
			}
			set
			{
				if ((this._EnterDescMeasurement != value))
				{
					this._EnterDescMeasurement = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterDescCostAmount", DbType="NVarChar(MAX)")]
		public string EnterDescCostAmount
		{
			get
			{
				return this._EnterDescCostAmount;
			}
			set
			{
				if ((this._EnterDescCostAmount != value))
				{
					this._EnterDescCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveDescOrderQuantity", DbType="NVarChar(MAX)")]
		public string LeaveDescOrderQuantity
		{
			get
			{
				return this._LeaveDescOrderQuantity;
			}
			set
			{
				if ((this._LeaveDescOrderQuantity != value))
				{
					this._LeaveDescOrderQuantity = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveDescMeasurement", DbType="NVarChar(MAX)")]
		public string LeaveDescMeasurement
		{
			get
			{
				return this._LeaveDescMeasurement;
			}
			set
			{
				if ((this._LeaveDescMeasurement != value))
				{
					this._LeaveDescMeasurement = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveDescCostAmount", DbType="NVarChar(MAX)")]
		public string LeaveDescCostAmount
		{
			get
			{
				return this._LeaveDescCostAmount;
			}
			set
			{
				if ((this._LeaveDescCostAmount != value))
				{
					this._LeaveDescCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullDescOrderQuantity", DbType="NVarChar(MAX)")]
		public string FullDescOrderQuantity
		{
			get
			{
				return this._FullDescOrderQuantity;
			}
			set
			{
				if ((this._FullDescOrderQuantity != value))
				{
					this._FullDescOrderQuantity = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullDescMeasurement", DbType="NVarChar(MAX)")]
		public string FullDescMeasurement
		{
			get
			{
				return this._FullDescMeasurement;
			}
			set
			{
				if ((this._FullDescMeasurement != value))
				{
					this._FullDescMeasurement = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullDescCostAmount", DbType="NVarChar(MAX)")]
		public string FullDescCostAmount
		{
			get
			{
				return this._FullDescCostAmount;
			}
			set
			{
				if ((this._FullDescCostAmount != value))
				{
					this._FullDescCostAmount = value;
				}
			}
		}
		
		/// <summary>
		/// The only string in the row declared NOT NULL, with CanBeNull=false to match. NVarChar(3)
		/// describes a column of at most three characters, though the setter does not enforce the
		/// limit.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(3) NOT NULL", CanBeNull=false)]
		public string MeasurementUnitOfProductName
		{
			get
			{
				return this._MeasurementUnitOfProductName;
			}
			set
			{
				// string inequality compares characters, not references, so assigning an equal
				// string skips the write.
				if ((this._MeasurementUnitOfProductName != value))
				{
					this._MeasurementUnitOfProductName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
