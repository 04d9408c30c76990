/*
 * Maps three database tables onto LINQ to SQL entity classes: a link row joining a sale commission
 * condition article to a product buyer, a sale factor type that owns a set of sale factors, and a
 * link row tying a document article to a sale commission operation article. Each class keeps
 * column values in private fields and raises PropertyChanging before, and PropertyChanged after, a
 * field really changes. Association setters keep the foreign-key ID field equal to the referenced
 * entity's ID and update the other side's collection or back-reference, so both ends agree in
 * memory. Initialize prepares the reference and collection holders and runs from the constructor
 * and again before data-contract deserialization, which does not call constructors.
 */
namespace BLL.LINQ
{
    /// <summary>
    /// Link row between a sale commission condition article and a product buyer, with its own Guid
    /// primary key and two foreign-key columns; only the three ID columns are data members, so the
    /// two association properties are never serialized.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblSaleCommissionConditionArticleRelProductBuyer")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblSaleCommissionConditionArticleRelProductBuyer : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _ID;

        private global::System.Guid _SaleCommissionConditionArticleID;

        private global::System.Guid _ProductBuyerID;

        /// <summary>
        /// Holds the parent entity once it is loaded or assigned; its HasLoadedOrAssignedValue flag
        /// is what makes the raw SaleCommissionConditionArticleID setter refuse changes.
        /// </summary>
        private global::System.Data.Linq.EntityRef<tblSaleCommissionConditionArticle> _tblSaleCommissionConditionArticle;

        private global::System.Data.Linq.EntityRef<tblProductBuyer> _tblProductBuyer;

        /// <summary>
        /// Delegate behind the PropertyChanging event; the event accessors replace it without a
        /// lock and SendPropertyChanging invokes it.
        /// </summary>
        private global::System.ComponentModel.PropertyChangingEventHandler ghp;

        private global::System.ComponentModel.PropertyChangedEventHandler ghq;

        public tblSaleCommissionConditionArticleRelProductBuyer()
        {
            this.Initialize();
        }

        /// <summary>
        /// One shared instance serves every changing notification of this class, so no event-args
        /// object is allocated per change.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", IsPrimaryKey = true, DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }

