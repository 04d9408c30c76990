/*
 * Maps one row of dbo.tblProductUnitRequesting for LINQ to SQL and DataContract serialization: a
 * named, described record owned by one tblCompany that can also point at another row of the same
 * table through the nullable ParentID. The same row exposes four child collections, one of which
 * holds the rows of this table whose ParentID equals this ID, so the table forms a tree. Scalar
 * and reference setters raise PropertyChanging before and PropertyChanged after each real change
 * so a tracking DataContext can record original values. The two foreign keys, ParentID and
 * CompanyID, are kept in step with their EntityRef fields: reference setters write the referenced
 * ID into the key field, and the key setters throw once the reference is loaded or assigned. The
 * serializing flag, set only between OnSerializing and OnSerialized, lets child sets that were
 * never loaded be left out of the output.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductUnitRequesting")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class tblProductUnitRequesting : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Primary key; other rows refer to it as their ParentID, and the child tables in the
        /// EntitySets below refer to it through their ProductUnitRequestingID columns.
        /// </summary>
        private System.Guid _ID;

        /// <summary>
        /// Nullable because a row need not have a parent; null here corresponds to no
        /// tblProductUnitRequesting1.
        /// </summary>
        private System.Nullable<System.Guid> _ParentID;

        /// <summary>
        /// NOT NULL key of the owning company; set through tblCompany once that reference is used.
        /// </summary>
        private System.Guid _CompanyID;

        private string _Name;

        /// <summary>
        /// Plain Bit column; none of the setters here derive it from ParentID or update it when the
        /// parent changes.
        /// </summary>
        private bool _IsChild;

        private string _Description;

        private EntitySet<tblProductOrderBuyArticle> _tblProductOrderBuyArticles;

        /// <summary>
        /// Rows of this same table whose ParentID equals this ID, the downward side of the self
        /// relation.
        /// </summary>
        private EntitySet<tblProductUnitRequesting> _tblProductUnitRequestings;

        private EntitySet<tblFundOperationArticle> _tblFundOperationArticles;

        private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

        /// <summary>
        /// Upward side of the self relation, keyed by ParentID; it shares its association name with
        /// tblProductUnitRequestings, which is how LINQ to SQL pairs the two ends.
        /// </summary>
        private EntityRef<tblProductUnitRequesting> _tblProductUnitRequesting1;

        /// <summary>
        /// Owning company, keyed by CompanyID; default struct value means neither loaded nor
        /// assigned.
        /// </summary>
        private EntityRef<tblCompany> _tblCompany;

        /// <summary>
        /// Checked by each collection getter so an unloaded set is returned as null while the
        /// serializer runs.
        /// </summary>
        private bool serializing;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks; calls to any left without a body are removed by the language, so unused
        /// ones cost nothing.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        partial void OnParentIDChanging(System.Nullable<System.Guid> value);
        partial void OnParentIDChanged();
        partial void OnCompanyIDChanging(System.Guid value);
        partial void OnCompanyIDChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnIsChildChanging(bool value);
        partial void OnIsChildChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        #endregion

        /// <summary>
        /// Initialize creates the four EntitySets; until it runs every collection property would
        /// return null.
        /// </summary>
        public tblProductUnitRequesting()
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
                // Equal values skip events and the hooks, so rewriting the same key does not mark
                // the row changed.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                // Nullable comparison: null to a Guid, a Guid to null, or one Guid to another all
                // count as a change.
                if ((this._ParentID != value))
                {
                    // After the parent reference is loaded or assigned, the parent must be changed
                    // through tblProductUnitRequesting1; altering the raw Guid would let the key
                    // and the loaded parent diverge.
                    if (this._tblProductUnitRequesting1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnParentIDChanging(value);
                    this.SendPropertyChanging();
                    this._ParentID = value;
                    this.SendPropertyChanged("ParentID");
                    this.OnParentIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
                    // Same rule for the company: change it through tblCompany once that reference
                    // is loaded or assigned.
                    if (this._tblCompany.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnCompanyIDChanging(value);
                    this.SendPropertyChanging();
                    this._CompanyID = value;
                    this.SendPropertyChanged("CompanyID");
                    this.OnCompanyIDChanged();
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false matches the NOT NULL column; the setter itself accepts null, so an unset
        /// name reaches the database as null and fails there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String comparison is by value, so assigning an equal string raises no events.
                if ((this._Name != value))
                {
                    this.OnNameChanging(value);
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                    this.OnNameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsChild
        {
            get
            {
                return this._IsChild;
            }
            set
            {
                if ((this._IsChild != value))
                {
                    this.OnIsChildChanging(value);
                    this.SendPropertyChanging();
                    this._IsChild = value;
                    this.SendPropertyChanged("IsChild");
                    this.OnIsChildChanged();
                }
            }
        }
        
        /// <summary>
        /// NOT NULL with no length limit; like Name, a new instance starts with a null field until
        /// it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
                    this.OnDescriptionChanging(value);
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblProductOrderBuyArticle", Storage="_tblProductOrderBuyArticles", ThisKey="ID", OtherKey="ProductUnitRequestingID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public EntitySet<tblProductOrderBuyArticle> tblProductOrderBuyArticles
        {
            get
            {
                // With EmitDefaultValue=false a null here drops the member from the output, so
                // serialization does not lazily load every order article; outside serialization
                // the set is returned and may load on first access.
                if ((this.serializing && (this._tblProductOrderBuyArticles.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblProductOrderBuyArticles;
            }
            set
            {
                // Assign swaps the contents of the existing EntitySet, keeping the attach/detach
                // callbacks created in Initialize.
                this._tblProductOrderBuyArticles.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblProductUnitRequesting", Storage="_tblProductUnitRequestings", ThisKey="ID", OtherKey="ParentID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public EntitySet<tblProductUnitRequesting> tblProductUnitRequestings
        {
            get
            {
                // Same rule for the child rows; without it, serializing one row could walk and
                // load the whole subtree below it.
                if ((this.serializing && (this._tblProductUnitRequestings.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblProductUnitRequestings;
            }
            set
            {
                this._tblProductUnitRequestings.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblFundOperationArticle", Storage="_tblFundOperationArticles", ThisKey="ID", OtherKey="ProductUnitRequestingID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public EntitySet<tblFundOperationArticle> tblFundOperationArticles
        {
            get
            {
                if ((this.serializing && (this._tblFundOperationArticles.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblFundOperationArticles;
            }
            set
            {
                this._tblFundOperationArticles.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="ProductUnitRequestingID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
        {
            get
            {
                if ((this.serializing && (this._tblProductValueBuyArticles.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblProductValueBuyArticles;
            }
            set
            {
                this._tblProductValueBuyArticles.Assign(value);
            }
        }
        
        /// <summary>
        /// No DeleteOnNull here, unlike the link table's references: setting the parent to null
        /// only clears ParentID and leaves this row in place.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblProductUnitRequesting", Storage="_tblProductUnitRequesting1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
        public tblProductUnitRequesting tblProductUnitRequesting1
        {
            get
            {
                return this._tblProductUnitRequesting1.Entity;
            }
            set
            {
                tblProductUnitRequesting previousValue = this._tblProductUnitRequesting1.Entity;
                // Runs on a real change, or on the first assignment even when the values match, so
                // the reference is then recorded as assigned.
                if (((previousValue != value) 
                            || (this._tblProductUnitRequesting1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Example: moving a row from parent A to B. Entity is nulled first, then
                        // A's Remove calls detach_tblProductUnitRequestings, which sets this
                        // property to null; that nested call sees null equal to null on an
                        // assigned ref and returns, so A's set shrinks without recursion.
                        this._tblProductUnitRequesting1.Entity = null;
                        previousValue.tblProductUnitRequestings.Remove(this);
                    }
                    this._tblProductUnitRequesting1.Entity = value;
                    if ((value != null))
                    {
                        // Continuing the example: Add to B's set calls
                        // attach_tblProductUnitRequestings, which assigns B here again; Entity
                        // already holds B so the nested call does nothing, and ParentID then
                        // becomes B.ID.
                        value.tblProductUnitRequestings.Add(this);
                        // Written to the field because the ParentID setter would throw now that
                        // the reference is assigned.
                        this._ParentID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent leaves ParentID null, which the nullable column
                        // allows.
                        this._ParentID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblProductUnitRequesting1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblProductUnitRequesting", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
        public tblCompany tblCompany
        {
            get
            {
                return this._tblCompany.Entity;
            }
            set
            {
                tblCompany previousValue = this._tblCompany.Entity;
                // Same pattern as the parent reference: detach from the old company's set, attach
                // to the new one, then copy its ID.
                if (((previousValue != value) 
                            || (this._tblCompany.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCompany.Entity = null;
						bool remove_result = previousValue.tblProductUnitRequestings.Remove(this);
                    }
                    this._tblCompany.Entity = value;
                    if ((value != null))
                    {
						value.tblProductUnitRequestings.Add(this);
                        this._CompanyID = value.ID;
                    }
                    else
                    {
                        // A null company leaves Guid.Empty in the NOT NULL CompanyID column rather
                        // than null.
                        this._CompanyID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblCompany");
                }
            }
        }

        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before each field write so a listener can capture the old state.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Fires only when someone has subscribed; the name passed is the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the order-article set on Add; points the article's tblProductUnitRequesting
        /// reference at this row.
        /// </summary>
        private void attach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting = this;
        }
        
        /// <summary>
        /// Called on Remove; clears the article's reference so it no longer points at this row.
        /// </summary>
        private void detach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting = null;
        }
        
        /// <summary>
        /// Attach for the self relation: sets the added child's parent reference to this row, which
        /// in turn sets the child's ParentID to this ID through the tblProductUnitRequesting1
        /// setter.
        /// </summary>
        private void attach_tblProductUnitRequestings(tblProductUnitRequesting entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting1 = this;
        }
        
        /// <summary>
        /// Detach for the self relation: the removed child's parent reference becomes null, so its
        /// ParentID becomes null.
        /// </summary>
        private void detach_tblProductUnitRequestings(tblProductUnitRequesting entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting1 = null;
        }
        
        /// <summary>
        /// Same attach pattern for fund operation articles, assigning their
        /// tblProductUnitRequesting reference.
        /// </summary>
        private void attach_tblFundOperationArticles(tblFundOperationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting = this;
        }
        
        /// <summary>
        /// Clears the fund operation article's reference when it leaves this set.
        /// </summary>
        private void detach_tblFundOperationArticles(tblFundOperationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting = null;
        }
        
        /// <summary>
        /// Same attach pattern for value-buy articles.
        /// </summary>
        private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting = this;
        }
        
        /// <summary>
        /// Clears the value-buy article's reference when it leaves this set.
        /// </summary>
        private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUnitRequesting = null;
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing so both paths reach OnCreated with four
        /// empty sets and two unassigned references.
        /// </summary>
        private void Initialize()
        {
            this._tblProductOrderBuyArticles = new EntitySet<tblProductOrderBuyArticle>(new Action<tblProductOrderBuyArticle>(this.attach_tblProductOrderBuyArticles), new Action<tblProductOrderBuyArticle>(this.detach_tblProductOrderBuyArticles));
            this._tblProductUnitRequestings = new EntitySet<tblProductUnitRequesting>(new Action<tblProductUnitRequesting>(this.attach_tblProductUnitRequestings), new Action<tblProductUnitRequesting>(this.detach_tblProductUnitRequestings));
            this._tblFundOperationArticles = new EntitySet<tblFundOperationArticle>(new Action<tblFundOperationArticle>(this.attach_tblFundOperationArticles), new Action<tblFundOperationArticle>(this.detach_tblFundOperationArticles));
            this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
            this._tblProductUnitRequesting1 = default(EntityRef<tblProductUnitRequesting>);
            this._tblCompany = default(EntityRef<tblCompany>);
            OnCreated();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by the serialization engine.")]
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not call constructors, so the EntitySets have to be
            // created here before members are filled in.
            this.Initialize();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by the serialization engine.")]
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Turns on the null-returning path in the four collection getters for the duration of
            // serialization.
            this.serializing = true;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by the serialization engine.")]
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Returns the collection getters to normal once serialization of this instance ends.
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
