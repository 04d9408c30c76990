/*
 * Maps two SQL Server tables for LINQ to SQL and DataContract serialization. The first class is a
 * link row that ties one warehouse-handling record to one warehouse through two foreign-key GUIDs,
 * each paired with a lazily resolved entity reference. The second class holds two flags and a
 * tolerance value, and owns the set of handling records that point back to it. Every setter raises
 * PropertyChanging before it writes and PropertyChanged after it writes, and only when the value
 * really differs. Serialization callbacks rebuild the association holders and decide whether child
 * sets are written out.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System;


namespace BLL.LINQ
{
    /// <summary>
    /// Link entity between a handling record and a warehouse; its own ID is the primary key, so the
    /// same pair can appear in more than one row unless the database forbids it.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblWareHouseHandling_Rel_WareHouse")]
    public class tblWareHouseHandling_Rel_WareHouse : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private System.Guid _ID;
        private System.Guid _WareHouseHandlingID;
        private System.Guid _WareHouseID;
        /// <summary>
        /// Each EntityRef holds the loaded or assigned parent entity for one association; its
        /// HasLoadedOrAssignedValue state decides whether the matching key property may still be
        /// set directly.
        /// </summary>
        private EntityRef<tblWareHouse> _tblWareHouse;
        private EntityRef<tblWareHouseHandling> _tblWareHouseHandling;
        public tblWareHouseHandling_Rel_WareHouse()
        {
            this.Initialize();
        }

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// One shared instance with an empty property name, so PropertyChanging listeners are told
        /// that something changed but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard keeps an unchanged assignment from raising either event.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WareHouseHandlingID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Guid WareHouseHandlingID
        {
            get
            {
                return this._WareHouseHandlingID;
            }
            set
            {
                if ((this._WareHouseHandlingID != value))
                {
                    // Once the parent entity has been loaded or assigned, the key can only change
                    // by assigning a different parent; changing the raw GUID here would leave it
                    // out of step with the entity reference, so it throws instead.
                    if (this._tblWareHouseHandling.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WareHouseHandlingID = value;
                    this.SendPropertyChanged("WareHouseHandlingID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WareHouseID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public System.Guid WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if ((this._WareHouseID != value))
                {
                    // Same rule as WareHouseHandlingID: after tblWareHouse has been loaded or
                    // assigned, change the warehouse through that property, not through this key.
                    if (this._tblWareHouse.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WareHouseID = value;
                    this.SendPropertyChanged("WareHouseID");
                }
            }
        }

        #region Children
        /// <summary>
        /// Foreign-key side of the warehouse association: WareHouseID on this row matches ID on
        /// tblWareHouse.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblWareHouse_tblWareHouseHandling_Rel_WareHouse", Storage = "_tblWareHouse", ThisKey = "WareHouseID", OtherKey = "ID", IsForeignKey = true)]
        public tblWareHouse tblWareHouse
        {
            get
            {
                return this._tblWareHouse.Entity;
            }
            set
            {
                // The setter keeps both sides in step; moving from warehouse A to warehouse B
                // removes this row from A's collection, adds it to B's collection and copies B.ID
                // into _WareHouseID.
                tblWareHouse previousValue = this._tblWareHouse.Entity;
                // The second test lets the setter run even when the value is the same; for
                // example, assigning null on a fresh object still marks the reference as assigned,
                // sets WareHouseID to Guid.Empty and from then on blocks direct WareHouseID
                // changes.
                if (((previousValue != value)
                            || (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so a nested call to this setter
                        // made during Remove finds no previous entity and does not remove it
                        // again.
                        this._tblWareHouse.Entity = null;
                        previousValue.tblWareHouseHandling_Rel_WareHouses.Remove(this);
                    }
                    this._tblWareHouse.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandling_Rel_WareHouses.Add(this);
                        // The backing field is written directly, so listeners get PropertyChanged
                        // only for "tblWareHouse" and not for "WareHouseID".
                        this._WareHouseID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent resets the key to Guid.Empty, which the NOT NULL
                        // column will still accept, so the row is not rejected for a null key.
                        this._WareHouseID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblWareHouse");
                }
            }
        }

        /// <summary>
        /// Mirror of tblWareHouse for the handling association, with the same ordering, the same
        /// collection updates and the same key copying into WareHouseHandlingID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblWareHouseHandling_tblWareHouseHandling_Rel_WareHouse", Storage = "_tblWareHouseHandling", ThisKey = "WareHouseHandlingID", OtherKey = "ID", IsForeignKey = true)]
        public tblWareHouseHandling tblWareHouseHandling
        {
            get
            {
                return this._tblWareHouseHandling.Entity;
            }
            set
            {
                tblWareHouseHandling previousValue = this._tblWareHouseHandling.Entity;
                if (((previousValue != value)
                            || (this._tblWareHouseHandling.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblWareHouseHandling.Entity = null;
                        previousValue.tblWareHouseHandling_Rel_WareHouses.Remove(this);
                    }
                    this._tblWareHouseHandling.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandling_Rel_WareHouses.Add(this);
                        this._WareHouseHandlingID = value.ID;
                    }
                    else
                    {
                        this._WareHouseHandlingID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblWareHouseHandling");
                }
            }
        }
        #endregion

        /// <summary>
        /// Uses the shared empty-name args, so the changing event never carries a property name.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one names the property that changed, including the
        /// association names.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets both references to empty holders; used by the constructor and again before
        /// deserialization.
        /// </summary>
        private void Initialize()
        {
            this._tblWareHouse = default(EntityRef<tblWareHouse>);
            this._tblWareHouseHandling = default(EntityRef<tblWareHouseHandling>);
        }

        /// <summary>
        /// DataContract deserialization does not run the constructor, so this callback is where the
        /// association holders get reset.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }

    /// <summary>
    /// Settings entity that owns many handling records through their WareHouseHandlingEnumration2ID
    /// key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblWareHouseHandlingEnumration2")]
    public class tblWareHouseHandlingEnumration2 : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private System.Guid _ID;

        private bool _AllProductInEnumraton1;

        private bool _ProductConflictEnum1AndExist;

        /// <summary>
        /// Stored as a SQL real, which matches the single-precision float; the setter compares
        /// exact float values.
        /// </summary>
        private float _TolerancesPercent;

        /// <summary>
        /// Child collection; it is created in Initialize with attach and detach callbacks, so it is
        /// null until Initialize has run.
        /// </summary>
        private EntitySet<tblWareHouseHandling> _tblWareHouseHandlings;

        public tblWareHouseHandlingEnumration2()
        {
            this.Initialize();
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllProductInEnumraton1", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public bool AllProductInEnumraton1
        {
            get
            {
                return this._AllProductInEnumraton1;
            }
            set
            {
                if ((this._AllProductInEnumraton1 != value))
                {
                    this.SendPropertyChanging();
                    this._AllProductInEnumraton1 = value;
                    this.SendPropertyChanged("AllProductInEnumraton1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConflictEnum1AndExist", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool ProductConflictEnum1AndExist
        {
            get
            {
                return this._ProductConflictEnum1AndExist;
            }
            set
            {
                if ((this._ProductConflictEnum1AndExist != value))
                {
                    this.SendPropertyChanging();
                    this._ProductConflictEnum1AndExist = value;
                    this.SendPropertyChanged("ProductConflictEnum1AndExist");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TolerancesPercent", DbType = "Real NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public float TolerancesPercent
        {
            get
            {
                return this._TolerancesPercent;
            }
            set
            {
                if ((this._TolerancesPercent != value))
                {
                    this.SendPropertyChanging();
                    this._TolerancesPercent = value;
                    this.SendPropertyChanged("TolerancesPercent");
                }
            }
        }

        #region Children
        /// <summary>
        /// Parent side of the association: the children's WareHouseHandlingEnumration2ID matches
        /// this ID. EmitDefaultValue = false lets a null returned while serializing drop the member
        /// from the output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblWareHouseHandlingEnumration2_tblWareHouseHandling", Storage = "_tblWareHouseHandlings", ThisKey = "ID", OtherKey = "WareHouseHandlingEnumration2ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5, EmitDefaultValue = false)]
        public EntitySet<tblWareHouseHandling> tblWareHouseHandlings
        {
            get
            {
                // While serializing, a set that was never loaded or assigned comes back as null,
                // so writing the object out does not trigger a deferred database load of the
                // children.
                if (serializing)
                {
                    if (!_tblWareHouseHandlings.HasLoadedOrAssignedValues) return null;
                }
                return this._tblWareHouseHandlings;
            }
            set
            {
                // Assign replaces the set's contents with the given entities, which runs the
                // attach and detach handlers for the entities added and removed.
                this._tblWareHouseHandlings.Assign(value);
            }
        }
        #endregion

        #region Attachment handlers
        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the tblWareHouseHandlings
        /// getter.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Runs when a handling record is added to the set and points that record's back-reference
        /// at this object, so both sides agree.
        /// </summary>
        private void attach_tblWareHouseHandlings(tblWareHouseHandling entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingEnumration2 = this;
        }

        /// <summary>
        /// Runs when a record is removed from the set and clears that record's back-reference.
        /// </summary>
        private void detach_tblWareHouseHandlings(tblWareHouseHandling entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingEnumration2 = null;
        }
        #endregion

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
            // The two delegates link set changes to the attach and detach handlers above.
            this._tblWareHouseHandlings = new EntitySet<tblWareHouseHandling>(new Action<tblWareHouseHandling>(this.attach_tblWareHouseHandlings), new Action<tblWareHouseHandling>(this.detach_tblWareHouseHandlings));
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Recreates the EntitySet before members are read, because without the constructor the
            // field would still be null when deserialization assigns the children.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Switches the child getter into its no-load mode for the whole serialization pass.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Restores normal getter behavior so later reads can load the children again.
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
