/*
 * Maps one row of the table that links a sale marketing record to a sale commission, for LINQ to
 * SQL and for data contract serialization. Each of the two foreign keys pairs a Guid column with
 * an entity reference. The reference setters move the row between the parents' child collections
 * and copy the parent's ID into the key. The key setters throw once the matching reference has
 * been loaded or assigned. Each write raises PropertyChanging before the field changes and
 * PropertyChanged after it.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    [Table(Name="dbo.tblSaleMarketingRelSaleCommission"), DataContract]
    public class tblSaleMarketingRelSaleCommission : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Reused for every changing event, since no property name is passed with it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private Guid _ID;
        private Guid _SaleMarketingID;
        private Guid _SaleCommissionID;
        private EntityRef<tblSaleCommission> _tblSaleCommission;
        /// <summary>
        /// Both references start unloaded, and while a reference is unloaded its key may be written
        /// directly.
        /// </summary>
        private EntityRef<tblSaleMarketing> _tblSaleMarketing;

        public tblSaleMarketingRelSaleCommission()
        {
            this.Initialize();
        }

        /// <summary>
        /// Called from the constructor and again before deserialization, because the data contract
        /// serializer does not run constructors.
        /// </summary>
        private void Initialize()
        {
            this._tblSaleCommission = new EntityRef<tblSaleCommission>();
            this._tblSaleMarketing = new EntityRef<tblSaleMarketing>();
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Fired only after the field holds its new value, and names the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true), DataMember(Order=1)]
        public Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage="_SaleMarketingID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=2)]
        public Guid SaleMarketingID
        {
            get
            {
                return this._SaleMarketingID;
            }
            set
            {
                if (this._SaleMarketingID != value)
                {
                    // Writing the key is refused after the reference is loaded or assigned, so the
                    // key and the reference cannot point at different marketing records. Use
                    // tblSaleMarketing instead.
                    if (this._tblSaleMarketing.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SaleMarketingID = value;
                    this.SendPropertyChanged("SaleMarketingID");
                }
            }
        }

        [Column(Storage="_SaleCommissionID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=3)]
        public Guid SaleCommissionID
        {
            get
            {
                return this._SaleCommissionID;
            }
            set
            {
                if (this._SaleCommissionID != value)
                {
                    // The same guard applies to the commission key, which is paired with the
                    // tblSaleCommission reference.
                    if (this._tblSaleCommission.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SaleCommissionID = value;
                    this.SendPropertyChanged("SaleCommissionID");
                }
            }
        }

        /// <summary>
        /// Both associations in this class use DeleteOnNull, so clearing either reference marks the
        /// link row for deletion at submit.
        /// </summary>
        [Association(Name="tblSaleCommission_tblSaleMarketingRelSaleCommission", Storage="_tblSaleCommission", ThisKey="SaleCommissionID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblSaleCommission tblSaleCommission
        {
            get
            {
                return this._tblSaleCommission.Entity;
            }
            set
            {
                tblSaleCommission entity = this._tblSaleCommission.Entity;
                // Runs when the parent changes or when the reference has never been set, so even a
                // first assignment of null marks the reference as assigned.
                if ((entity != value) || !this._tblSaleCommission.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (entity != null)
                    {
                        // The reference is cleared before the row is removed from the old
                        // commission's collection, so nothing on this side still points at that
                        // parent while its collection changes.
                        this._tblSaleCommission.Entity = null;
                        entity.tblSaleMarketingRelSaleCommissions.Remove(this);
                    }
                    this._tblSaleCommission.Entity = value;
                    if (value != null)
                    {
                        value.tblSaleMarketingRelSaleCommissions.Add(this);
                        // Keeps SaleCommissionID equal to the new parent's ID. For example, a
                        // commission with ID G gives SaleCommissionID the value G.
                        this._SaleCommissionID = value.ID;
                    }
                    else
                    {
                        this._SaleCommissionID = default(Guid);
                    }
                    this.SendPropertyChanged("tblSaleCommission");
                }
            }
        }

        [Association(Name="tblSaleMarketing_tblSaleMarketingRelSaleCommission", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblSaleMarketing tblSaleMarketing
        {
            get
            {
                return this._tblSaleMarketing.Entity;
            }
            set
            {
                tblSaleMarketing entity = this._tblSaleMarketing.Entity;
                // Follows the same steps as the commission setter, updating
                // tblSaleMarketingRelSaleCommissions on both the old and the new parent.
                if ((entity != value) || !this._tblSaleMarketing.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (entity != null)
                    {
                        this._tblSaleMarketing.Entity = null;
                        entity.tblSaleMarketingRelSaleCommissions.Remove(this);
                    }
                    this._tblSaleMarketing.Entity = value;
                    if (value != null)
                    {
                        value.tblSaleMarketingRelSaleCommissions.Add(this);
                        this._SaleMarketingID = value.ID;
                    }
                    else
                    {
                        // Setting the reference to null resets the key to default(Guid). Because
                        // of DeleteOnNull, the row is then marked for deletion at submit rather
                        // than saved with that key.
                        this._SaleMarketingID = default(Guid);
                    }
                    this.SendPropertyChanged("tblSaleMarketing");
                }
            }
        }
    }
}
