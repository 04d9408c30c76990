/*
 * Maps each row of the database view dbo.View_ContractorContractClearing onto one object, so LINQ
 * to SQL queries can return the view's rows as instances of this class. The same class is marked
 * as a data contract, so those rows can also be serialized under DataContractSerializer in a fixed
 * member order. The class is a flat record: a private field backs each public property, and there
 * are no methods, events or links between properties. Any logic that joins, filters or derives
 * these values lives outside this class.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// No column here sets IsPrimaryKey, so a DataContext has no identity for these rows. LINQ to
	/// SQL refuses inserts, updates and deletes on such an entity, so treat instances as read-only
	/// query results.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ContractorContractClearing")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_ContractorContractClearing
	{
		
		private System.Guid _ID;
		
		private System.Guid _ContractorContractID;
		
		private long _ContractorTotalSale;
		
		private long _ContractorTotalReturnSale;
		
		/// <summary>
		/// The integer and long columns ending in Original sit beside NVarChar(20) text columns
		/// with matching names. Both come from the view on their own, and no code here keeps the
		/// pair in step.
		/// </summary>
		private int _FromDateOriginal;
		
		private int _ToDateOriginal;
		
		private string _FromDate;
		
		private string _ToDate;
		
		private long _TotalRent;
		
		private long _TotalIncome;
		
		/// <summary>
		/// This column is a BigInt, while the other Original date columns are Int, so its property
		/// uses long rather than int.
		/// </summary>
		private long _ModifyDateTimeOriginal;
		
		private string _ModifyDateTime;
		
		private System.Guid _CreatorUserID;
		
		/// <summary>
		/// Nullable columns map to Nullable value types or to string. The NOT NULL columns map to
		/// plain value types, which cannot hold a database NULL.
		/// </summary>
		private System.Nullable<System.Guid> _ModifierUserID;
		
		private string _UserFullName;
		
		private System.Nullable<int> _DocumentIndex;
		
		private System.Nullable<System.Guid> _DocumentID;
		
		private System.Nullable<int> _DocumentFixRowIndex;
		
		/// <summary>
		/// TinyInt maps to byte, so the view must yield values from 0 to 255. The meaning of each
		/// value is not defined in this class.
		/// </summary>
		private byte _SummaryType;

		private System.Nullable<int> _ClearingDateOriginal;

		private string _ClearingDate;
		
		/// <summary>
		/// LINQ to SQL and the data contract serializer both need a parameterless constructor.
		/// Until a row fills the fields, Guid fields hold Guid.Empty, numeric fields hold 0, and
		/// string and Nullable fields hold null.
		/// </summary>
		public View_ContractorContractClearing()
		{
		}
		
		/// <summary>
		/// Storage names the private field that LINQ to SQL writes directly while reading a row, so
		/// this setter does not run during query materialization. DataMember Order fixes this
		/// property's position in serialized output, and renumbering changes that output.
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
				// The setter only compares and assigns. It raises no change events, so nothing
				// observes an assignment, and an assignment never reaches the database.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorContractID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ContractorContractID
		{
			get
			{
				return this._ContractorContractID;
			}
			set
			{
				if ((this._ContractorContractID != value))
				{
					this._ContractorContractID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorTotalSale", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public long ContractorTotalSale
		{
			get
			{
				return this._ContractorTotalSale;
			}
			set
			{
				if ((this._ContractorTotalSale != value))
				{
					this._ContractorTotalSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorTotalReturnSale", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public long ContractorTotalReturnSale
		{
			get
			{
				return this._ContractorTotalReturnSale;
			}
			set
			{
				if ((this._ContractorTotalReturnSale != value))
				{
					this._ContractorTotalReturnSale = value;
				}
			}
		}
		
		/// <summary>
		/// If the view returns NULL for this Int NOT NULL column, materialization into the int
		/// field fails instead of giving a default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDateOriginal", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int FromDateOriginal
		{
			get
			{
				return this._FromDateOriginal;
			}
			set
			{
				if ((this._FromDateOriginal != value))
				{
					this._FromDateOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDateOriginal", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int ToDateOriginal
		{
			get
			{
				return this._ToDateOriginal;
			}
			set
			{
				if ((this._ToDateOriginal != value))
				{
					this._ToDateOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// DbType records the column length for LINQ to SQL. Assigning a longer string here is not
		/// checked in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this._FromDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this._ToDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalRent", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long TotalRent
		{
			get
			{
				return this._TotalRent;
			}
			set
			{
				if ((this._TotalRent != value))
				{
					this._TotalRent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalIncome", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long TotalIncome
		{
			get
			{
				return this._TotalIncome;
			}
			set
			{
				if ((this._TotalIncome != value))
				{
					this._TotalIncome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDateTimeOriginal", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long ModifyDateTimeOriginal
		{
			get
			{
				return this._ModifyDateTimeOriginal;
			}
			set
			{
				if ((this._ModifyDateTimeOriginal != value))
				{
					this._ModifyDateTimeOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDateTime", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string ModifyDateTime
		{
			get
			{
				return this._ModifyDateTime;
			}
			set
			{
				if ((this._ModifyDateTime != value))
				{
					this._ModifyDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Guid CreatorUserID
		{
			get
			{
				return this._CreatorUserID;
			}
			set
			{
				if ((this._CreatorUserID != value))
				{
					this._CreatorUserID = value;
				}
			}
		}
		
		/// <summary>
		/// Comparing two Nullable Guid values with != is lifted: two nulls count as equal and skip
		/// the assignment, while null against any Guid counts as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierUserID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<System.Guid> ModifierUserID
		{
			get
			{
				return this._ModifierUserID;
			}
			set
			{
				if ((this._ModifierUserID != value))
				{
					this._ModifierUserID = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(151) length only describes the view column. The property itself accepts a
		/// string of any length, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="NVarChar(151)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		/// <summary>
		/// This property and DocumentFixRowIndex below are nullable, so rows without a value arrive
		/// as null instead of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> DocumentIndex
		{
			get
			{
				return this._DocumentIndex;
			}
			set
			{
				if ((this._DocumentIndex != value))
				{
					this._DocumentIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.Guid> DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					this._DocumentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<int> DocumentFixRowIndex
		{
			get
			{
				return this._DocumentFixRowIndex;
			}
			set
			{
				if ((this._DocumentFixRowIndex != value))
				{
					this._DocumentFixRowIndex = value;
				}
			}
		}
		
		/// <summary>
		/// Order 19 continues the unbroken sequence from 1 that all twenty-one properties follow. A
		/// new property needs the next free number to keep the existing serialized order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this._SummaryType = value;
				}
			}
		}

		/// <summary>
		/// Unlike FromDateOriginal and ToDateOriginal, this Original column is nullable, so it may
		/// be null while the other date columns hold values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingDateOriginal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<int> ClearingDateOriginal
		{
			get
			{
				return this._ClearingDateOriginal;
			}
			set
			{
				if ((this._ClearingDateOriginal != value))
				{
					this._ClearingDateOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// As with the other string columns, != on strings compares by value, so assigning an equal
		/// string leaves the field as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingDate", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string ClearingDate
		{
			get
			{
				return this._ClearingDate;
			}
			set
			{
				if ((this._ClearingDate != value))
				{
					this._ClearingDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
