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
	/// DataContract makes serialization opt-in: only members marked DataMember are written or read.
	/// All 19 public properties carry that mark, so each one is part of the serialized shape.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spExistProductInWareHousesSepratedOriginalResult
	{
		/// <summary>
		/// Nullable because the ProductID column is typed UniqueIdentifier without NOT NULL, so a
		/// row can carry no product identifier; a plain Guid could not hold that.
		/// </summary>
		private System.Nullable<System.Guid> _ProductID;
		
		private string _ProductFullCode;
		
		private string _ProductName;
		
		/// <summary>
		/// Nullable for the same reason as _ProductID: the mapped column allows NULL. Callers must
		/// test HasValue before reading Value, or they get an InvalidOperationException.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;
		
		private string _WareHouseName;
		
		private System.Nullable<System.Guid> _MeasurementUnitOfProductID;
		
		/// <summary>
		/// A C# decimal cannot hold null, so this field, _LeaveOrder and _OrderQuantity depend on
		/// their columns being declared NOT NULL. Until a row fills them, they hold 0m.
		/// </summary>
		private decimal _EnterOrder;
		
		private decimal _LeaveOrder;
		
		private decimal _OrderQuantity;
		
		/// <summary>
		/// Each description string starts as null and stays null when its column returns NULL.
		/// Consumers must allow for null here as well as for an empty string.
		/// </summary>
		private string _EnterDescOrderQuantity;
		
		private string _EnterDescMeasurement;
		
		private string _EnterDescCostAmount;
		
		private string _LeaveDescOrderQuantity;
		
		private string _LeaveDescMeasurement;
		
		private string _LeaveDescCostAmount;
		
		private string _FullDescOrderQuantity;
		
		private string _FullDescMeasurement;
		
		private string _FullDescCostAmount;
		
		/// <summary>
		/// This is the only string column with CanBeNull=false, matching its NOT NULL DbType. The
		/// other twelve strings may legitimately be null.
		/// </summary>
		private string _MeasurementUnitOfProductName;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create rows.
		/// DataContractSerializer does not run constructors when it deserializes, so no setup code
		/// placed here would reach deserialized objects.
		/// </summary>
		public spExistProductInWareHousesSepratedOriginalResult()
		{
		}
		
		/// <summary>
		/// Storage="_ProductID" must match the field name exactly, because LINQ to SQL writes that
		/// field directly and never calls the setter. Renaming the field without updating this
		/// string breaks the mapping. The DataMember name defaults to the property name, so
		/// renaming the property changes the serialized element name.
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
				// For Nullable<Guid>, != is the lifted comparison: null against null counts as
				// equal, and null against a value counts as unequal. No notification or other work
				// follows the write, so a set behaves exactly like a plain assignment.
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
		/// NVarChar(50) describes the column to LINQ to SQL. The setter does not enforce that
		/// length, so a longer string assigned in code is kept as is.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// Decimal(26,8) allows 26 digits, 8 of them after the point, which leaves up to 18 digits
		/// before it. For example, 1234.5 comes back as 1234.50000000. A C# decimal holds 28 to 29
		/// significant digits, so every such value fits without loss.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		/// <summary>
		/// OrderQuantity comes straight from its own column. Nothing here derives it from
		/// EnterOrder and LeaveOrder or checks it against them.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		/// Order=19 puts this member last in the serialized sequence. A new member needs an Order
		/// above 19 to keep the existing element order unchanged for readers that expect it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MeasurementUnitOfProductName
		{
			get
			{
				return this._MeasurementUnitOfProductName;
			}
			set
			{
				// string != compares contents rather than references, so assigning an equal string
				// held in a different instance skips the write.
				if ((this._MeasurementUnitOfProductName != value))
				{
					this._MeasurementUnitOfProductName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
