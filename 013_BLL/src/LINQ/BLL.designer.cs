#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblUniqueGroup")]
	public class tblUniqueGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private string _Name;

		private EntitySet<tblUniqueRelGroup> _tblUniqueRelGroups;

		private EntityRef<tblCompany> _tblCompany;

		private bool serializing;

		public tblUniqueGroup()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(nameof(ID));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._tblCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged(nameof(CompanyID));
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this.SendPropertyChanged(nameof(Name));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUniqueGroup_tblUniqueRelGroup", Storage="_tblUniqueRelGroups", ThisKey="ID", OtherKey="GroupID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblUniqueRelGroup> tblUniqueRelGroups
		{
			get
			{
				if ((this.serializing && (this._tblUniqueRelGroups.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblUniqueRelGroups;
			}
			set
			{
				this._tblUniqueRelGroups.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblUniqueGroup", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						_ = previousValue.tblUniqueGroups.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblUniqueGroups.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged(nameof(tblCompany));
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

		private void attach_tblUniqueRelGroups(tblUniqueRelGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUniqueGroup = this;
		}

		private void detach_tblUniqueRelGroups(tblUniqueRelGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUniqueGroup = null;
		}

		private void Initialize()
		{
			this._tblUniqueRelGroups = new EntitySet<tblUniqueRelGroup>(new Action<tblUniqueRelGroup>(this.attach_tblUniqueRelGroups), new Action<tblUniqueRelGroup>(this.detach_tblUniqueRelGroups));
			this._tblCompany = default(EntityRef<tblCompany>);
		}

		[System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblUniqueRelGroup")]
	public class tblUniqueRelGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _GroupID;

		private System.Guid _UniqueID;

		private EntitySet<tblCoding> _tblCodings;

		private EntityRef<tblUniqueGroup> _tblUniqueGroup;

		private EntityRef<tblUnique> _tblUnique;

		private bool serializing;

		public tblUniqueRelGroup()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(nameof(ID));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				if ((this._GroupID != value))
				{
					if (this._tblUniqueGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged(nameof(GroupID));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					if (this._tblUnique.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged(nameof(UniqueID));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUniqueRelGroup_tblCoding", Storage="_tblCodings", ThisKey="ID", OtherKey="UniqueRelGroupID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblCoding> tblCodings
		{
			get
			{
				if ((this.serializing && (this._tblCodings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCodings;
			}
			set
			{
				this._tblCodings.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUniqueGroup_tblUniqueRelGroup", Storage="_tblUniqueGroup", ThisKey="GroupID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblUniqueGroup tblUniqueGroup
		{
			get
			{
				return this._tblUniqueGroup.Entity;
			}
			set
			{
				tblUniqueGroup previousValue = this._tblUniqueGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblUniqueGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUniqueGroup.Entity = null;
						_ = previousValue.tblUniqueRelGroups.Remove(this);
					}
					this._tblUniqueGroup.Entity = value;
					if ((value != null))
					{
						value.tblUniqueRelGroups.Add(this);
						this._GroupID = value.ID;
					}
					else
					{
						this._GroupID = default(System.Guid);
					}
					this.SendPropertyChanged(nameof(tblUniqueGroup));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUnique_tblUniqueRelGroup", Storage="_tblUnique", ThisKey="UniqueID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblUnique tblUnique
		{
			get
			{
				return this._tblUnique.Entity;
			}
			set
			{
				tblUnique previousValue = this._tblUnique.Entity;
				if (((previousValue != value) 
							|| (this._tblUnique.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUnique.Entity = null;
						_ = previousValue.tblUniqueRelGroups.Remove(this);
					}
					this._tblUnique.Entity = value;
					if ((value != null))
					{
						value.tblUniqueRelGroups.Add(this);
						this._UniqueID = value.ID;
					}
					else
					{
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged(nameof(tblUnique));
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

		private void attach_tblCodings(tblCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblUniqueRelGroup = this;
		}

		private void detach_tblCodings(tblCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblUniqueRelGroup = null;
		}

		private void Initialize()
		{
			this._tblCodings = new EntitySet<tblCoding>(new Action<tblCoding>(this.attach_tblCodings), new Action<tblCoding>(this.detach_tblCodings));
			this._tblUniqueGroup = default(EntityRef<tblUniqueGroup>);
			this._tblUnique = default(EntityRef<tblUnique>);
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblUsersGroupAccessDynamicReportSetting")]
	public class tblUsersGroupAccessDynamicReportSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _UserGroupID;

		private System.Guid _DynamicReportSettingID;

		private bool _Showable;

		private bool _Insertable;

		private bool _Editable;

		private bool _Deletable;

		private EntityRef<tblDynamicReportSetting> _tblDynamicReportSetting;

		private EntityRef<tblUsersGroup> _tblUsersGroup;

		public tblUsersGroupAccessDynamicReportSetting()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(nameof(ID));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserGroupID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid UserGroupID
		{
			get
			{
				return this._UserGroupID;
			}
			set
			{
				if ((this._UserGroupID != value))
				{
					if (this._tblUsersGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserGroupID = value;
					this.SendPropertyChanged(nameof(UserGroupID));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DynamicReportSettingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid DynamicReportSettingID
		{
			get
			{
				return this._DynamicReportSettingID;
			}
			set
			{
				if ((this._DynamicReportSettingID != value))
				{
					if (this._tblDynamicReportSetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DynamicReportSettingID = value;
					this.SendPropertyChanged(nameof(DynamicReportSettingID));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Showable", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public bool Showable
		{
			get
			{
				return this._Showable;
			}
			set
			{
				if ((this._Showable != value))
				{
					this.SendPropertyChanging();
					this._Showable = value;
					this.SendPropertyChanged(nameof(Showable));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insertable", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool Insertable
		{
			get
			{
				return this._Insertable;
			}
			set
			{
				if ((this._Insertable != value))
				{
					this.SendPropertyChanging();
					this._Insertable = value;
					this.SendPropertyChanged(nameof(Insertable));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Editable", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool Editable
		{
			get
			{
				return this._Editable;
			}
			set
			{
				if ((this._Editable != value))
				{
					this.SendPropertyChanging();
					this._Editable = value;
					this.SendPropertyChanged(nameof(Editable));
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deletable", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public bool Deletable
		{
			get
			{
				return this._Deletable;
			}
			set
			{
				if ((this._Deletable != value))
				{
					this.SendPropertyChanging();
					this._Deletable = value;
					this.SendPropertyChanged(nameof(Deletable));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDynamicReportSetting_tblUsersGroupAccessDynamicReportSetting", Storage="_tblDynamicReportSetting", ThisKey="DynamicReportSettingID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDynamicReportSetting tblDynamicReportSetting
		{
			get
			{
				return this._tblDynamicReportSetting.Entity;
			}
			set
			{
				tblDynamicReportSetting previousValue = this._tblDynamicReportSetting.Entity;
				if (((previousValue != value) 
							|| (this._tblDynamicReportSetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDynamicReportSetting.Entity = null;
						_ = previousValue.tblUsersGroupAccessDynamicReportSettings.Remove(this);
					}
					this._tblDynamicReportSetting.Entity = value;
					if ((value != null))
					{
						value.tblUsersGroupAccessDynamicReportSettings.Add(this);
						this._DynamicReportSettingID = value.ID;
					}
					else
					{
						this._DynamicReportSettingID = default(System.Guid);
					}
					this.SendPropertyChanged(nameof(tblDynamicReportSetting));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUsersGroup_tblUsersGroupAccessDynamicReportSetting", Storage="_tblUsersGroup", ThisKey="UserGroupID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblUsersGroup tblUsersGroup
		{
			get
			{
				return this._tblUsersGroup.Entity;
			}
			set
			{
				tblUsersGroup previousValue = this._tblUsersGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblUsersGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUsersGroup.Entity = null;
						_ = previousValue.tblUsersGroupAccessDynamicReportSettings.Remove(this);
					}
					this._tblUsersGroup.Entity = value;
					if ((value != null))
					{
						value.tblUsersGroupAccessDynamicReportSettings.Add(this);
						this._UserGroupID = value.ID;
					}
					else
					{
						this._UserGroupID = default(System.Guid);
					}
					this.SendPropertyChanged(nameof(tblUsersGroup));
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

		private void Initialize()
		{
			this._tblDynamicReportSetting = default(EntityRef<tblDynamicReportSetting>);
			this._tblUsersGroup = default(EntityRef<tblUsersGroup>);
		}

		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
