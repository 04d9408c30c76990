namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReceptionType")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblReceptionType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _ID;
        
        private string _ReceptionType;
        
        private string _Description;
        
        private bool _IsDefault;
        
        private bool _IsGuarantee;
        
        private EntitySet<tblReceiption> _tblReceiptions;

        public tblReceptionType()
        {
            Initialize();
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ReceptionType
        {
            get
            {
                return this._ReceptionType;
            }
            set
            {
                if ((this._ReceptionType != value))
                {
                    this.SendPropertyChanging();
                    this._ReceptionType = value;
                    this.SendPropertyChanged("ReceptionType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit NOT NULL")]
        public bool IsDefault
        {
            get
            {
                return this._IsDefault;
            }
            set
            {
                if ((this._IsDefault != value))
                {
                    this.SendPropertyChanging();
                    this._IsDefault = value;
                    this.SendPropertyChanged("IsDefault");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGuarantee", DbType="Bit NOT NULL")]
        public bool IsGuarantee
        {
            get
            {
                return this._IsGuarantee;
            }
            set
            {
                if ((this._IsGuarantee != value))
                {
                    this.SendPropertyChanging();
                    this._IsGuarantee = value;
                    this.SendPropertyChanged("IsGuarantee");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceptionType_tblReceiption", Storage="_tblReceiptions", ThisKey="ID", OtherKey="ReceiptionTypeID")]
        public EntitySet<tblReceiption> tblReceiptions
        {
            get
            {
                if ((this.serializing && (this._tblReceiptions.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblReceiptions;
            }
            set
            {
                this._tblReceiptions.Assign(value);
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
        
        private void attach_tblReceiptions(tblReceiption entity)
        {
            this.SendPropertyChanging();
            entity.tblReceptionType = this;
        }
        
        private void detach_tblReceiptions(tblReceiption entity)
        {
            this.SendPropertyChanging();
            entity.tblReceptionType = null;
        }

        private void Initialize()
        {
            this._tblReceiptions = new EntitySet<tblReceiption>(new Action<tblReceiption>(this.attach_tblReceiptions), new Action<tblReceiption>(this.detach_tblReceiptions));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        private bool serializing;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerialized()]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
