/*
 * Maps rows of dbo.tblUserReminder to a LINQ to SQL entity with one property per column. Each
 * property setter compares the new value with the stored field and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. A change tracker or UI binding
 * subscribed to those events can then see which entities and properties were modified.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblUserReminder, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblUserReminder")]
	public partial class tblUserReminder : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _UserID;

		private string _Caption;

		private string _Description;

		private string _RemindDateTime;

		private bool _IsShowed;

		private int _ReminderType;

		private long _LastShowDateTime;

		/// <summary>
		/// A new instance starts with empty Guids, null strings, false and zeros until values are
		/// assigned or loaded.
		/// </summary>
		public tblUserReminder()
		{

		}

		/// <summary>
		/// Because Storage names the backing field, LINQ to SQL fills _ID directly when loading a
		/// row, so no change events fire during materialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality check skips both events when the same value is assigned again, so
				// such an assignment does not register as a change.
				if ((this._ID != value))
				{
					// Raised before the field is overwritten, so a subscriber still sees the old
					// value at that moment.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caption", DbType="NVarChar(MAX)")]
		public string Caption
		{
			get
			{
				return this._Caption;
			}
			set
			{
				// String inequality compares contents, so assigning equal text, or null over null,
				// raises nothing.
				if ((this._Caption != value))
				{
					this.SendPropertyChanging();
					this._Caption = value;
					this.SendPropertyChanged("Caption");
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

		/// <summary>
		/// The column is NVarChar(MAX), so the database stores this value as free text and applies
		/// no date check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindDateTime", DbType="NVarChar(MAX)")]
		public string RemindDateTime
		{
			get
			{
				return this._RemindDateTime;
			}
			set
			{
				if ((this._RemindDateTime != value))
				{
					this.SendPropertyChanging();
					this._RemindDateTime = value;
					this.SendPropertyChanged("RemindDateTime");
				}
			}
		}

		/// <summary>
		/// NOT NULL columns map to non-nullable bool, int and long, so null cannot be assigned to
		/// these properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShowed", DbType="Bit NOT NULL")]
		public bool IsShowed
		{
			get
			{
				return this._IsShowed;
			}
			set
			{
				if ((this._IsShowed != value))
				{
					this.SendPropertyChanging();
					this._IsShowed = value;
					this.SendPropertyChanged("IsShowed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderType", DbType="Int NOT NULL")]
		public int ReminderType
		{
			get
			{
				return this._ReminderType;
			}
			set
			{
				if ((this._ReminderType != value))
				{
					this.SendPropertyChanging();
					this._ReminderType = value;
					this.SendPropertyChanged("ReminderType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastShowDateTime", DbType="BigInt NOT NULL")]
		public long LastShowDateTime
		{
			get
			{
				return this._LastShowDateTime;
			}
			set
			{
				if ((this._LastShowDateTime != value))
				{
					this.SendPropertyChanging();
					this._LastShowDateTime = value;
					this.SendPropertyChanged("LastShowDateTime");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, and invoking it without this check
			// would throw.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each raise here creates new arguments carrying the
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
