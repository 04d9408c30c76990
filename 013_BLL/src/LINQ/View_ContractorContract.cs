/*
 * Maps each row of the dbo.View_ContractorContract database view to a plain object that LINQ to
 * SQL can fill from queries and that WCF can send as a data contract. Each public property pairs a
 * private backing field with a Column mapping and a DataMember order, so query results and
 * serialized payloads carry the same fifteen values. Nothing here raises change events. Setters
 * only store a value when it differs, and no member is marked as primary key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ  {
	/// <summary>
	/// The class is bound to a view rather than a table. With no IsPrimaryKey column, LINQ to SQL
	/// treats instances as read-only, so edits to them cannot be inserted or updated through a
	/// DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ContractorContract")]
	[DataContract()]
	public class View_ContractorContract
	{
		
		private System.Guid _ID;
		
		private System.Guid _ContractorID;
		
		private string _ContractorFullName;
		
		/// <summary>
		/// This Int NOT NULL column sits beside the NVarChar(20) StartDate column. Both arrive from
		/// the view as separate values, and nothing in this class converts one into the other;
		/// EndDateOriginal and EndDate follow the same pattern.
		/// </summary>
		private int _StartDateOriginal;
		
		private string _StartDate;
		
		private int _EndDateOriginal;
		
		private string _EndDate;
		
		/// <summary>
		/// The TinyInt column is read into a byte, so its range is 0 to 255. CalculationType
		/// carries the view's separate text column next to it.
		/// </summary>
		private byte _CalculationTypeOriginal;
		
		private string _CalculationType;
		
		private long _IncomeValue;
		
		private long _RentValue;
		
		private string _LastClearTime;
		
		private string _Description;
		
		private string _EffectiveParameters;
		
		private bool _IsSelectedAllProducts;

		/// <summary>
		/// LINQ to SQL creates the object with this constructor and writes each column straight
		/// into the field named by Storage, so setter logic does not run while rows are
		/// materialized.
		/// </summary>
		public View_ContractorContract()
		{
		}
		
		/// <summary>
		/// DataMember Order values 1 to 15 fix the element sequence in the serialized contract.
		/// Renumbering or inserting a member changes the order that serializers on the other side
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
				// The inequality check is the setter's only logic. With no notifications,
				// assigning the same value or a new one has no effect beyond the field.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public System.Guid ContractorID
		{
			get
			{
				return this._ContractorID;
			}
			set
			{
				if ((this._ContractorID != value))
				{
					this._ContractorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorFullName", DbType="NVarChar(MAX)")]
		[DataMember(Order = 3)]
		public string ContractorFullName
		{
			get
			{
				return this._ContractorFullName;
			}
			set
			{
				if ((this._ContractorFullName != value))
				{
					this._ContractorFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDateOriginal", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int StartDateOriginal
		{
			get
			{
				return this._StartDateOriginal;
			}
			set
			{
				if ((this._StartDateOriginal != value))
				{
					this._StartDateOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="NVarChar(20)")]
		[DataMember(Order = 5)]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDateOriginal", DbType="Int NOT NULL")]
		[DataMember(Order = 6)]
		public int EndDateOriginal
		{
			get
			{
				return this._EndDateOriginal;
			}
			set
			{
				if ((this._EndDateOriginal != value))
				{
					this._EndDateOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="NVarChar(20)")]
		[DataMember(Order = 7)]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculationTypeOriginal", DbType="TinyInt NOT NULL")]
		[DataMember(Order = 8)]
		public byte CalculationTypeOriginal
		{
			get
			{
				return this._CalculationTypeOriginal;
			}
			set
			{
				if ((this._CalculationTypeOriginal != value))
				{
					this._CalculationTypeOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike every other string column here, this one is mapped with CanBeNull=false, matching
		/// the NOT NULL in its DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculationType", CanBeNull=false, DbType="NVarChar(24) NOT NULL")]
		[DataMember(Order = 9)]
		public string CalculationType
		{
			get
			{
				return this._CalculationType;
			}
			set
			{
				if ((this._CalculationType != value))
				{
					this._CalculationType = value;
				}
			}
		}
		
		/// <summary>
		/// The BigInt amount is held as a long. No scale, rounding or unit is applied in this
		/// class, and RentValue is handled the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeValue", DbType="BigInt NOT NULL")]
		[DataMember(Order = 10)]
		public long IncomeValue
		{
			get
			{
				return this._IncomeValue;
			}
			set
			{
				if ((this._IncomeValue != value))
				{
					this._IncomeValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RentValue", DbType="BigInt NOT NULL")]
		[DataMember(Order = 11)]
		public long RentValue
		{
			get
			{
				return this._RentValue;
			}
			set
			{
				if ((this._RentValue != value))
				{
					this._RentValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastClearTime", DbType="NVarChar(20)")]
		[DataMember(Order = 12)]
		public string LastClearTime
		{
			get
			{
				return this._LastClearTime;
			}
			set
			{
				if ((this._LastClearTime != value))
				{
					this._LastClearTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		[DataMember(Order = 13)]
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
		
		/// <summary>
		/// The NVarChar(MAX) text is carried as an opaque string, and this class parses nothing
		/// inside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectiveParameters", DbType="NVarChar(MAX)")]
		[DataMember(Order = 14)]
		public string EffectiveParameters
		{
			get
			{
				return this._EffectiveParameters;
			}
			set
			{
				if ((this._EffectiveParameters != value))
				{
					this._EffectiveParameters = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelectedAllProducts", DbType="Bit NOT NULL")]
		[DataMember(Order = 15)]
		public bool IsSelectedAllProducts
		{
			get
			{
				return this._IsSelectedAllProducts;
			}
			set
			{
				if ((this._IsSelectedAllProducts != value))
				{
					this._IsSelectedAllProducts = value;
				}
			}
		}
	}
}
