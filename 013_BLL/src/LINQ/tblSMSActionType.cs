/*
 * Maps one row of dbo.tblSMSActionType: a Guid key and two text columns, plus the
 * tblSMSGroupRelSMSActionType rows whose SMSActionTypeID matches this ID. The collection is built
 * in the constructor with attach and detach callbacks. Adding a row points that row's
 * tblSMSActionType at this object, and removing one clears it; the row's own setter then sets or
 * resets its key.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSActionType, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSActionType")]
	public partial class tblSMSActionType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance; the empty name means PropertyChanging does not identify the
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private string _SMSIdentity;

		private EntitySet<tblSMSGroupRelSMSActionType> _tblSMSGroupRelSMSActionTypes;

		public tblSMSActionType()
		{
			// Created here rather than lazily, so the getter never returns null and the callbacks
			// are wired before any row is added or loaded.
			this._tblSMSGroupRelSMSActionTypes = new EntitySet<tblSMSGroupRelSMSActionType>(new Action<tblSMSGroupRelSMSActionType>(this.attach_tblSMSGroupRelSMSActionTypes), new Action<tblSMSGroupRelSMSActionType>(this.detach_tblSMSGroupRelSMSActionTypes));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSIdentity", DbType="NVarChar(MAX)")]
		public string SMSIdentity
		{
			get
			{
				return this._SMSIdentity;
			}
			set
			{
				if ((this._SMSIdentity != value))
				{
					this.SendPropertyChanging();
					this._SMSIdentity = value;
					this.SendPropertyChanged("SMSIdentity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSActionType_tblSMSGroupRelSMSActionType", Storage="_tblSMSGroupRelSMSActionTypes", ThisKey="ID", OtherKey="SMSActionTypeID")]
		public EntitySet<tblSMSGroupRelSMSActionType> tblSMSGroupRelSMSActionTypes
		{
			get
			{
				return this._tblSMSGroupRelSMSActionTypes;
			}
			set
			{
				// Assign loads the given rows into the existing set instead of replacing the
				// field, so the callbacks wired in the constructor stay in force.
				this.tblSMSGroupRelSMSActionTypes.Assign(value);
			}
		}

		private void attach_tblSMSGroupRelSMSActionTypes(tblSMSGroupRelSMSActionType entity)
		{
			// This object is marked as changing before the row's link moves. Setting
			// entity.tblSMSActionType then runs the row's setter, which copies this ID into the
			// row's SMSActionTypeID.
			this.SendPropertyChanging();
			entity.tblSMSActionType = this;
		}

		private void detach_tblSMSGroupRelSMSActionTypes(tblSMSGroupRelSMSActionType entity)
		{
			this.SendPropertyChanging();
			// Setting null makes the row's setter reset its SMSActionTypeID to Guid.Empty.
			entity.tblSMSActionType = null;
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
