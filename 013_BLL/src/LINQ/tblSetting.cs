/*
 * Maps rows of dbo.tblSetting: each row is a caption with a text value and an optional binary
 * value, and may be tied to a user through UserID. Every column setter does nothing when the new
 * value equals the old one. Otherwise it raises PropertyChanging before storing and
 * PropertyChanged after, which is how a LINQ to SQL DataContext tracks the edit. The tblUser
 * reference setter keeps UserID, this object and the user's tblSettings collection in agreement;
 * GeneralSettings reads rows whose UserID is null or Guid.Empty as the general ones.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSetting, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSetting")]
	public partial class tblSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name is raised for every PropertyChanging,
		/// so listeners learn that something is about to change but not which property, and no
		/// allocation is made per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _OperationID;

		private System.Nullable<System.Guid> _UserID;

		private string _Caption;

		private string _Value;

		private System.Data.Linq.Binary _BinaryValue;

		private EntityRef<tblUser> _tblUser;

		public tblSetting()
		{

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OperationID
		{
			get
			{
				return this._OperationID;
			}
			set
			{
				if ((this._OperationID != value))
				{
					this.SendPropertyChanging();
					this._OperationID = value;
					this.SendPropertyChanged("OperationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and fires nothing, while
				// null against Guid.Empty counts as a change, even though GeneralSettings treats
				// both as a general row.
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caption", DbType="NVarChar(MAX)")]
		public string Caption
		{
			get
			{
				return this._Caption;
			}
			set
			{
				if ((this._Caption != value))
				{
					this.SendPropertyChanging();
					this._Caption = value;
					this.SendPropertyChanged("Caption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BinaryValue", DbType="Image")]
		public System.Data.Linq.Binary BinaryValue
		{
			get
			{
				return this._BinaryValue;
			}
			set
			{
				if ((this._BinaryValue != value))
				{
					this.SendPropertyChanging();
					this._BinaryValue = value;
					this.SendPropertyChanged("BinaryValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSetting", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Also runs when the values match but the reference was never loaded or assigned,
				// so a first assignment of null still goes through and marks the reference as set.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this is removed from the old user's
						// tblSettings, so a call back into this setter from that collection meets
						// null against null on an already-set reference and does nothing.
						this._tblUser.Entity = null;
						previousValue.tblSettings.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblSettings.Add(this);
						// UserID is written to its field, not through its setter, so only the
						// "tblUser" change is reported. Example: assigning a user whose ID is G
						// sets UserID to G, and assigning null sets it to null, which makes the
						// row a general one for GeneralSettings.
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUser");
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
