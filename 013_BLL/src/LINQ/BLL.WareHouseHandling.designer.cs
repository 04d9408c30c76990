namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

    [global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingEnterProductEnumration")]
	public class tblWareHouseHandlingEnterProductEnumration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		private System.Guid _WareHouseHandlingPeriod;
		
		private System.Nullable<System.Guid> _GenerateTagForEnumrationID;
		
		private string _Number;
		
		private int _Index;
		
		private int _Date;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;

		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblWareHouseHandlingPeriod> _tblWareHouseHandlingPeriod;
		
		public tblWareHouseHandlingEnterProductEnumration()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingPeriod", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseHandlingPeriod
		{
			get
			{
				return this._WareHouseHandlingPeriod;
			}
			set
			{
				if ((this._WareHouseHandlingPeriod != value))
				{
					if (this._tblWareHouseHandlingPeriod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseHandlingPeriod = value;
					this.SendPropertyChanged("WareHouseHandlingPeriod");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerateTagForEnumrationID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GenerateTagForEnumrationID
		{
			get
			{
				return this._GenerateTagForEnumrationID;
			}
			set
			{
				if ((this._GenerateTagForEnumrationID != value))
				{
					this.SendPropertyChanging();
					this._GenerateTagForEnumrationID = value;
					this.SendPropertyChanged("GenerateTagForEnumrationID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Index", DbType="Int NOT NULL", Name="[Index]")]
		public int Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				if ((this._Index != value))
				{
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
		public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblWareHouseHandlingEnterProductEnumration", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblWareHouseHandlingEnterProductEnumrations.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingEnterProductEnumrations.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingPeriod_tblWareHouseHandlingEnterProductEnumration", Storage="_tblWareHouseHandlingPeriod", ThisKey="WareHouseHandlingPeriod", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandlingPeriod tblWareHouseHandlingPeriod
		{
			get
			{
				return this._tblWareHouseHandlingPeriod.Entity;
			}
			set
			{
				tblWareHouseHandlingPeriod previousValue = this._tblWareHouseHandlingPeriod.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingPeriod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseHandlingPeriod.Entity = null;
						previousValue.tblWareHouseHandlingEnterProductEnumrations.Remove(this);
					}
					this._tblWareHouseHandlingPeriod.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingEnterProductEnumrations.Add(this);
						this._WareHouseHandlingPeriod = value.ID;
					}
					else
					{
						this._WareHouseHandlingPeriod = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouseHandlingPeriod");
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
			this._tblUser = default(EntityRef<tblUser>);
			this._tblWareHouseHandlingPeriod = default(EntityRef<tblWareHouseHandlingPeriod>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingPeriod")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblWareHouseHandlingPeriod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		private string _Name;
		
		private int _StartDate;
		
		private int _EndDate;
		
		private string _AdminOfEnumration;

		private bool serializing;

		private EntitySet<tblDocumentOfWareHouseHandling> _tblDocumentOfWareHouseHandlings;
		
		private EntitySet<tblGenerateTagForEnumration> _tblGenerateTagForEnumrations;

		private EntitySet<tblWareHouseHandlingEnterProductEnumration> _tblWareHouseHandlingEnterProductEnumrations;

		private EntityRef<tblUser> _tblUser;
		
		public tblWareHouseHandlingPeriod()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Int NOT NULL")]
		public int EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminOfEnumration", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AdminOfEnumration
		{
			get
			{
				return this._AdminOfEnumration;
			}
			set
			{
				if ((this._AdminOfEnumration != value))
				{
					this.SendPropertyChanging();
					this._AdminOfEnumration = value;
					this.SendPropertyChanged("AdminOfEnumration");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingPeriod_tblDocumentOfWareHouseHandling", Storage="_tblDocumentOfWareHouseHandlings", ThisKey="ID", OtherKey="WareHouseHandlinPeriodID")]
		public EntitySet<tblDocumentOfWareHouseHandling> tblDocumentOfWareHouseHandlings
		{
			get
			{
				if ((this.serializing && (this._tblDocumentOfWareHouseHandlings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocumentOfWareHouseHandlings;
			}
			set
			{
				this._tblDocumentOfWareHouseHandlings.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingPeriod_tblGenerateTagForEnumration", Storage="_tblGenerateTagForEnumrations", ThisKey="ID", OtherKey="WareHouseHandlingPeriodID")]
		public EntitySet<tblGenerateTagForEnumration> tblGenerateTagForEnumrations
		{
			get
			{
				if ((this.serializing && (this._tblGenerateTagForEnumrations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblGenerateTagForEnumrations;
			}
			set
			{
				this._tblGenerateTagForEnumrations.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingPeriod_tblWareHouseHandlingEnterProductEnumration", Storage="_tblWareHouseHandlingEnterProductEnumrations", ThisKey="ID", OtherKey="WareHouseHandlingPeriod")]
		public EntitySet<tblWareHouseHandlingEnterProductEnumration> tblWareHouseHandlingEnterProductEnumrations
		{
			get
			{
				if ((this.serializing && (this._tblWareHouseHandlingEnterProductEnumrations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlingEnterProductEnumrations;
			}
			set
			{
				this._tblWareHouseHandlingEnterProductEnumrations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblWareHouseHandlingPeriod", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblWareHouseHandlingPeriods.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingPeriods.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Guid);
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
		
		private void attach_tblDocumentOfWareHouseHandlings(tblDocumentOfWareHouseHandling entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandlingPeriod = this;
		}
		
		private void detach_tblDocumentOfWareHouseHandlings(tblDocumentOfWareHouseHandling entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandlingPeriod = null;
		}
		
		private void attach_tblGenerateTagForEnumrations(tblGenerateTagForEnumration entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandlingPeriod = this;
		}
		
		private void detach_tblGenerateTagForEnumrations(tblGenerateTagForEnumration entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandlingPeriod = null;
		}
		
		private void attach_tblWareHouseHandlingEnterProductEnumrations(tblWareHouseHandlingEnterProductEnumration entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandlingPeriod = this;
		}
		
		private void detach_tblWareHouseHandlingEnterProductEnumrations(tblWareHouseHandlingEnterProductEnumration entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandlingPeriod = null;
		}
		
		private void Initialize()
		{
			this._tblDocumentOfWareHouseHandlings = new EntitySet<tblDocumentOfWareHouseHandling>(new Action<tblDocumentOfWareHouseHandling>(this.attach_tblDocumentOfWareHouseHandlings), new Action<tblDocumentOfWareHouseHandling>(this.detach_tblDocumentOfWareHouseHandlings));
			this._tblGenerateTagForEnumrations = new EntitySet<tblGenerateTagForEnumration>(new Action<tblGenerateTagForEnumration>(this.attach_tblGenerateTagForEnumrations), new Action<tblGenerateTagForEnumration>(this.detach_tblGenerateTagForEnumrations));
			this._tblWareHouseHandlingEnterProductEnumrations = new EntitySet<tblWareHouseHandlingEnterProductEnumration>(new Action<tblWareHouseHandlingEnterProductEnumration>(this.attach_tblWareHouseHandlingEnterProductEnumrations), new Action<tblWareHouseHandlingEnterProductEnumration>(this.detach_tblWareHouseHandlingEnterProductEnumrations));
			this._tblUser = default(EntityRef<tblUser>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
