/*
 * Represents one row of the view dbo.View_ChequeReceive for LINQ to SQL queries and DataContract
 * serialization, with nine columns. Each column is stored in a private field that LINQ to SQL
 * fills directly through the Storage name, and is exposed by a property whose setter writes only
 * on change. No column is marked as primary key, so a DataContext treats the rows as read-only.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;

	/// <summary>
	/// DataContractAttribute makes only the DataMember properties serializable; the private fields
	/// themselves are not serialized.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ChequeReceive")]
	public class View_ChequeReceive
	{
		private System.Guid _ID;
		
		private System.Guid _Bed_CodingID;
		
		/// <summary>
		/// Nullable because the column allows null; the other fields are value types or non-null
		/// strings.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		/// <summary>
		/// The date is kept as an Int column, with no conversion here.
		/// </summary>
		private int _ChequeReceivedDate;
		
		private string _Description;
		
		/// <summary>
		/// The TinyInt column is held as a byte, so values range from 0 to 255.
		/// </summary>
		private byte _SummaryType;

		private long _InsertedDateTime;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create row objects.
		/// </summary>
		public View_ChequeReceive()
		{
		}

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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this._Bed_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int ReceivedIndex
		{
			get
			{
				return this._ReceivedIndex;
			}
			set
			{
				if ((this._ReceivedIndex != value))
				{
					this._ReceivedIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as never null for LINQ to SQL, consistent with
		/// NVarChar(50) NOT NULL; fifty characters is the column's limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				if ((this._ReceivedNumber != value))
				{
					this._ReceivedNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int ChequeReceivedDate
		{
			get
			{
				return this._ChequeReceivedDate;
			}
			set
			{
				if ((this._ChequeReceivedDate != value))
				{
					this._ChequeReceivedDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				// Byte comparison; assigning the same value skips the write.
				if ((this._SummaryType != value))
				{
					this._SummaryType = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt held as a long; Order 9 makes it the last serialized member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this._InsertedDateTime = value;
				}
			}
		}
	}
}
