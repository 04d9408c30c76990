/*
 * Maps one row of dbo.tblProductValueReceiptOrArticle_Parameters for LINQ to SQL and marks it as a
 * data contract for serialization. Each column has a backing field and a property. Foreign keys
 * link the row to a receipt, optionally an article, a receipt parameter, and up to two coding and
 * two cost-center rows, named Bed and Bes. Every setter that changes a value raises
 * PropertyChanging before writing and PropertyChanged after. A foreign-key column and its
 * association property share one backing field, so which of the two may be set depends on whether
 * the association has been loaded or assigned. Initialize must run before any association is used,
 * both on construction and on deserialization.
 */
using System; using System.Data.Linq; using System.Data.Linq.Mapping; using System.Runtime.Serialization; using System.Reflection; using System.ComponentModel;

namespace BLL.LINQ
{
    #region Entity Classes


    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblProductValueReceiptOrArticle_Parameters")]
    [DataContractAttribute()]
    public partial class tblProductValueReceiptOrArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Primary key. Unlike the foreign-key columns, its setter has no association guard.
        /// </summary>
        private System.Guid _ID;
        private System.Guid _ProductValueReceiptID;
        /// <summary>
        /// Nullable, so a parameter row can belong to the receipt as a whole (null) or to one
        /// article of it.
        /// </summary>
        private System.Nullable<System.Guid> _ProductValueReceiptArticleID;
        /// <summary>
        /// Required link to a tblReceiptParameter row, kept in step with _tblReceiptParameter.
        /// </summary>
        private System.Guid _ReceiptParametersID;
        /// <summary>
        /// Bed and Bes coding and cost-center keys are all optional. Each is backed by its own
        /// EntityRef below.
        /// </summary>
        private System.Nullable<System.Guid> _BedCodingID;
        private System.Nullable<System.Guid> _BedCostCenterID;
        private System.Nullable<System.Guid> _BesCodingID;
        private System.Nullable<System.Guid> _BesCostCenterID;
        /// <summary>
        /// Both decimals map to Decimal(26,8): 8 digits after the point and up to 18 before it,
        /// e.g. 12.5 is stored as 12.50000000.
        /// </summary>
        private decimal _ParamPercent;
        private decimal _ParamValue;
        /// <summary>
        /// EntityRef holders for the associated rows. Each shares its key field above, and its
        /// setter writes that key directly.
        /// </summary>
        private EntityRef<tblCostCenter> _tblCostCenterBed;
        private EntityRef<tblCostCenter> _tblCostCenterBes;
        private EntityRef<tblReceiptParameter> _tblReceiptParameter;
        /// <summary>
        /// _tblCoding backs the tblCodingBed property and _tblCoding1 backs tblCodingBes.
        /// </summary>
        private EntityRef<tblCoding> _tblCoding;
        private EntityRef<tblCoding> _tblCoding1;
        private EntityRef<tblProductValueReceipt> _tblProductValueReceipt;
        private EntityRef<tblProductValueReceiptArticle> _tblProductValueReceiptArticle;
        /// <summary>
        /// One shared instance, so every PropertyChanging event carries an empty property name and
        /// no per-change allocation is made.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        public tblProductValueReceiptOrArticle_Parameter()
        {
            // Resets every EntityRef to its empty default, so no association counts as loaded or
            // assigned yet.
            this.Initialize();
        }