            set
            {
                // Equal Guids skip both notifications, so assigning the current value raises no
                // events and leaves LINQ to SQL change tracking untouched.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    // The string handed to SendPropertyChanged is whatever the call with argument
                    // 44993 returns; tblSaleFactorType.ID uses the same argument.
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleCommissionConditionArticleID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public global::System.Guid SaleCommissionConditionArticleID
        {
            get
            {
                return this._SaleCommissionConditionArticleID;
            }

            set
            {
                if ((this._SaleCommissionConditionArticleID != value))
                {
                    // Once the reference has been loaded or assigned, editing the raw ID would
                    // make it disagree with the entity, so the setter throws
                    // ForeignKeyReferenceAlreadyHasValueException; change the
                    // tblSaleCommissionConditionArticle property instead, which rewrites this
                    // field itself.
                    if (this._tblSaleCommissionConditionArticle.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    // Changing fires before the field is written so change tracking can record the
                    // old value first.
                    this.SendPropertyChanging();
                    this._SaleCommissionConditionArticleID = value;
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(289533));
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public global::System.Guid ProductBuyerID
        {
            get
            {
                return this._ProductBuyerID;
            }

            set
            {
                if ((this._ProductBuyerID != value))
                {
                    // Same guard as SaleCommissionConditionArticleID: after tblProductBuyer has
                    // been loaded or assigned, only that property may change ProductBuyerID.
                    if (this._tblProductBuyer.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._ProductBuyerID = value;
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(170413));
                }
            }
        }

        /// <summary>
        /// Foreign-key side of the parent relationship; with DeleteOnNull set, LINQ to SQL deletes
        /// this row on submit when the reference is set to null, instead of trying to save a row
        /// with no parent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSaleCommissionConditionArticle_tblSaleCommissionConditionArticleRelProductBuyer", Storage = "_tblSaleCommissionConditionArticle", ThisKey = "SaleCommissionConditionArticleID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
        public tblSaleCommissionConditionArticle tblSaleCommissionConditionArticle
        {
            get
            {
                return this._tblSaleCommissionConditionArticle.Entity;
            }

            set
            {
                tblSaleCommissionConditionArticle previousValue = this._tblSaleCommissionConditionArticle.Entity;
                // The second test lets the first assignment run even when the value equals the
                // current Entity: assigning null to a never-loaded reference still passes, marks
                // the reference as assigned and resets the ID.
                if (((previousValue != value)
                            || (this._tblSaleCommissionConditionArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before removing this row from the old parent's
                        // collection; if that collection calls back into this setter with null, as
                        // tblSaleFactorType's detach_tblSaleFactors does for its children, the
                        // re-entrant call sees null equal to null on an assigned reference and
                        // returns without work.
                        this._tblSaleCommissionConditionArticle.Entity = null;
                        bool removed = previousValue.tblSaleCommissionConditionArticleRelProductBuyers.Remove(this);
                    }

                    this._tblSaleCommissionConditionArticle.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new parent's collection keeps the parent's view in step;
                        // the ID is then copied from value.ID, so it reflects the parent's ID at
                        // this moment and is not updated here if that ID changes later.
                        value.tblSaleCommissionConditionArticleRelProductBuyers.Add(this);
                        this._SaleCommissionConditionArticleID = value.ID;
                    }
                    else
                    {
                        // Setting the reference to null resets the foreign-key field to
                        // default(Guid), the same value a fresh row starts with.
                        this._SaleCommissionConditionArticleID = default(global::System.Guid);
                    }

                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(289598));
                }
            }
        }

        /// <summary>
        /// Unlike the condition-article association, this one has no DeleteOnNull, so setting it to
        /// null only clears ProductBuyerID and does not mark the row for deletion.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProductBuyer_tblSaleCommissionConditionArticleRelProductBuyer", Storage = "_tblProductBuyer", ThisKey = "ProductBuyerID", OtherKey = "ID", IsForeignKey = true)]
        public tblProductBuyer tblProductBuyer
        {
            get
            {
                return this._tblProductBuyer.Entity;
            }

            set
            {
                tblProductBuyer previousValue = this._tblProductBuyer.Entity;
                if (((previousValue != value)
                            || (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
                {
                    // Same sequence as tblSaleCommissionConditionArticle: notify, detach from the
                    // old buyer's collection after clearing Entity, attach to the new one, then
                    // copy or reset ProductBuyerID.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductBuyer.Entity = null;
                        bool removed = previousValue.tblSaleCommissionConditionArticleRelProductBuyers.Remove(this);
                    }

                    this._tblProductBuyer.Entity = value;
                    if ((value != null))
                    {
                        value.tblSaleCommissionConditionArticleRelProductBuyers.Add(this);
                        this._ProductBuyerID = value.ID;
                    }
                    else
                    {
                        this._ProductBuyerID = default(global::System.Guid);
                    }

                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(283294));
                }
            }
        }

        /// <summary>
        /// Each accessor reads the current delegate, builds a combined one, and stores it only if
        /// the field still holds what was read; if another thread changed it meanwhile,
        /// CompareExchange returns that newer delegate and the loop retries with it, so no
        /// subscription is lost.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                global::System.ComponentModel.PropertyChangingEventHandler h1;
                global::System.ComponentModel.PropertyChangingEventHandler h2 = this.ghp;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangingEventHandler h3 = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Combine(h1, value)));
                    // CompareExchange returns the value the field held before the call; the loop
                    // ends only when that equals h1, meaning h3 was actually stored.
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghp, h3, h1);
                }
                while ((h2 != h1));
            }

            remove
            {
                global::System.ComponentModel.PropertyChangingEventHandler h1;
                global::System.ComponentModel.PropertyChangingEventHandler h2 = this.ghp;
                do
                {
                    h1 = h2;
                    // Delegate.Remove drops the last matching occurrence of value from the
                    // invocation list; removing a handler that was never added leaves the list
                    // unchanged and the loop exits after one pass.
                    global::System.ComponentModel.PropertyChangingEventHandler h3 = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Remove(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghp, h3, h1);
                }
                while ((h2 != h1));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler h1;
                global::System.ComponentModel.PropertyChangedEventHandler h2 = this.ghq;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangedEventHandler h3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghq, h3, h1);
                }
                while ((h2 != h1));
            }

            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler h1;
                global::System.ComponentModel.PropertyChangedEventHandler h2 = this.ghq;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangedEventHandler h3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghq, h3, h1);
                }
                while ((h2 != h1));
            }
        }

        /// <summary>
        /// No-op when nobody is subscribed; otherwise calls every PropertyChanging handler with the
        /// shared args, which name no particular property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.ghp != null))
            {
                this.ghp((this), emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike SendPropertyChanging, a new args object carrying the given name is built for each
        /// call.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.ghq != null))
            {
                this.ghq((this), new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets both references to their default state, in which HasLoadedOrAssignedValue is
        /// false, so the foreign-key setters accept changes until an entity is loaded or assigned.
        /// </summary>
        private void Initialize()
        {
            this._tblSaleCommissionConditionArticle = default(global::System.Data.Linq.EntityRef<tblSaleCommissionConditionArticle>);
            this._tblProductBuyer = default(global::System.Data.Linq.EntityRef<tblProductBuyer>);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }

    /// <summary>
    /// Lookup row for sale factor types with a name, an IsReal flag and the set of sale factors
    /// that reference it through SaleFactorTypeID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblSaleFactorType")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblSaleFactorType : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _ID;

        private string _Name;

        private bool _IsReal;

        /// <summary>
        /// Collection of child sale factors; created in Initialize with attach and detach
        /// callbacks, so it must exist before any getter or setter touches it.
        /// </summary>
        private global::System.Data.Linq.EntitySet<tblSaleFactor> _tblSaleFactors;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the tblSaleFactors getter reads it.
        /// </summary>
        private bool serializing;

        private global::System.ComponentModel.PropertyChangingEventHandler ghr;

        private global::System.ComponentModel.PropertyChangedEventHandler ghs;

        public tblSaleFactorType()
        {
            this.Initialize();
        }

        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", IsPrimaryKey = true, DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public global::System.Guid ID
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
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
                }
            }
        }

        /// <summary>
        /// The column is NVarChar(50) NOT NULL, but the setter itself checks neither length nor
        /// null; the database rejects such values at submit time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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
                    // Strings compare by value here, so assigning an equal but separate string
                    // instance raises no events.
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(57390));
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsReal", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool IsReal
        {
            get
            {
                return this._IsReal;
            }

            set
            {
                if ((this._IsReal != value))
                {
                    this.SendPropertyChanging();
                    this._IsReal = value;
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(289665));
                }
            }
        }

        /// <summary>
        /// Parent side of the relationship with tblSaleFactor; it is a data member with
        /// EmitDefaultValue false, so a null value is left out of the serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSaleFactorType_tblSaleFactor", Storage = "_tblSaleFactors", ThisKey = "ID", OtherKey = "SaleFactorTypeID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4, EmitDefaultValue = false)]
        public global::System.Data.Linq.EntitySet<tblSaleFactor> tblSaleFactors
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null,
                // so the serializer omits it instead of enumerating the EntitySet and triggering a
                // deferred load of every sale factor of this type.
                if ((this.serializing
                            && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }

                return this._tblSaleFactors;
            }

            set
            {
                // Assign replaces the set's contents with the given entities; the attach and
                // detach callbacks run for the entities added and removed.
                this._tblSaleFactors.Assign(value);
            }
        }

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                global::System.ComponentModel.PropertyChangingEventHandler h1;
                global::System.ComponentModel.PropertyChangingEventHandler h2 = this.ghr;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangingEventHandler h3 = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Combine(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghr, h3, h1);
                }
                while ((h2 != h1));
            }

            remove
            {
                global::System.ComponentModel.PropertyChangingEventHandler h1;
                global::System.ComponentModel.PropertyChangingEventHandler h2 = this.ghr;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangingEventHandler h3 = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Remove(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghr, h3, h1);
                }
                while ((h2 != h1));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler h1;
                global::System.ComponentModel.PropertyChangedEventHandler h2 = this.ghs;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangedEventHandler h3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghs, h3, h1);
                }
                while ((h2 != h1));
            }

            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler h1;
                global::System.ComponentModel.PropertyChangedEventHandler h2 = this.ghs;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangedEventHandler h3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghs, h3, h1);
                }
                while ((h2 != h1));
            }
        }

        protected virtual void SendPropertyChanging()
        {
            if ((this.ghr != null))
            {
                this.ghr((this), emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.ghs != null))
            {
                this.ghs((this), new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the EntitySet when a sale factor is added; setting the child's back-reference
        /// makes the child copy this type's ID into its SaleFactorTypeID.
        /// </summary>
        private void attach_tblSaleFactors(tblSaleFactor entity)
        {
            this.SendPropertyChanging();
            entity.tblSaleFactorType = this;
        }

        /// <summary>
        /// Called when a sale factor is removed from the set; nulling the child's reference clears
        /// its link to this type.
        /// </summary>
        private void detach_tblSaleFactors(tblSaleFactor entity)
        {
            this.SendPropertyChanging();
            entity.tblSaleFactorType = null;
        }

        private void Initialize()
        {
            // Passing the callbacks here is what ties collection edits to the children's
            // back-references; without them, adding to tblSaleFactors would not update the child's
            // foreign key.
            this._tblSaleFactors = new global::System.Data.Linq.EntitySet<tblSaleFactor>(new global::System.Action<tblSaleFactor>(this.attach_tblSaleFactors), new global::System.Action<tblSaleFactor>(this.detach_tblSaleFactors));
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Without this the EntitySet field would be null after deserialization, because the
            // constructor is skipped, and the tblSaleFactors getter would throw.
            this.Initialize();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializing]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Turns on the null-return branch in the tblSaleFactors getter for the duration of
            // serialization.
            this.serializing = true;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerialized]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores normal getter behaviour, so later reads of tblSaleFactors return the set
            // and may load it.
            this.serializing = false;
        }
    }

    /// <summary>
    /// Link row tying one document article to one sale commission operation article;
    /// DocumentArticleID is both the primary key and a foreign key, so a document article has at
    /// most one such row, which the document article's single back-reference reflects.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblDocument_Rel_SaleCommissionOperation")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblDocument_Rel_SaleCommissionOperation : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Primary key column that also points at the document article; the tblDocumentArticle
        /// setter fills it from the article's ID.
        /// </summary>
        private global::System.Guid _DocumentArticleID;

        private global::System.Guid _SaleCommissionOperationArticleID;

        private global::System.Data.Linq.EntityRef<tblSaleCommissionOperationArticle> _tblSaleCommissionOperationArticle;

        private global::System.Data.Linq.EntityRef<tblDocumentArticle> _tblDocumentArticle;

        private global::System.ComponentModel.PropertyChangingEventHandler ght;

        private global::System.ComponentModel.PropertyChangedEventHandler ghu;

        public tblDocument_Rel_SaleCommissionOperation()
        {
            this.Initialize();
        }

        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentArticleID", IsPrimaryKey = true, DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public global::System.Guid DocumentArticleID
        {
            get
            {
                return this._DocumentArticleID;
            }

            set
            {
                if ((this._DocumentArticleID != value))
                {
                    // Because this key is also a foreign key, it is locked once tblDocumentArticle
                    // has been loaded or assigned; set tblDocumentArticle to change it.
                    if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._DocumentArticleID = value;
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200771));
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleCommissionOperationArticleID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public global::System.Guid SaleCommissionOperationArticleID
        {
            get
            {
                return this._SaleCommissionOperationArticleID;
            }

            set
            {
                if ((this._SaleCommissionOperationArticleID != value))
                {
                    // Same rule for the operation article key: after the reference is loaded or
                    // assigned, only tblSaleCommissionOperationArticle may change this ID.
                    if (this._tblSaleCommissionOperationArticle.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._SaleCommissionOperationArticleID = value;
                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(202260));
                }
            }
        }

        /// <summary>
        /// Many-to-one association: the operation article keeps a collection of these rows, and
        /// this setter adds or removes the row there.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSaleCommissionOperationArticle_tblDocument_Rel_SaleCommissionOperation", Storage = "_tblSaleCommissionOperationArticle", ThisKey = "SaleCommissionOperationArticleID", OtherKey = "ID", IsForeignKey = true)]
        public tblSaleCommissionOperationArticle tblSaleCommissionOperationArticle
        {
            get
            {
                return this._tblSaleCommissionOperationArticle.Entity;
            }

            set
            {
                tblSaleCommissionOperationArticle previousValue = this._tblSaleCommissionOperationArticle.Entity;
                // As in the other association setters, a never-loaded reference passes this test
                // even when the value equals the current Entity, so the first assignment always
                // takes effect.
                if (((previousValue != value)
                            || (this._tblSaleCommissionOperationArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing Entity before removing from the old article's collection means
                        // a callback from that collection into this setter finds nothing to
                        // change.
                        this._tblSaleCommissionOperationArticle.Entity = null;
                        bool removed = previousValue.tblDocument_Rel_SaleCommissionOperations.Remove(this);
                    }

                    this._tblSaleCommissionOperationArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblDocument_Rel_SaleCommissionOperations.Add(this);
                        this._SaleCommissionOperationArticleID = value.ID;
                    }
                    else
                    {
                        this._SaleCommissionOperationArticleID = default(global::System.Guid);
                    }

                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(289678));
                }
            }
        }

        /// <summary>
        /// One-to-one association with cascade delete: the document article holds a single
        /// reference back to this row, and DeleteOnNull makes LINQ to SQL delete this row when the
        /// reference is set to null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblDocumentArticle_tblDocument_Rel_SaleCommissionOperation", Storage = "_tblDocumentArticle", ThisKey = "DocumentArticleID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
        public tblDocumentArticle tblDocumentArticle
        {
            get
            {
                return this._tblDocumentArticle.Entity;
            }

            set
            {
                tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
                if (((previousValue != value)
                            || (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblDocumentArticle.Entity = null;
                        // The old article's single back-reference is cleared rather than a
                        // collection entry removed; Entity is already null, so if that property
                        // calls back into this setter it finds no change.
                        previousValue.tblDocument_Rel_SaleCommissionOperation = null;
                    }

                    this._tblDocumentArticle.Entity = value;
                    if ((value != null))
                    {
                        // Setting the new article's back-reference to this row replaces whatever
                        // link row it pointed at before, keeping the pairing one-to-one in memory.
                        value.tblDocument_Rel_SaleCommissionOperation = this;
                        this._DocumentArticleID = value.ID;
                    }
                    else
                    {
                        // With no document article the primary key falls back to default(Guid), so
                        // a row left unlinked this way shares that key with any other unlinked
                        // row.
                        this._DocumentArticleID = default(global::System.Guid);
                    }

                    this.SendPropertyChanged(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281313));
                }
            }
        }

        /// <summary>
        /// Same lock-free subscribe and unsubscribe loop as the other classes, over the field ght.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                global::System.ComponentModel.PropertyChangingEventHandler h1;
                global::System.ComponentModel.PropertyChangingEventHandler h2 = this.ght;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangingEventHandler h3 = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Combine(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ght, h3, h1);
                }
                while ((h2 != h1));
            }

            remove
            {
                global::System.ComponentModel.PropertyChangingEventHandler h1;
                global::System.ComponentModel.PropertyChangingEventHandler h2 = this.ght;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangingEventHandler h3 = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Remove(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ght, h3, h1);
                }
                while ((h2 != h1));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler h1;
                global::System.ComponentModel.PropertyChangedEventHandler h2 = this.ghu;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangedEventHandler h3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghu, h3, h1);
                }
                while ((h2 != h1));
            }

            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler h1;
                global::System.ComponentModel.PropertyChangedEventHandler h2 = this.ghu;
                do
                {
                    h1 = h2;
                    global::System.ComponentModel.PropertyChangedEventHandler h3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(h1, value)));
                    h2 = global::System.Threading.Interlocked.CompareExchange(ref this.ghu, h3, h1);
                }
                while ((h2 != h1));
            }
        }

        protected virtual void SendPropertyChanging()
        {
            if ((this.ght != null))
            {
                // Uses this class's own shared args instance, defined above.
                this.ght((this), emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.ghu != null))
            {
                this.ghu((this), new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
            // Both references start empty and unloaded, so DocumentArticleID and
            // SaleCommissionOperationArticleID can be set directly until an entity is attached.
            this._tblSaleCommissionOperationArticle = default(global::System.Data.Linq.EntityRef<tblSaleCommissionOperationArticle>);
            this._tblDocumentArticle = default(global::System.Data.Linq.EntityRef<tblDocumentArticle>);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the empty references after the serializer has skipped the constructor; only
            // the two ID columns come back from the serialized data.
            this.Initialize();
        }
    }
}
