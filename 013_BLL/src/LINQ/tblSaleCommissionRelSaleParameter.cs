/*
 * Maps one row of the table that links a sale commission to a sale parameter, with a row index,
 * for LINQ to SQL and for data contract serialization. Each foreign key column is paired with an
 * entity reference. Setting a reference updates the parent's child collection and copies the
 * parent's ID into the key. Setting a key directly is refused once its reference has been loaded
 * or assigned. Each property write raises PropertyChanging before the field changes and
 * PropertyChanged after it, so a change tracker can record the old value.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    [DataContract]
    [Table(Name="dbo.tblSaleCommissionRelSaleParameters")]
    public class tblSaleCommissionRelSaleParameter : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance serves every changing notification, because the event never names
        /// the property that is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private Guid _ID;
        private Guid _SaleCommissionID;
        private Guid _SaleParametersID;
        private int _RowIndex;
        /// <summary>
        /// Holds the parent commission. Its HasLoadedOrAssignedValue flag decides whether
        /// SaleCommissionID may still be written directly.
        /// </summary>
        private EntityRef<tblSaleCommission> _tblSaleCommission;
        private EntityRef<tblSaleParameter> _tblSaleParameter;

        public tblSaleCommissionRelSaleParameter()
        {
            this.Initialize();
        }

        /// <summary>
        /// Called from the constructor and from the deserialization hook, because the data contract
        /// serializer creates objects without running constructors. Both paths therefore start with
        /// empty, unloaded references.
        /// </summary>
        private void Initialize()
        {
            this._tblSaleCommission = new EntityRef<tblSaleCommission>();
            this._tblSaleParameter = new EntityRef<tblSaleParameter>();
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raised before a write with the shared empty-name arguments, so listeners can copy the
        /// old values before they are replaced.
        /// </summary>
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

        /// <summary>
        /// Because of DeleteOnNull, setting this reference to null marks the row for deletion when
        /// changes are submitted.
        /// </summary>
        [Association(Name="tblSaleCommission_tblSaleCommissionRelSaleParameter", Storage="_tblSaleCommission", ThisKey="SaleCommissionID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblSaleCommission tblSaleCommission
        {
            get
            {
                return this._tblSaleCommission.Entity;
            }
            set
            {
                tblSaleCommission entity = this._tblSaleCommission.Entity;
                // The second test lets the first assignment through even when the value equals the
                // current empty entity, so the reference becomes marked as assigned.
                if ((entity != value) || !this._tblSaleCommission.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (entity != null)
                    {
                        // The old parent is unlinked on both sides: the reference is cleared
                        // first, then the row is taken out of that parent's collection.
                        this._tblSaleCommission.Entity = null;
                        entity.tblSaleCommissionRelSaleParameters.Remove(this);
                    }
                    this._tblSaleCommission.Entity = value;
                    if (value != null)
                    {
                        value.tblSaleCommissionRelSaleParameters.Add(this);
                        // Copies the parent's key so that SaleCommissionID agrees with the
                        // reference. For example, assigning a commission whose ID is G leaves
                        // SaleCommissionID equal to G.
                        this._SaleCommissionID = value.ID;
                    }
                    else
                    {
                        // Detaching leaves the key at default(Guid) until a new parent is set.
                        this._SaleCommissionID = default(Guid);
                    }
                    this.SendPropertyChanged("tblSaleCommission");
                }
            }
        }

        [Column(Storage="_SaleCommissionID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=2)]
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
                    // Once the reference is loaded or assigned, the key can only change through
                    // the tblSaleCommission property, which keeps the key and the reference in
                    // step.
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
        /// Unlike the commission link, this association has no DeleteOnNull, so setting it to null
        /// clears the key but does not mark the row for deletion.
        /// </summary>
        [Association(Name="tblSaleParameter_tblSaleCommissionRelSaleParameter", Storage="_tblSaleParameter", ThisKey="SaleParametersID", OtherKey="ID", IsForeignKey=true)]
        public tblSaleParameter tblSaleParameter
        {
            get
            {
                return this._tblSaleParameter.Entity;
            }
            set
            {
                tblSaleParameter entity = this._tblSaleParameter.Entity;
                if ((entity != value) || !this._tblSaleParameter.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    if (entity != null)
                    {
                        this._tblSaleParameter.Entity = null;
                        entity.tblSaleCommissionRelSaleParameters.Remove(this);
                    }
                    this._tblSaleParameter.Entity = value;
                    if (value != null)
                    {
                        value.tblSaleCommissionRelSaleParameters.Add(this);
                        this._SaleParametersID = value.ID;
                    }
                    else
                    {
                        this._SaleParametersID = default(Guid);
                    }
                    this.SendPropertyChanged("tblSaleParameter");
                }
            }
        }

        [Column(Storage="_SaleParametersID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=3)]
        public Guid SaleParametersID
        {
            get
            {
                return this._SaleParametersID;
            }
            set
            {
                if (this._SaleParametersID != value)
                {
                    // The same rule as for SaleCommissionID applies: once that reference holds a
                    // value, change the key through tblSaleParameter.
                    if (this._tblSaleParameter.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SaleParametersID = value;
                    this.SendPropertyChanged("SaleParametersID");
                }
            }
        }

        /// <summary>
        /// Stored as a non-null int. The setter notifies only when the new value differs from the
        /// current one.
        /// </summary>
        [Column(Storage="_RowIndex", DbType="Int NOT NULL"), DataMember(Order=4)]
        public int RowIndex
        {
            get
            {
                return this._RowIndex;
            }
            set
            {
                if (this._RowIndex != value)
                {
                    this.SendPropertyChanging();
                    this._RowIndex = value;
                    this.SendPropertyChanged("RowIndex");
                }
            }
        }
    }
}