        /// <summary>
        /// Key column, serialized first (Order = 1). Member orders 1 to 10 follow the column order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [DataMemberAttribute(Order = 1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Equal values return early, so no change events fire and no change is tracked.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Required key of the owning receipt, kept in step with the tblProductValueReceipt
        /// association.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueReceiptID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order = 2)]
        public System.Guid ProductValueReceiptID
        {
            get
            {
                return this._ProductValueReceiptID;
            }
            set
            {
                if ((this._ProductValueReceiptID != value))
                {
                    // Once the receipt entity has been loaded or assigned, the key may only change
                    // by assigning tblProductValueReceipt. Otherwise the key and the held entity
                    // could disagree.
                    if (this._tblProductValueReceipt.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductValueReceiptID = value;
                    this.SendPropertyChanged("ProductValueReceiptID");
                }
            }
        }

        /// <summary>
        /// Optional article key. Null-to-null assignment compares equal through lifted != and does
        /// nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueReceiptArticleID", DbType = "UniqueIdentifier")]
        [DataMemberAttribute(Order = 3)]
        public System.Nullable<System.Guid> ProductValueReceiptArticleID
        {
            get
            {
                return this._ProductValueReceiptArticleID;
            }
            set
            {
                // Lifted comparison: a change from null to a Guid, or the reverse, counts as a
                // change.
                if ((this._ProductValueReceiptArticleID != value))
                {
                    if (this._tblProductValueReceiptArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductValueReceiptArticleID = value;
                    this.SendPropertyChanged("ProductValueReceiptArticleID");
                }
            }
        }

        /// <summary>
        /// Required receipt-parameter key. The same guard applies: once tblReceiptParameter is
        /// loaded or assigned, this setter throws for any new value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceiptParametersID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order = 4)]
        public System.Guid ReceiptParametersID
        {
            get
            {
                return this._ReceiptParametersID;
            }
            set
            {
                if ((this._ReceiptParametersID != value))
                {
                    if (this._tblReceiptParameter.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ReceiptParametersID = value;
                    this.SendPropertyChanged("ReceiptParametersID");
                }
            }
        }

        /// <summary>
        /// Bed coding key, guarded by _tblCoding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BedCodingID", DbType = "UniqueIdentifier")]
        [DataMemberAttribute(Order = 5)]
        public System.Nullable<System.Guid> BedCodingID
        {
            get
            {
                return this._BedCodingID;
            }
            set
            {
                if ((this._BedCodingID != value))
                {
                    // Throws if the coding entity is already loaded or assigned. Change the link
                    // through tblCodingBed instead.
                    if (this._tblCoding.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BedCodingID = value;
                    this.SendPropertyChanged("BedCodingID");
                }
            }
        }

        /// <summary>
        /// Bed cost-center key, guarded by _tblCostCenterBed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BedCostCenterID", DbType = "UniqueIdentifier")]
        [DataMemberAttribute(Order = 6)]
        public System.Nullable<System.Guid> BedCostCenterID
        {
            get
            {
                return this._BedCostCenterID;
            }
            set
            {
                if ((this._BedCostCenterID != value))
                {
                    if (this._tblCostCenterBed.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BedCostCenterID = value;
                    this.SendPropertyChanged("BedCostCenterID");
                }
            }
        }

        /// <summary>
        /// Bes coding key, guarded by _tblCoding1, the field behind tblCodingBes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BesCodingID", DbType = "UniqueIdentifier")]
        [DataMemberAttribute(Order = 7)]
        public System.Nullable<System.Guid> BesCodingID
        {
            get
            {
                return this._BesCodingID;
            }
            set
            {
                if ((this._BesCodingID != value))
                {
                    // Same rule as the Bed coding key, checked against the second coding
                    // reference.
                    if (this._tblCoding1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BesCodingID = value;
                    this.SendPropertyChanged("BesCodingID");
                }
            }
        }

        /// <summary>
        /// Bes cost-center key, guarded by _tblCostCenterBes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BesCostCenterID", DbType = "UniqueIdentifier")]
        [DataMemberAttribute(Order = 8)]
        public System.Nullable<System.Guid> BesCostCenterID
        {
            get
            {
                return this._BesCostCenterID;
            }
            set
            {
                if ((this._BesCostCenterID != value))
                {
                    if (this._tblCostCenterBes.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BesCostCenterID = value;
                    this.SendPropertyChanged("BesCostCenterID");
                }
            }
        }

        /// <summary>
        /// Percent value of the parameter. No range check is made here, so any decimal the column
        /// accepts passes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParamPercent", DbType = "Decimal(26,8) NOT NULL")]
        [DataMemberAttribute(Order = 9)]
        public decimal ParamPercent
        {
            get
            {
                return this._ParamPercent;
            }
            set
            {
                if ((this._ParamPercent != value))
                {
                    this.SendPropertyChanging();
                    this._ParamPercent = value;
                    this.SendPropertyChanged("ParamPercent");
                }
            }
        }

        /// <summary>
        /// Amount of the parameter, stored with the same precision as ParamPercent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParamValue", DbType = "Decimal(26,8) NOT NULL")]
        [DataMemberAttribute(Order = 10)]
        public decimal ParamValue
        {
            get
            {
                return this._ParamValue;
            }
            set
            {
                if ((this._ParamValue != value))
                {
                    this.SendPropertyChanging();
                    this._ParamValue = value;
                    this.SendPropertyChanged("ParamValue");
                }
            }
        }

        /// <summary>
        /// Bed cost-center link, keyed on BedCostCenterID. It pairs with the ParametersBed
        /// collection on tblCostCenter.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCostCenter_tblProductValueReceiptOrArticle_Parameter", Storage = "_tblCostCenterBed", ThisKey = "BedCostCenterID", OtherKey = "ID", IsForeignKey = true)]
        public tblCostCenter tblCostCenterBed
        {
            get
            {
                return this._tblCostCenterBed.Entity;
            }
            set
            {
                // The old entity is captured first so this row can be detached from its collection
                // below.
                tblCostCenter previousValue = this._tblCostCenterBed.Entity;
                // An unloaded reference enters the branch even when the same value (even null) is
                // assigned. The assignment then marks the reference as assigned, and from then on
                // the BedCostCenterID setter throws.
                if (((previousValue != value) || (this._tblCostCenterBed.HasLoadedOrAssignedValue == false)))
                {
                    // One PropertyChanging covers both the entity and its key. No separate event
                    // is raised for BedCostCenterID.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so while the old center's
                        // collection is updated, this side already shows no parent.
                        this._tblCostCenterBed.Entity = null;
                        // Detaches this row from the previous center's Bed collection, keeping
                        // both sides consistent.
                        previousValue.tblProductValueReceiptOrArticle_ParametersBed.Remove(this);
                    }
                    // Example: moving from center B to center A removes the row from B's
                    // collection, adds it to A's, and sets the key to A.ID.
                    this._tblCostCenterBed.Entity = value;
                    if ((value != null))
                    {
                        // Adds this row to the new center's Bed collection to mirror the link from
                        // the other side.
                        value.tblProductValueReceiptOrArticle_ParametersBed.Add(this);
                        // Writes the field directly, so the key's own guard, which would throw now
                        // that the reference is assigned, is bypassed.
                        this._BedCostCenterID = value.ID;
                    }
                    else
                    {
                        // Setting the entity to null clears the nullable key to null.
                        this._BedCostCenterID = default(Nullable<System.Guid>);
                    }
                    // The event names the association property, not the key column.
                    this.SendPropertyChanged("tblCostCenterBed");
                }
            }
        }

        /// <summary>
        /// Bes counterpart of tblCostCenterBed, keyed on BesCostCenterID and paired with the
        /// ParametersBes collection. Apart from that it follows the same steps.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCostCenter_tblProductValueReceiptOrArticle_Parameter1", Storage = "_tblCostCenterBes", ThisKey = "BesCostCenterID", OtherKey = "ID", IsForeignKey = true)]
        public tblCostCenter tblCostCenterBes
        {
            get
            {
                return this._tblCostCenterBes.Entity;
            }
            set
            {
                tblCostCenter previousValue = this._tblCostCenterBes.Entity;
                if (((previousValue != value) || (this._tblCostCenterBes.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCostCenterBes.Entity = null;
                        previousValue.tblProductValueReceiptOrArticle_ParametersBes.Remove(this);
                    }
                    this._tblCostCenterBes.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReceiptOrArticle_ParametersBes.Add(this);
                        this._BesCostCenterID = value.ID;
                    }
                    else
                    {
                        this._BesCostCenterID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCostCenterBes");
                }
            }
        }

        /// <summary>
        /// Required receipt-parameter link. With DeleteOnNull, LINQ to SQL deletes this row on
        /// submit when the association is set to null. DeleteRule records the database's cascade
        /// delete.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblReceiptParameter_tblProductValueReceiptOrArticle_Parameter", Storage = "_tblReceiptParameter", ThisKey = "ReceiptParametersID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
        public tblReceiptParameter tblReceiptParameter
        {
            get
            {
                return this._tblReceiptParameter.Entity;
            }
            set
            {
                tblReceiptParameter previousValue = this._tblReceiptParameter.Entity;
                if (((previousValue != value) || (this._tblReceiptParameter.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblReceiptParameter.Entity = null;
                        previousValue.tblProductValueReceiptOrArticle_Parameters.Remove(this);
                    }
                    this._tblReceiptParameter.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReceiptOrArticle_Parameters.Add(this);
                        this._ReceiptParametersID = value.ID;
                    }
                    else
                    {
                        // The key is a non-nullable Guid, so clearing the association stores
                        // Guid.Empty rather than null.
                        this._ReceiptParametersID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblReceiptParameter");
                }
            }
        }

        /// <summary>
        /// Bed coding link through _tblCoding, keyed on BedCodingID. It pairs with tblCoding's
        /// ParametersBed collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblProductValueReceiptOrArticle_Parameter", Storage = "_tblCoding", ThisKey = "BedCodingID", OtherKey = "ID", IsForeignKey = true)]
        public tblCoding tblCodingBed
        {
            get
            {
                return this._tblCoding.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCoding.Entity;
                if (((previousValue != value) || (this._tblCoding.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCoding.Entity = null;
                        previousValue.tblProductValueReceiptOrArticle_ParametersBed.Remove(this);
                    }
                    this._tblCoding.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReceiptOrArticle_ParametersBed.Add(this);
                        this._BedCodingID = value.ID;
                    }
                    else
                    {
                        this._BedCodingID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCodingBed");
                }
            }
        }

        /// <summary>
        /// Bes coding link through _tblCoding1, keyed on BesCodingID. It pairs with tblCoding's
        /// ParametersBes collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblProductValueReceiptOrArticle_Parameter1", Storage = "_tblCoding1", ThisKey = "BesCodingID", OtherKey = "ID", IsForeignKey = true)]
        public tblCoding tblCodingBes
        {
            get
            {
                return this._tblCoding1.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCoding1.Entity;
                if (((previousValue != value) || (this._tblCoding1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCoding1.Entity = null;
                        previousValue.tblProductValueReceiptOrArticle_ParametersBes.Remove(this);
                    }
                    this._tblCoding1.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReceiptOrArticle_ParametersBes.Add(this);
                        this._BesCodingID = value.ID;
                    }
                    else
                    {
                        this._BesCodingID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCodingBes");
                }
            }
        }

        /// <summary>
        /// Owning receipt link, with DeleteOnNull and cascade delete like tblReceiptParameter.
        /// Setting it to null marks the row for deletion on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProductValueReceipt_tblProductValueReceiptOrArticle_Parameter", Storage = "_tblProductValueReceipt", ThisKey = "ProductValueReceiptID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
        public tblProductValueReceipt tblProductValueReceipt
        {
            get
            {
                return this._tblProductValueReceipt.Entity;
            }
            set
            {
                tblProductValueReceipt previousValue = this._tblProductValueReceipt.Entity;
                if (((previousValue != value) || (this._tblProductValueReceipt.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueReceipt.Entity = null;
                        previousValue.tblProductValueReceiptOrArticle_Parameters.Remove(this);
                    }
                    this._tblProductValueReceipt.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReceiptOrArticle_Parameters.Add(this);
                        this._ProductValueReceiptID = value.ID;
                    }
                    else
                    {
                        // As with the receipt parameter, a null receipt leaves Guid.Empty in the
                        // required key.
                        this._ProductValueReceiptID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProductValueReceipt");
                }
            }
        }

        /// <summary>
        /// Optional article link, without DeleteOnNull, so clearing it only nulls
        /// ProductValueReceiptArticleID and does not delete the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProductValueReceiptArticle_tblProductValueReceiptOrArticle_Parameter", Storage = "_tblProductValueReceiptArticle", ThisKey = "ProductValueReceiptArticleID", OtherKey = "ID", IsForeignKey = true)]
        public tblProductValueReceiptArticle tblProductValueReceiptArticle
        {
            get
            {
                return this._tblProductValueReceiptArticle.Entity;
            }
            set
            {
                tblProductValueReceiptArticle previousValue = this._tblProductValueReceiptArticle.Entity;
                if (((previousValue != value) || (this._tblProductValueReceiptArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueReceiptArticle.Entity = null;
                        previousValue.tblProductValueReceiptOrArticle_Parameters.Remove(this);
                    }
                    this._tblProductValueReceiptArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReceiptOrArticle_Parameters.Add(this);
                        this._ProductValueReceiptArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductValueReceiptArticleID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueReceiptArticle");
                }
            }
        }

        /// <summary>
        /// Runs before members are filled in during data-contract deserialization, which does not
        /// call the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Without this call, a deserialized instance would have no reset EntityRef fields for
            // the association setters to use.
            this.Initialize();
        }

        /// <summary>
        /// Raised before any property value changes, always with an empty property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a property changes, with the name of the property that was set.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before a backing field is written, so listeners can still read the old state.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Passes the shared empty-name args, so listeners learn only that something on
                // this row is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the write, with the column or association property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is built for each change, unlike the shared changing args.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region Initialization

        /// <summary>
        /// Shared by the constructor and OnDeserializing, so both ways of creating the object start
        /// with all seven references empty.
        /// </summary>
        private void Initialize()
        {
            // A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
            // which leaves the key setters free to write until a reference is set.
            this._tblCostCenterBed = default(EntityRef<tblCostCenter>);
            this._tblCostCenterBes = default(EntityRef<tblCostCenter>);
            this._tblReceiptParameter = default(EntityRef<tblReceiptParameter>);
            this._tblCoding = default(EntityRef<tblCoding>);
            this._tblCoding1 = default(EntityRef<tblCoding>);
            this._tblProductValueReceipt = default(EntityRef<tblProductValueReceipt>);
            this._tblProductValueReceiptArticle = default(EntityRef<tblProductValueReceiptArticle>);
        }

        #endregion

    }

    #endregion
}
