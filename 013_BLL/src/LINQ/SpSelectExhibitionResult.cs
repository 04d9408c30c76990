/*
 * Maps one exhibition row for LINQ to SQL and for data-contract serialization, with the six
 * columns here ordered 1 to 6. The class is partial, so other declarations of it can add members
 * that compile into the same type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public partial class SpSelectExhibitionResult
	{
		/// <summary>
		/// The constructor is parameterless, so LINQ to SQL can build the row before it fills the
		/// backing fields named in Storage.
		/// </summary>
		public SpSelectExhibitionResult()
		{
		}
		
		private System.Guid _ID;
		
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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		private string _BarcodeIdentifier;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeIdentifier", DbType="NVarChar(10)")]
		[DataMember(Order = 2)]
		public string BarcodeIdentifier
		{
			get
			{
				return this._BarcodeIdentifier;
			}
			set
			{
				if ((this._BarcodeIdentifier != value))
				{
					this._BarcodeIdentifier = value;
				}
			}
		}

		/// <summary>
		/// BoothArea is a NOT NULL BigInt, so it is a plain long that stays 0 until a row fills it.
		/// </summary>
		private long _BoothArea;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoothArea", DbType="BigInt NOT NULL")]
		[DataMember(Order = 3)]
		public long BoothArea
		{
			get
			{
				return this._BoothArea;
			}
			set
			{
				if ((this._BoothArea != value))
				{
					this._BoothArea = value;
				}
			}
		}

		/// <summary>
		/// ExhibitionGroupID and ExhibitorID are nullable Guids, and HasValue is false when the
		/// column comes back NULL.
		/// </summary>
		private System.Nullable<System.Guid> _ExhibitionGroupID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionGroupID", DbType="UniqueIdentifier")]
		[DataMember(Order = 4)]
		public System.Nullable<System.Guid> ExhibitionGroupID
		{
			get
			{
				return this._ExhibitionGroupID;
			}
			set
			{
				// In this nullable Guid comparison, null and a set Guid differ, so the new value
				// is stored.
				if ((this._ExhibitionGroupID != value))
				{
					this._ExhibitionGroupID = value;
				}
			}
		}

		private System.Nullable<System.Guid> _ExhibitorID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorID", DbType="UniqueIdentifier")]
		[DataMember(Order = 5)]
		public System.Nullable<System.Guid> ExhibitorID
		{
			get
			{
				return this._ExhibitorID;
			}
			set
			{
				if ((this._ExhibitorID != value))
				{
					this._ExhibitorID = value;
				}
			}
		}
		
		private string _Name;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(101)")]
		[DataMember(Order = 6)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
	}
}
