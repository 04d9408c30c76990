/*
 * Maps each row of the database view dbo.View_ConsumptionArticle onto one object for LINQ to SQL
 * queries, and exposes the same values as a WCF data contract. A DataContext fills instances by
 * writing the private fields named in each Storage argument, so the property setters run only when
 * other code assigns properties, for example DataContractSerializer during deserialization. No
 * column is marked as a primary key, so LINQ to SQL treats these objects as read-only query
 * results and cannot insert, update or delete them. Warning 1591 is suppressed because the public
 * members carry no XML documentation.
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

	/// <summary>
	/// DataContract together with an explicit Order on every DataMember fixes the serialized
	/// element sequence at 1 through 22; renumbering or reordering members changes the wire format
	/// seen by any client built against it.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ConsumptionArticle")]
	public class View_ConsumptionArticle
	{
		
		/// <summary>
		/// Each backing field is the Storage target of a Column attribute; renaming one without
		/// updating its Storage string compiles but fails when LINQ to SQL builds its mapping at
		/// run time.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _ProductConsumptionID;
		
		private decimal _OrderQuantityReal;
		
		private decimal _OrderQuantityStandard;
		
		private long _UnitPrice;
		
		private long _CostAmount;
		
		private System.Guid _ProductID;
		
		private System.Nullable<System.Guid> _CostCenterForProductID;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private string _BarCode;
		
		private string _MeasurementName;
		
		private string _WarehouseName;
		
		private int _ProductConsumptionIndex;
		
		private string _ProductConsumptionNumber;
		
		private int _ProductConsumptionDate;
		
		private string _ProductConsumptionDateStr;
		
		private int _PriceModifyLocation;
		
		private string _PriceModifyLocationStr;
		
		private long _PriceLastModifyDate;
		
		private string _PriceLastModifyDateStr;
		
		private string _UserFullName;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor so it can create an empty instance for
		/// each row before writing the fields.
		/// </summary>
		public View_ConsumptionArticle()
		{
		}
		
		/// <summary>
		/// ID has no IsPrimaryKey flag, so the DataContext does no identity caching on it, and two
		/// result rows with the same ID come back as separate objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setters assign only when the value differs and raise no change notification, so
				// the comparison does nothing beyond skipping a redundant write; the same pattern
				// repeats in every property below.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ProductConsumptionID
		{
			get
			{
				return this._ProductConsumptionID;
			}
			set
			{
				if ((this._ProductConsumptionID != value))
				{
					this._ProductConsumptionID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows up to 18 digits before the point and 8 after, so a quantity such as
		/// 2.5 round-trips exactly; the real and standard quantities both come from the view and
		/// are never derived from each other here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityReal", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityReal
		{
			get
			{
				return this._OrderQuantityReal;
			}
			set
			{
				// Decimal equality ignores scale: if the field holds 1.0 and 1.00 is assigned, the
				// values compare equal, the write is skipped and the field keeps its one-digit
				// scale.
				if ((this._OrderQuantityReal != value))
				{
					this._OrderQuantityReal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityStandard", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityStandard
		{
			get
			{
				return this._OrderQuantityStandard;
			}
			set
			{
				if ((this._OrderQuantityStandard != value))
				{
					this._OrderQuantityStandard = value;
				}
			}
		}
		
		/// <summary>
		/// UnitPrice and CostAmount are BigInt columns mapped to long, so they are whole numbers
		/// with no fractional part; nothing in this class checks CostAmount against UnitPrice times
		/// a quantity.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		public long UnitPrice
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public long CostAmount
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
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
		/// The only Guid column here without NOT NULL, so a row can come back with HasValue false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> CostCenterForProductID
		{
			get
			{
				return this._CostCenterForProductID;
			}
			set
			{
				// The lifted != on Nullable<Guid> treats null against null as equal and skips the
				// write, while null against any Guid is unequal and assigns.
				if ((this._CostCenterForProductID != value))
				{
					this._CostCenterForProductID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so LINQ to SQL expects a string in every
		/// row; string columns without it, such as ProductConsumptionDateStr, may come back null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				// String != compares contents, not references, so assigning a separate instance
				// with the same characters is skipped.
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MeasurementName
		{
			get
			{
				return this._MeasurementName;
			}
			set
			{
				if ((this._MeasurementName != value))
				{
					this._MeasurementName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WarehouseName
		{
			get
			{
				return this._WarehouseName;
			}
			set
			{
				if ((this._WarehouseName != value))
				{
					this._WarehouseName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int ProductConsumptionIndex
		{
			get
			{
				return this._ProductConsumptionIndex;
			}
			set
			{
				if ((this._ProductConsumptionIndex != value))
				{
					this._ProductConsumptionIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string ProductConsumptionNumber
		{
			get
			{
				return this._ProductConsumptionNumber;
			}
			set
			{
				if ((this._ProductConsumptionNumber != value))
				{
					this._ProductConsumptionNumber = value;
				}
			}
		}

		/// <summary>
		/// The consumption date arrives twice, as this NOT NULL int and as the nullable text in
		/// ProductConsumptionDateStr, so a row can carry a numeric date while its string form is
		/// null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionDate", DbType="Int NOT NULL")]
		public int ProductConsumptionDate
		{
			get
			{
				return this._ProductConsumptionDate;
			}
			set
			{
				if ((this._ProductConsumptionDate != value))
				{
					this._ProductConsumptionDate = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) with no NOT NULL: callers formatting this value need to handle null even
		/// though ProductConsumptionDate is always present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionDateStr", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string ProductConsumptionDateStr
		{
			get
			{
				return this._ProductConsumptionDateStr;
			}
			set
			{
				if ((this._ProductConsumptionDateStr != value))
				{
					this._ProductConsumptionDateStr = value;
				}
			}
		}
		
		/// <summary>
		/// PriceModifyLocation and its NOT NULL NVarChar(17) text form come side by side from the
		/// view; the class never translates one into the other.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceModifyLocation", DbType="Int NOT NULL")]
		public int PriceModifyLocation
		{
			get
			{
				return this._PriceModifyLocation;
			}
			set
			{
				if ((this._PriceModifyLocation != value))
				{
					this._PriceModifyLocation = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceModifyLocationStr", DbType="NVarChar(17) NOT NULL", CanBeNull=false)]
		public string PriceModifyLocationStr
		{
			get
			{
				return this._PriceModifyLocationStr;
			}
			set
			{
				if ((this._PriceModifyLocationStr != value))
				{
					this._PriceModifyLocationStr = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as BigInt, wider than the int used for ProductConsumptionDate; its text companion
		/// PriceLastModifyDateStr is nullable NVarChar(20), so the same null handling applies.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLastModifyDate", DbType="BigInt NOT NULL")]
		public long PriceLastModifyDate
		{
			get
			{
				return this._PriceLastModifyDate;
			}
			set
			{
				if ((this._PriceLastModifyDate != value))
				{
					this._PriceLastModifyDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLastModifyDateStr", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string PriceLastModifyDateStr
		{
			get
			{
				return this._PriceLastModifyDateStr;
			}
			set
			{
				if ((this._PriceLastModifyDateStr != value))
				{
					this._PriceLastModifyDateStr = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and limited to 151 characters by the view's column type.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this._UserFullName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
