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
	/// DataContract makes only members that carry DataMember serializable; all seventeen properties
	/// here carry it, with Order fixing their sequence on the wire.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReceptionFactorReport")]
	public class View_ReceptionFactorReport
	{
		/// <summary>
		/// Date and time of the reception are kept twice: here as display strings of up to 20
		/// characters, and in ReceptionDateTime as a number.
		/// </summary>
		private string _DateStr;
		
		private string _TimeStr;
		
		/// <summary>
		/// Plain long rather than nullable, because the column is NOT NULL; a row can never be
		/// missing this value.
		/// </summary>
		private long _ReceptionDateTime;
		
		/// <summary>
		/// Non-nullable Guid, though nothing in the mapping marks it as a key.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// The only string column declared CanBeNull=false; every other string field may come back
		/// null.
		/// </summary>
		private string _ReceiptionNumber;
		
		/// <summary>
		/// Nullable because the release columns may be empty; then ReleaseDateStr and
		/// ReleaseTimeStr may be null as well.
		/// </summary>
		private System.Nullable<long> _ReleaseDateTime;
		
		private string _ReleaseDateStr;
		
		private string _ReleaseTimeStr;
		
		private string _CarPlate;
		
		private string _EngineNumber;
		
		private string _ShassiNumber;
		
		private string _OwnerName;
		
		private string _OwnerLastName;
		
		private string _OwnerMobile;
		
		private string _OwnerNationalCode;
		
		/// <summary>
		/// NOT NULL int, so it is always present even when FactorID is null.
		/// </summary>
		private int _FactorIndex;
		
		/// <summary>
		/// Nullable Guid: a row may have no factor, in which case this is null while FactorIndex
		/// still holds a number.
		/// </summary>
		private System.Nullable<System.Guid> _FactorID;

		/// <summary>
		/// Nothing to set up, since no field has a non-default start value.
		/// </summary>
		public View_ReceptionFactorReport()
		{
		}

		/// <summary>
		/// Order=1 puts this member first when serialized; a changed Order moves the member and can
		/// break clients that expect the old sequence.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStr", DbType="NVarChar(20)")]
		public string DateStr
		{
			get
			{
				return this._DateStr;
			}
			set
			{
				// The comparison only skips a redundant write, because no event or tracking
				// follows the assignment.
				if ((this._DateStr != value))
				{
					this._DateStr = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStr", DbType="NVarChar(20)")]
		public string TimeStr
		{
			get
			{
				return this._TimeStr;
			}
			set
			{
				if ((this._TimeStr != value))
				{
					this._TimeStr = value;
				}
			}
		}
		
		/// <summary>
		/// Maps BigInt NOT NULL to long; a column change to a nullable type would need
		/// System.Nullable&lt;long&gt; here, as ReleaseDateTime uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public long ReceptionDateTime
		{
			get
			{
				return this._ReceptionDateTime;
			}
			set
			{
				if ((this._ReceptionDateTime != value))
				{
					this._ReceptionDateTime = value;
				}
			}
		}
		
		/// <summary>
		/// Guid equality compares by value, so setting an equal Guid leaves the field untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this column never holds NULL; a NULL here from the
		/// database would not fit the mapping.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string ReceiptionNumber
		{
			get
			{
				return this._ReceiptionNumber;
			}
			set
			{
				if ((this._ReceiptionNumber != value))
				{
					this._ReceiptionNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison: null against null counts as equal, and null against a value counts
		/// as different, so only a real change is stored.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDateTime", DbType="BigInt")]
		public System.Nullable<long> ReleaseDateTime
		{
			get
			{
				return this._ReleaseDateTime;
			}
			set
			{
				if ((this._ReleaseDateTime != value))
				{
					this._ReleaseDateTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDateStr", DbType="NVarChar(20)")]
		public string ReleaseDateStr
		{
			get
			{
				return this._ReleaseDateStr;
			}
			set
			{
				if ((this._ReleaseDateStr != value))
				{
					this._ReleaseDateStr = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseTimeStr", DbType="NVarChar(20)")]
		public string ReleaseTimeStr
		{
			get
			{
				return this._ReleaseTimeStr;
			}
			set
			{
				if ((this._ReleaseTimeStr != value))
				{
					this._ReleaseTimeStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarPlate", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string CarPlate
		{
			get
			{
				return this._CarPlate;
			}
			set
			{
				if ((this._CarPlate != value))
				{
					this._CarPlate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngineNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string EngineNumber
		{
			get
			{
				return this._EngineNumber;
			}
			set
			{
				if ((this._EngineNumber != value))
				{
					this._EngineNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShassiNumber", DbType="NVarChar(50)")]
		public string ShassiNumber
		{
			get
			{
				return this._ShassiNumber;
			}
			set
			{
				if ((this._ShassiNumber != value))
				{
					this._ShassiNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string OwnerName
		{
			get
			{
				return this._OwnerName;
			}
			set
			{
				if ((this._OwnerName != value))
				{
					this._OwnerName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerLastName", DbType="NVarChar(150)")]
		public string OwnerLastName
		{
			get
			{
				return this._OwnerLastName;
			}
			set
			{
				if ((this._OwnerLastName != value))
				{
					this._OwnerLastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerMobile", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string OwnerMobile
		{
			get
			{
				return this._OwnerMobile;
			}
			set
			{
				if ((this._OwnerMobile != value))
				{
					this._OwnerMobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerNationalCode", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string OwnerNationalCode
		{
			get
			{
				return this._OwnerNationalCode;
			}
			set
			{
				if ((this._OwnerNationalCode != value))
				{
					this._OwnerNationalCode = value;
				}
			}
		}
		
		/// <summary>
		/// Order 16 of 17 in the serialized contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
		
		/// <summary>
		/// Last member in serialized order (17); a new column added after it needs Order 18 to keep
		/// existing positions unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.Guid> FactorID
		{
			get
			{
				return this._FactorID;
			}
			set
			{
				if ((this._FactorID != value))
				{
					this._FactorID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
