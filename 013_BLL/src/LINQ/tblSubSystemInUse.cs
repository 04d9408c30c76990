/*
 * Maps dbo.tblSubSystemInUse rows. Each row records a user, a subsystem number, an access time
 * held as a 64-bit number, an active flag, an action type and a free-text description, keyed by a
 * Guid ID next to a separate AutoID number. There are no associations; UserID is a plain NOT NULL
 * column here, unlike the nullable one in tblSetting. Each setter raises change notices only when
 * the value really differs.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSubSystemInUse, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSubSystemInUse")]
	public partial class tblSubSystemInUse : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// AutoID is a BigInt column mapped without IsPrimaryKey or IsDbGenerated, so LINQ to SQL
		/// treats it like any other value column. ID alone identifies the row for identity tracking
		/// and updates.
		/// </summary>
		private long _AutoID;

		private System.Guid _ID;

		private System.Guid _UserID;

		private int _SubSystemID;

		/// <summary>
		/// Kept as a raw long in a BigInt column, not as a DateTime; this class does no conversion
		/// to a date.
		/// </summary>
		private long _AccessDateTime;

		/// <summary>
		/// Bit NOT NULL, so a new object holds false until it is set.
		/// </summary>
		private bool _IsActive;

		/// <summary>
		/// Held as short to match SmallInt. A value outside -32768 to 32767 cannot reach this
		/// property without an explicit cast.
		/// </summary>
		private short _ActionType;

		private string _Description;

		public tblSubSystemInUse()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoID", DbType="BigInt NOT NULL")]
		public long AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				if ((this._AutoID != value))
				{
					this.SendPropertyChanging();
					this._AutoID = value;
					this.SendPropertyChanged("AutoID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Any Guid, Guid.Empty included, is accepted here; nothing in this class checks it against
		/// a user row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemID", DbType="Int NOT NULL")]
		public int SubSystemID
		{
			get
			{
				return this._SubSystemID;
			}
			set
			{
				if ((this._SubSystemID != value))
				{
					this.SendPropertyChanging();
					this._SubSystemID = value;
					this.SendPropertyChanged("SubSystemID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessDateTime", DbType="BigInt NOT NULL")]
		public long AccessDateTime
		{
			get
			{
				return this._AccessDateTime;
			}
			set
			{
				if ((this._AccessDateTime != value))
				{
					this.SendPropertyChanging();
					this._AccessDateTime = value;
					this.SendPropertyChanged("AccessDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionType", DbType="SmallInt NOT NULL")]
		public short ActionType
		{
			get
			{
				return this._ActionType;
			}
			set
			{
				if ((this._ActionType != value))
				{
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
