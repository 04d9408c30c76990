/*
 * Maps each row of the database view dbo.View_ProductValueReturnArticle to a plain object. LINQ to
 * SQL can fill it from query results, and DataContractSerializer can send it as a data contract.
 * When LINQ to SQL loads a row, it writes the private fields directly through each column's
 * Storage name. Callers and the serializer use the public properties instead. The class keeps no
 * state beyond its own fields, raises no change notifications and needs no particular call order,
 * since every property is an independent get/set pair.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// The Table name binds this type to a view. No column is marked as a primary key, so LINQ to
	/// SQL can read these rows but cannot submit inserts, updates or deletes for them through a
	/// DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductValueReturnArticle")]
	[DataContract()]
	public class View_ProductValueReturnArticle
	{
		
		/// <summary>
		/// Each backing field matches one column by its Storage name. Renaming a field without
		/// updating the matching Storage string makes LINQ to SQL fail when it maps the type.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _ProductValueReturnID;
		
		private decimal _Amount;
		
		/// <summary>
		/// Nullable columns use Nullable&lt;T&gt; fields, so a SQL NULL in the view arrives as null
		/// rather than as zero.
		/// </summary>
		private System.Nullable<decimal> _Amount2;
		
		private int _ParameterCalculationType;
		
		private string _CostCenterName;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		/// <summary>
		/// Price-like columns here are BigInt and map to long, so they carry whole numbers only.
		/// Fractional quantities and fees use decimal columns instead.
		/// </summary>
		private long _CostPrice;
		
		private string _Description;
		
		private decimal _Fee;
		
		private System.Nullable<decimal> _Fee2;
		
		private bool _IsComplimentary;
		
		private System.Nullable<System.Guid> _Measurement2Id;
		
		private string _Measurement2Name;
		
		private System.Guid _MeasurementId;
		
		private string _MeasurementName;
		
		private System.Guid _ProductId;
		
		private string _ProductBarcode;
		
		private string _ProductCode;
		
		private string _ProductName;
		
		private bool _CostCenterAlwaysBeQuestions;
		
		private long _ProductCostPrice;
		
		private long _TotalImpurePrice;
		
		private long _TotalPrice;
		
		private int _VisibleIndex;
		
		private System.Nullable<System.Guid> _WarehouseId;
		
		private System.Nullable<System.Guid> _ProductCodingForReturnFromBuyID;
		
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		private string _ProductIndexName;

        /// <summary>
        /// DataMember Order fixes the position of each member in serialized output, numbered 1 to
        /// 30 down the class. Reordering or renumbering changes the wire shape that other endpoints
        /// expect.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 1)]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Every setter follows this pattern and only assigns when the value differs. With
				// no notification or dirty flag, assigning an equal value and assigning a new one
				// leave the object in the same state.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueReturnID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
        public System.Guid ProductValueReturnID
		{
			get
			{
				return this._ProductValueReturnID;
			}
			set
			{
				if ((this._ProductValueReturnID != value))
				{
					this._ProductValueReturnID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows up to 18 digits before the point and 8 after. For example, 12.5 is
		/// stored as 12.50000000, and a value with 19 integer digits would not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order = 3)]
        public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		/// <summary>
		/// Amount2 may be null when the view yields no second amount, unlike Amount, which is
		/// declared NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
        [DataMember(Order = 4)]
        public System.Nullable<decimal> Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats null and null as equal, so assigning
				// null to an already-null Amount2 skips the assignment, while null versus 5 counts
				// as different.
				if ((this._Amount2 != value))
				{
					this._Amount2 = value;
				}
			}
		}
		
		/// <summary>
		/// ParameterCalculationType is a raw int column. The code shown attaches no enum or range
		/// check, so any int the view returns is accepted as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCalculationType", DbType="Int NOT NULL")]
		[DataMember(Order = 5)]
        public int ParameterCalculationType
		{
			get
			{
				return this._ParameterCalculationType;
			}
			set
			{
				if ((this._ParameterCalculationType != value))
				{
					this._ParameterCalculationType = value;
				}
			}
		}
		
		/// <summary>
		/// Without CanBeNull=false, LINQ to SQL treats this string column as nullable, matching the
		/// NVarChar(50) declaration that allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterName", DbType="NVarChar(50)")]
		[DataMember(Order = 6)]
        public string CostCenterName
		{
			get
			{
				return this._CostCenterName;
			}
			set
			{
				// String != compares by value, ordinal and case-sensitive, so changing only the
				// letter case still counts as a change and is assigned.
				if ((this._CostCenterName != value))
				{
					this._CostCenterName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
        [DataMember(Order = 7)]
        public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		/// <summary>
		/// CostPrice and ProductCostPrice are separate BigInt columns. This class does not derive
		/// one from the other, so each holds whatever the view returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="BigInt NOT NULL")]
        [DataMember(Order = 8)]
        public long CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL declaration. If a value is assigned in code, the C#
		/// setter itself still accepts null, because nothing in this class checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 9)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order = 10)]
		public decimal Fee
		{
			get
			{
				return this._Fee;
			}
			set
			{
				if ((this._Fee != value))
				{
					this._Fee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
		[DataMember(Order = 11)]
		public System.Nullable<decimal> Fee2
		{
			get
			{
				return this._Fee2;
			}
			set
			{
				if ((this._Fee2 != value))
				{
					this._Fee2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
		[DataMember(Order = 12)]
		public bool IsComplimentary
		{
			get
			{
				return this._IsComplimentary;
			}
			set
			{
				if ((this._IsComplimentary != value))
				{
					this._IsComplimentary = value;
				}
			}
		}
		
		/// <summary>
		/// The second measurement pair, Measurement2Id and Measurement2Name, is nullable, whereas
		/// MeasurementId and MeasurementName are declared NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Id", DbType="UniqueIdentifier")]
        [DataMember(Order = 13)]
        public System.Nullable<System.Guid> Measurement2Id
		{
			get
			{
				return this._Measurement2Id;
			}
			set
			{
				if ((this._Measurement2Id != value))
				{
					this._Measurement2Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Name", DbType="NVarChar(50)")]
		[DataMember(Order = 14)]
        public string Measurement2Name
		{
			get
			{
				return this._Measurement2Name;
			}
			set
			{
				if ((this._Measurement2Name != value))
				{
					this._Measurement2Name = value;
				}
			}
		}
		
		/// <summary>
		/// MeasurementId is a non-nullable Guid, so a freshly constructed object holds Guid.Empty
		/// here until it is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementId", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 15)]
        public System.Guid MeasurementId
		{
			get
			{
				return this._MeasurementId;
			}
			set
			{
				if ((this._MeasurementId != value))
				{
					this._MeasurementId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductId", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 17)]
        public System.Guid ProductId
		{
			get
			{
				return this._ProductId;
			}
			set
			{
				if ((this._ProductId != value))
				{
					this._ProductId = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(50) length is enforced only by the database. The property accepts longer
		/// strings without any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 18)]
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
		
		/// <summary>
		/// ProductCode and ProductName are NVarChar(MAX) NOT NULL, so they have no length cap in
		/// the mapping but must not be NULL in the view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 19)]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this._ProductCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 20)]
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
		/// Bit NOT NULL columns map to plain bool, so a default-constructed object reads false here
		/// until a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterAlwaysBeQuestions", DbType="Bit NOT NULL")]
		[DataMember(Order = 21)]
		public bool CostCenterAlwaysBeQuestions
		{
			get
			{
				return this._CostCenterAlwaysBeQuestions;
			}
			set
			{
				if ((this._CostCenterAlwaysBeQuestions != value))
				{
					this._CostCenterAlwaysBeQuestions = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCostPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order = 22)]
		public long ProductCostPrice
		{
			get
			{
				return this._ProductCostPrice;
			}
			set
			{
				if ((this._ProductCostPrice != value))
				{
					this._ProductCostPrice = value;
				}
			}
		}
		
		/// <summary>
		/// TotalImpurePrice and TotalPrice are both stored values from the view. No arithmetic in
		/// this class links them to Amount, Fee or each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalImpurePrice", DbType="BigInt NOT NULL")]
		[DataMember(Order = 23)]
		public long TotalImpurePrice
		{
			get
			{
				return this._TotalImpurePrice;
			}
			set
			{
				if ((this._TotalImpurePrice != value))
				{
					this._TotalImpurePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPrice", DbType="BigInt NOT NULL")]
		[DataMember(Order = 24)]
		public long TotalPrice
		{
			get
			{
				return this._TotalPrice;
			}
			set
			{
				if ((this._TotalPrice != value))
				{
					this._TotalPrice = value;
				}
			}
		}
		
		/// <summary>
		/// VisibleIndex is an Int NOT NULL column and defaults to 0 on a new object. The class
		/// assigns it no ordering meaning of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisibleIndex", DbType="Int NOT NULL")]
		[DataMember(Order = 25)]
		public int VisibleIndex
		{
			get
			{
				return this._VisibleIndex;
			}
			set
			{
				if ((this._VisibleIndex != value))
				{
					this._VisibleIndex = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable Guid columns from WarehouseId through ProductIndexID return null when the
		/// view has no related value for the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseId", DbType="UniqueIdentifier")]
        [DataMember(Order = 26)]
        public System.Nullable<System.Guid> WarehouseId
		{
			get
			{
				return this._WarehouseId;
			}
			set
			{
				if ((this._WarehouseId != value))
				{
					this._WarehouseId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCodingForReturnFromBuyID", DbType="UniqueIdentifier")]
        [DataMember(Order = 27)]
        public System.Nullable<System.Guid> ProductCodingForReturnFromBuyID
		{
			get
			{
				return this._ProductCodingForReturnFromBuyID;
			}
			set
			{
				if ((this._ProductCodingForReturnFromBuyID != value))
				{
					this._ProductCodingForReturnFromBuyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
        [DataMember(Order = 28)]
        public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if ((this._ProductSupplierID != value))
				{
					this._ProductSupplierID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
        [DataMember(Order = 29)]
        public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					this._ProductIndexID = value;
				}
			}
		}
		
		/// <summary>
		/// ProductIndexName is NVarChar(100) and may be NULL, so callers reading it should expect
		/// null alongside a null ProductIndexID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexName", DbType="NVarChar(100)")]
		[DataMember(Order = 30)]
		public string ProductIndexName
		{
			get
			{
				return this._ProductIndexName;
			}
			set
			{
				if ((this._ProductIndexName != value))
				{
					this._ProductIndexName = value;
				}
			}
		}
	}
}
