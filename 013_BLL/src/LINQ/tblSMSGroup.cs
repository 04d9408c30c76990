/*
 * Maps one row of dbo.tblSMSGroup: a Guid key, a required company key and a name. It owns two
 * collections, tblSMSGroupRelSMSActionTypes and tblSMSGroupRelUniques, each matched on SMSGroupID.
 * Both are built in the constructor with attach and detach callbacks that set or clear the child's
 * tblSMSGroup. The tblCompany property links the group to its company, keeping the company's
 * tblSMSGroups collection and CompanyID in step.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSGroup, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSGroup")]
	public partial class tblSMSGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all instances; its empty property name means PropertyChanging does not say
		/// which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private string _Name;

		private EntitySet<tblSMSGroupRelSMSActionType> _tblSMSGroupRelSMSActionTypes;

		private EntitySet<tblSMSGroupRelUnique> _tblSMSGroupRelUniques;

		private EntityRef<tblCompany> _tblCompany;

		public tblSMSGroup()
		{
			// Both sets are created here so their getters never return null and the callbacks are
			// in place before rows are added or loaded.
			this._tblSMSGroupRelSMSActionTypes = new EntitySet<tblSMSGroupRelSMSActionType>(new Action<tblSMSGroupRelSMSActionType>(this.attach_tblSMSGroupRelSMSActionTypes), new Action<tblSMSGroupRelSMSActionType>(this.detach_tblSMSGroupRelSMSActionTypes));
			this._tblSMSGroupRelUniques = new EntitySet<tblSMSGroupRelUnique>(new Action<tblSMSGroupRelUnique>(this.attach_tblSMSGroupRelUniques), new Action<tblSMSGroupRelUnique>(this.detach_tblSMSGroupRelUniques));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSGroup_tblSMSGroupRelSMSActionType", Storage="_tblSMSGroupRelSMSActionTypes", ThisKey="ID", OtherKey="SMSGroupID")]
		public EntitySet<tblSMSGroupRelSMSActionType> tblSMSGroupRelSMSActionTypes
		{
			get
			{
				return this._tblSMSGroupRelSMSActionTypes;
			}
			set
			{
				// Assign fills the existing set instead of replacing the field, so the callbacks
				// wired in the constructor keep running.
				this.tblSMSGroupRelSMSActionTypes.Assign(value);
			}
		}

		private void attach_tblSMSGroupRelSMSActionTypes(tblSMSGroupRelSMSActionType entity)
		{
			// This group is marked as changing before the row's link moves. In
			// tblSMSGroupRelSMSActionType, the setter this line runs copies this ID into the row's
			// SMSGroupID.
			this.SendPropertyChanging();
			entity.tblSMSGroup = this;
		}

		private void detach_tblSMSGroupRelSMSActionTypes(tblSMSGroupRelSMSActionType entity)
		{
			this.SendPropertyChanging();
			// Clearing the row's link makes its setter reset SMSGroupID to Guid.Empty.
			entity.tblSMSGroup = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSGroup_tblSMSGroupRelUnique", Storage="_tblSMSGroupRelUniques", ThisKey="ID", OtherKey="SMSGroupID")]
		public EntitySet<tblSMSGroupRelUnique> tblSMSGroupRelUniques
		{
			get
			{
				return this._tblSMSGroupRelUniques;
			}
			set
			{
				this.tblSMSGroupRelUniques.Assign(value);
			}
		}

		private void attach_tblSMSGroupRelUniques(tblSMSGroupRelUnique entity)
		{
			this.SendPropertyChanging();
			// Same attach pattern for tblSMSGroupRelUnique rows: this group is marked as changing,
			// then the row's tblSMSGroup is pointed here.
			entity.tblSMSGroup = this;
		}

		private void detach_tblSMSGroupRelUniques(tblSMSGroupRelUnique entity)
		{
			this.SendPropertyChanging();
			entity.tblSMSGroup = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblSMSGroup", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment of null still record
				// the reference and set CompanyID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that a write-back of this property from the
						// company's collection finds null already and stops at the check above.
						this._tblCompany.Entity = null;
						previousValue.tblSMSGroups.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblSMSGroups.Add(this);
						// Written to the field rather than through CompanyID, so only the
						// "tblCompany" events are raised for the switch.
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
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

		/// <summary>
		/// A fresh PropertyChangedEventArgs is built on each call with the name the setter passes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
