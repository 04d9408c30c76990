namespace BLL.LINQ {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFundRelFundGroup")]
    public class tblFundRelFundGroup : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private Guid _ID;
        
        private Guid _FundID;
        
        private Guid _FundGroupID;
        
        private EntityRef<tblFund> _tblFund;
        
        private EntityRef<tblFundGroup> _tblFundGroup;
		
		public tblFundRelFundGroup()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public Guid FundID
		{
			get
			{
				return this._FundID;
			}
			set
			{
				if ((this._FundID != value))
				{
					if (this._tblFund.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FundID = value;
					this.SendPropertyChanged("FundID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundGroupID", DbType="UniqueIdentifier NOT NULL")]
		public Guid FundGroupID
		{
			get
			{
				return this._FundGroupID;
			}
			set
			{
				if ((this._FundGroupID != value))
				{
					if (this._tblFundGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FundGroupID = value;
					this.SendPropertyChanged("FundGroupID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFund_tblFundRelFundGroup", Storage="_tblFund", ThisKey="FundID", OtherKey="ID", DeleteRule="CASCADE", IsForeignKey=true, DeleteOnNull=true)]
        public tblFund tblFund
        {
            get
            {
                return this._tblFund.Entity;
            }
            set
            {
                tblFund previousValue = this._tblFund.Entity;
                if (((previousValue != value) 
                            || (this._tblFund.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblFund.Entity = null;
                        previousValue.tblFundRelFundGroups.Remove(this);
                    }
                    this._tblFund.Entity = value;
                    if ((value != null))
                    {
                        value.tblFundRelFundGroups.Add(this);
                        this._FundID = value.ID;
                    }
                    else
                    {
                        this._FundID = default(Guid);
                    }
                    this.SendPropertyChanged("tblFund");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFundGroup_tblFundRelFundGroup", Storage="_tblFundGroup", ThisKey="FundGroupID", OtherKey="ID", IsForeignKey=true)]
        public tblFundGroup tblFundGroup
        {
            get
            {
                return this._tblFundGroup.Entity;
            }
            set
            {
                tblFundGroup previousValue = this._tblFundGroup.Entity;
                if (((previousValue != value) 
                            || (this._tblFundGroup.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblFundGroup.Entity = null;
                        previousValue.tblFundRelFundGroups.Remove(this);
                    }
                    this._tblFundGroup.Entity = value;
                    if ((value != null))
                    {
                        value.tblFundRelFundGroups.Add(this);
                        this._FundGroupID = value.ID;
                    }
                    else
                    {
                        this._FundGroupID = default(Guid);
                    }
                    this.SendPropertyChanged("tblFundGroup");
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
			this._tblFund = default(EntityRef<tblFund>);
			this._tblFundGroup = default(EntityRef<tblFundGroup>);
		}
		
		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
