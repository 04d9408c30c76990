namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblUnique")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblUnique : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CompanyID;
		
		private System.Guid _GenderID;
		
		private System.Guid _BankID;
		
		private string _Name;
		
		private string _Code;
		
		private string _EconomicCode;
		
		private string _Tel1;
		
		private string _Tel2;
		
		private string _Mobile;
		
		private string _MobileForSMS;
		
		private string _ZipCode;
		
		private string _Email;
		
		private string _Fax;
		
		private string _BankAccountNumbers;
		
		private string _Pass;
		
		private bool _UsedInSMSServices;
		
		private string _Address;
		
		private string _Description;
		
		private string _ShebaNumber;
		
		private string _CardNumber;
		
		private string _Caption;
		
		private string _MeliCode;

		private EntitySet<tblSMSGroupRelUnique> _tblSMSGroupRelUniques;
		
		private EntitySet<tblSMSUniqueRelCoding> _tblSMSUniqueRelCodings;
		
		private EntitySet<tblUniqueRelGroup> _tblUniqueRelGroups;
		
		private EntityRef<tblBank> _tblBank;
		
		private EntityRef<tblGender> _tblGender;
		
		private EntityRef<tblCompany> _tblCompany;

		private bool serializing;
		
		private PropertyChangingEventHandler propertyChangingHandler;
		
		private PropertyChangedEventHandler propertyChangedHandler;
		
		public tblUnique()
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
					this.SendPropertyChanged("ID");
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
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid GenderID
		{
			get
			{
				return this._GenderID;
			}
			set
			{
				if ((this._GenderID != value))
				{
					if (this._tblGender.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenderID = value;
					this.SendPropertyChanged("GenderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					if (this._tblBank.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Name", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Code", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_EconomicCode", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string EconomicCode
		{
			get
			{
				return this._EconomicCode;
			}
			set
			{
				if ((this._EconomicCode != value))
				{
					this.SendPropertyChanging();
					this._EconomicCode = value;
					this.SendPropertyChanged("EconomicCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Tel1", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Tel1
		{
			get
			{
				return this._Tel1;
			}
			set
			{
				if ((this._Tel1 != value))
				{
					this.SendPropertyChanging();
					this._Tel1 = value;
					this.SendPropertyChanged("Tel1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Tel2", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Tel2
		{
			get
			{
				return this._Tel2;
			}
			set
			{
				if ((this._Tel2 != value))
				{
					this.SendPropertyChanging();
					this._Tel2 = value;
					this.SendPropertyChanged("Tel2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Mobile", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_MobileForSMS", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string MobileForSMS
		{
			get
			{
				return this._MobileForSMS;
			}
			set
			{
				if ((this._MobileForSMS != value))
				{
					this.SendPropertyChanging();
					this._MobileForSMS = value;
					this.SendPropertyChanged("MobileForSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ZipCode", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Email", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Fax", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_BankAccountNumbers", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string BankAccountNumbers
		{
			get
			{
				return this._BankAccountNumbers;
			}
			set
			{
				if ((this._BankAccountNumbers != value))
				{
					this.SendPropertyChanging();
					this._BankAccountNumbers = value;
					this.SendPropertyChanged("BankAccountNumbers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Pass", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string Pass
		{
			get
			{
				return this._Pass;
			}
			set
			{
				if ((this._Pass != value))
				{
					this.SendPropertyChanging();
					this._Pass = value;
					this.SendPropertyChanged("Pass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSMSServices", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public bool UsedInSMSServices
		{
			get
			{
				return this._UsedInSMSServices;
			}
			set
			{
				if ((this._UsedInSMSServices != value))
				{
					this.SendPropertyChanging();
					this._UsedInSMSServices = value;
					this.SendPropertyChanged("UsedInSMSServices");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Address", DbType="NVarChar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ShebaNumber", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string ShebaNumber
		{
			get
			{
				return this._ShebaNumber;
			}
			set
			{
				if ((this._ShebaNumber != value))
				{
					this.SendPropertyChanging();
					this._ShebaNumber = value;
					this.SendPropertyChanged("ShebaNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_CardNumber", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string CardNumber
		{
			get
			{
				return this._CardNumber;
			}
			set
			{
				if ((this._CardNumber != value))
				{
					this.SendPropertyChanging();
					this._CardNumber = value;
					this.SendPropertyChanged("CardNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Caption", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_MeliCode", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string MeliCode
		{
			get
			{
				return this._MeliCode;
			}
			set
			{
				if ((this._MeliCode != value))
				{
					this.SendPropertyChanging();
					this._MeliCode = value;
					this.SendPropertyChanged("MeliCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUnique_tblSMSGroupRelUnique", Storage="_tblSMSGroupRelUniques", ThisKey="ID", OtherKey="UniqueID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		public EntitySet<tblSMSGroupRelUnique> tblSMSGroupRelUniques
		{
			get
			{
				if ((this.serializing && (this._tblSMSGroupRelUniques.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSMSGroupRelUniques;
			}
			set
			{
				this._tblSMSGroupRelUniques.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUnique_tblSMSUniqueRelCoding", Storage="_tblSMSUniqueRelCodings", ThisKey="ID", OtherKey="UniqueID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		public EntitySet<tblSMSUniqueRelCoding> tblSMSUniqueRelCodings
		{
			get
			{
				if ((this.serializing && (this._tblSMSUniqueRelCodings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSMSUniqueRelCodings;
			}
			set
			{
				this._tblSMSUniqueRelCodings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUnique_tblUniqueRelGroup", Storage="_tblUniqueRelGroups", ThisKey="ID", OtherKey="UniqueID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblUnique", Storage="_tblBank", ThisKey="BankID", OtherKey="ID", IsForeignKey=true)]
		public tblBank tblBank
		{
			get
			{
				return this._tblBank.Entity;
			}
			set
			{
				tblBank previousValue = this._tblBank.Entity;
				if (((previousValue != value) 
							|| (this._tblBank.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBank.Entity = null;
						previousValue.tblUniques.Remove(this);
					}
					this._tblBank.Entity = value;
					if ((value != null))
					{
						value.tblUniques.Add(this);
						this._BankID = value.ID;
					}
					else
					{
						this._BankID = default(System.Guid);
					}
					this.SendPropertyChanged("tblBank");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblUnique", Storage="_tblGender", ThisKey="GenderID", OtherKey="ID", IsForeignKey=true)]
		public tblGender tblGender
		{
			get
			{
				return this._tblGender.Entity;
			}
			set
			{
				tblGender previousValue = this._tblGender.Entity;
				if (((previousValue != value) 
							|| (this._tblGender.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGender.Entity = null;
						previousValue.tblUniques.Remove(this);
					}
					this._tblGender.Entity = value;
					if ((value != null))
					{
						value.tblUniques.Add(this);
						this._GenderID = value.ID;
					}
					else
					{
						this._GenderID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGender");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblUnique", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.tblUniques.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblUniques.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler h = propertyChangingHandler;
				PropertyChangingEventHandler h2;
				do
				{
					h2 = h;
					PropertyChangingEventHandler h3 = (PropertyChangingEventHandler)System.Delegate.Combine(h2, value);
					h = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref propertyChangingHandler, h3, h2);
				} while ((h != h2));
			}
			remove
			{
				PropertyChangingEventHandler h = propertyChangingHandler;
				PropertyChangingEventHandler h2;
				do
				{
					h2 = h;
					PropertyChangingEventHandler h3 = (PropertyChangingEventHandler)System.Delegate.Remove(h2, value);
					h = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref propertyChangingHandler, h3, h2);
				} while ((h != h2));
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler h = propertyChangedHandler;
				PropertyChangedEventHandler h2;
				do
				{
					h2 = h;
					PropertyChangedEventHandler h3 = (PropertyChangedEventHandler)System.Delegate.Combine(h2, value);
					h = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChangedHandler, h3, h2);
				} while ((h != h2));
			}
			remove
			{
				PropertyChangedEventHandler h = propertyChangedHandler;
				PropertyChangedEventHandler h2;
				do
				{
					h2 = h;
					PropertyChangedEventHandler h3 = (PropertyChangedEventHandler)System.Delegate.Remove(h2, value);
					h = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChangedHandler, h3, h2);
				} while ((h != h2));
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((propertyChangingHandler != null))
			{
				propertyChangingHandler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((propertyChangedHandler != null))
			{
				propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblSMSGroupRelUniques(tblSMSGroupRelUnique entity)
		{
			this.SendPropertyChanging();
			entity.tblUnique = this;
		}
		
		private void detach_tblSMSGroupRelUniques(tblSMSGroupRelUnique entity)
		{
			this.SendPropertyChanging();
			entity.tblUnique = null;
		}
		
		private void attach_tblSMSUniqueRelCodings(tblSMSUniqueRelCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblUnique = this;
		}
		
		private void detach_tblSMSUniqueRelCodings(tblSMSUniqueRelCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblUnique = null;
		}
		
		private void attach_tblUniqueRelGroups(tblUniqueRelGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUnique = this;
		}
		
		private void detach_tblUniqueRelGroups(tblUniqueRelGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUnique = null;
		}

		private void Initialize()
		{
			this._tblSMSGroupRelUniques = new EntitySet<tblSMSGroupRelUnique>(new Action<tblSMSGroupRelUnique>(this.attach_tblSMSGroupRelUniques), new Action<tblSMSGroupRelUnique>(this.detach_tblSMSGroupRelUniques));
			this._tblSMSUniqueRelCodings = new EntitySet<tblSMSUniqueRelCoding>(new Action<tblSMSUniqueRelCoding>(this.attach_tblSMSUniqueRelCodings), new Action<tblSMSUniqueRelCoding>(this.detach_tblSMSUniqueRelCodings));
			this._tblUniqueRelGroups = new EntitySet<tblUniqueRelGroup>(new Action<tblUniqueRelGroup>(this.attach_tblUniqueRelGroups), new Action<tblUniqueRelGroup>(this.detach_tblUniqueRelGroups));
			this._tblBank = default(EntityRef<tblBank>);
			this._tblGender = default(EntityRef<tblGender>);
			this._tblCompany = default(EntityRef<tblCompany>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
