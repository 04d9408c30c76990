namespace BLL.LINQ {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFund")]
    public class tblFund : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private bool serializing;
        
        private Guid _ID;
        
        private Guid _CodingID;
        
        private Guid _GenderID;
        
        private global::System.Nullable<Guid> _CostCenterID;
        
        private string _Name;
        
        private string _LastName;

        private int _OpeningDate;
        
        private int _EndingDate;

        private long _CreditCeilings;
        
        private bool _IsActive;
        
        private long _GuaranteeAmount;
        
        private string _LocationService;
        
        private string _Description;
        
        private string _Address;
        
        private string _ShenasnameNumber;
        
        private string _MeliCode;

        private EntitySet<tblFundRelFundGroup> _tblFundRelFundGroups;

        private EntitySet<tblFundOperation> _tblFundOperations;

        private EntityRef<tblCostCenter> _tblCostCenter;

        private EntityRef<tblGender> _tblGender;

        private EntityRef<tblCoding> _tblCoding;
		
		public tblFund()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public Guid ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public Guid GenderID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public global::System.Nullable<Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
                    this.SendPropertyChanging();
					this._LastName = value;
                    this.SendPropertyChanged("LastName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int OpeningDate
		{
			get
			{
				return this._OpeningDate;
			}
			set
			{
				if ((this._OpeningDate != value))
				{
                    this.SendPropertyChanging();
					this._OpeningDate = value;
                    this.SendPropertyChanged("OpeningDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndingDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int EndingDate
		{
			get
			{
				return this._EndingDate;
			}
			set
			{
				if ((this._EndingDate != value))
				{
                    this.SendPropertyChanging();
					this._EndingDate = value;
                    this.SendPropertyChanged("EndingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilings", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long CreditCeilings
		{
			get
			{
				return this._CreditCeilings;
			}
			set
			{
				if ((this._CreditCeilings != value))
				{
                    this.SendPropertyChanging();
					this._CreditCeilings = value;
                    this.SendPropertyChanged("CreditCeilings");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long GuaranteeAmount
		{
			get
			{
				return this._GuaranteeAmount;
			}
			set
			{
				if ((this._GuaranteeAmount != value))
				{
                    this.SendPropertyChanging();
					this._GuaranteeAmount = value;
                    this.SendPropertyChanged("GuaranteeAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationService", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string LocationService
		{
			get
			{
				return this._LocationService;
			}
			set
			{
				if ((this._LocationService != value))
				{
                    this.SendPropertyChanging();
					this._LocationService = value;
                    this.SendPropertyChanged("LocationService");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShenasnameNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string ShenasnameNumber
		{
			get
			{
				return this._ShenasnameNumber;
			}
			set
			{
				if ((this._ShenasnameNumber != value))
				{
                    this.SendPropertyChanging();
					this._ShenasnameNumber = value;
                    this.SendPropertyChanged("ShenasnameNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFund_tblFundRelFundGroup", Storage="_tblFundRelFundGroups", ThisKey="ID", OtherKey="FundID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 17, EmitDefaultValue = false)]
		public EntitySet<tblFundRelFundGroup> tblFundRelFundGroups
		{
			get
			{
				if ((this.serializing && (this._tblFundRelFundGroups.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblFundRelFundGroups;
			}
			set
			{
				this._tblFundRelFundGroups.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFund_tblFundOperation", Storage="_tblFundOperations", ThisKey="ID", OtherKey="FundID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18, EmitDefaultValue = false)]
		public EntitySet<tblFundOperation> tblFundOperations
		{
			get
			{
				if ((this.serializing && (this._tblFundOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblFundOperations;
			}
			set
			{
				this._tblFundOperations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblFund", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblFunds.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblFunds.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(Nullable<Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblFund", Storage="_tblGender", ThisKey="GenderID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblFunds.Remove(this);
					}
					this._tblGender.Entity = value;
					if ((value != null))
					{
						value.tblFunds.Add(this);
						this._GenderID = value.ID;
					}
					else
					{
						this._GenderID = default(Guid);
					}
					this.SendPropertyChanged("tblGender");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblFund", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblFunds.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblFunds.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Guid);
					}
					this.SendPropertyChanged("tblCoding");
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
        private void attach_tblFundRelFundGroups(tblFundRelFundGroup entity)
        {
            this.SendPropertyChanging();
            entity.tblFund = this;
        }

        private void detach_tblFundRelFundGroups(tblFundRelFundGroup entity)
        {
            this.SendPropertyChanging();
            entity.tblFund = null;
        }


        private void attach_tblFundOperations(tblFundOperation entity)
        {
            this.SendPropertyChanging();
            entity.tblFund = this;
        }

        private void detach_tblFundOperations(tblFundOperation entity)
        {
            this.SendPropertyChanging();
            entity.tblFund = null;
        }

        [System.Runtime.Serialization.OnDeserializing()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
            this.Initialize();
        }
        [System.Runtime.Serialization.OnSerializing()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context) {
            this.serializing = true;
        }
        [System.Runtime.Serialization.OnSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context) {
            this.serializing = false;
        }
        private void Initialize() {
            this._tblFundRelFundGroups = new EntitySet<tblFundRelFundGroup>(new Action<tblFundRelFundGroup>(this.attach_tblFundRelFundGroups), new Action<tblFundRelFundGroup>(this.detach_tblFundRelFundGroups));
            this._tblFundOperations = new EntitySet<tblFundOperation>(new Action<tblFundOperation>(this.attach_tblFundOperations), new Action<tblFundOperation>(this.detach_tblFundOperations));
            this._tblCostCenter = default(EntityRef<tblCostCenter>);
            this._tblGender = default(EntityRef<tblGender>);
            this._tblCoding = default(EntityRef<tblCoding>);
        }
    }
}
#pragma warning restore 1591
