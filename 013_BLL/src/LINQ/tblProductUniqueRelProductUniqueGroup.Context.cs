/*
 * Maps one row of dbo.tblProductUniqueRelProductUniqueGroup for LINQ to SQL and DataContract
 * serialization: a link row holding the Guid keys of one tblProductUnique and one
 * tblProductUniqueGroup, plus the set of tblProduct rows that point back at it. Every setter that
 * changes state raises PropertyChanging before the write and PropertyChanged after it, so a
 * tracking DataContext can record original values. The two foreign key columns and their EntityRef
 * fields are kept in step: the reference setters copy the parent's ID straight into the key field,
 * and the key setters throw once a reference is loaded or assigned. The serializing flag, true
 * only between OnSerializing and OnSerialized, lets an unloaded tblProducts set be left out of the
 * serialized output.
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
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductUniqueRelProductUniqueGroup")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class tblProductUniqueRelProductUniqueGroup : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Primary key column, mapped through Storage so LINQ to SQL writes the field directly when
        /// materializing rows, without running the setter.
        /// </summary>
        private System.Guid _ID;

        private System.Guid _ProductUniqueGroupID;

        private System.Guid _ProductUniqueID;

        /// <summary>
        /// Child tblProduct rows whose ProductUniqueRelProductUniqueGroupID equals this ID; built
        /// in Initialize with the attach/detach callbacks so adding or removing a child also
        /// updates the child's back reference.
        /// </summary>
        private EntitySet<tblProduct> _tblProducts;

        /// <summary>
        /// Parent references; a default EntityRef has neither loaded nor assigned a value, which is
        /// what the key setters and reference setters test.
        /// </summary>
        private EntityRef<tblProductUnique> _tblProductUnique;

        private EntityRef<tblProductUniqueGroup> _tblProductUniqueGroup;

        /// <summary>
        /// Read by the tblProducts getter to decide whether to hand the serializer a null instead
        /// of an unloaded set.
        /// </summary>
        private bool serializing;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks; any that has no body elsewhere in the partial class has its calls removed
        /// by the language, so they cost nothing when unused.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        partial void OnProductUniqueGroupIDChanging(System.Guid value);
        partial void OnProductUniqueGroupIDChanged();
        partial void OnProductUniqueIDChanging(System.Guid value);
        partial void OnProductUniqueIDChanged();
        #endregion

        /// <summary>
        /// Initialize must run before any property is touched, since the EntitySet field is null
        /// until it does.
        /// </summary>
        public tblProductUniqueRelProductUniqueGroup()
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
                // Assigning the same Guid is a no-op, so no change events fire and the row is not
                // marked dirty.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUniqueGroupID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid ProductUniqueGroupID
        {
            get
            {
                return this._ProductUniqueGroupID;
            }
            set
            {
                if ((this._ProductUniqueGroupID != value))
                {
                    // Once tblProductUniqueGroup is loaded or assigned, the key can only change
                    // through that reference; changing the raw Guid here would leave the key and
                    // the loaded object disagreeing, so LINQ to SQL's exception is thrown instead.
                    if (this._tblProductUniqueGroup.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnProductUniqueGroupIDChanging(value);
                    this.SendPropertyChanging();
                    this._ProductUniqueGroupID = value;
                    this.SendPropertyChanged("ProductUniqueGroupID");
                    this.OnProductUniqueGroupIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUniqueID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid ProductUniqueID
        {
            get
            {
                return this._ProductUniqueID;
            }
            set
            {
                if ((this._ProductUniqueID != value))
                {
                    // Same guard as the group key: after tblProductUnique is loaded or assigned,
                    // change the parent through the reference property.
                    if (this._tblProductUnique.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnProductUniqueIDChanging(value);
                    this.SendPropertyChanging();
                    this._ProductUniqueID = value;
                    this.SendPropertyChanged("ProductUniqueID");
                    this.OnProductUniqueIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUniqueRelProductUniqueGroup_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="ProductUniqueRelProductUniqueGroupID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EntitySet<tblProduct> tblProducts
        {
            get
            {
                // With EmitDefaultValue=false, returning null while serializing omits the member,
                // so serializing does not force a lazy load of every product; outside
                // serialization the set itself is returned and may load on first use.
                if ((this.serializing && (this._tblProducts.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblProducts;
            }
            set
            {
                // Assign replaces the set's contents rather than the field, so the attach/detach
                // callbacks bound in Initialize stay in effect.
                this._tblProducts.Assign(value);
            }
        }
        
        /// <summary>
        /// DeleteOnNull means that, under a DataContext, setting this reference to null marks the
        /// link row for deletion on submit rather than leaving it with an empty key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnique_tblProductUniqueRelProductUniqueGroup", Storage="_tblProductUnique", ThisKey="ProductUniqueID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblProductUnique tblProductUnique
        {
            get
            {
                return this._tblProductUnique.Entity;
            }
            set
            {
                tblProductUnique previousValue = this._tblProductUnique.Entity;
                // The second test lets the first assignment through even when the value matches,
                // e.g. assigning null to a never-loaded reference still records it as assigned.
                if (((previousValue != value) 
                            || (this._tblProductUnique.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing Entity first makes the re-entrant call stop: Remove runs the
                        // parent's detach callback, which sets this property to null again, and
                        // that inner call sees previous null, value null and an assigned ref, so
                        // it does nothing.
                        this._tblProductUnique.Entity = null;
						bool remove_result = previousValue.tblProductUniqueRelProductUniqueGroups.Remove(this);
                    }
                    this._tblProductUnique.Entity = value;
                    if ((value != null))
                    {
						// Add triggers the parent's attach callback, which assigns this property
						// again; Entity already equals value, so that nested call is a no-op.
						value.tblProductUniqueRelProductUniqueGroups.Add(this);
                        // Writes the field, not ProductUniqueID, because that setter would throw
                        // now that the reference is assigned.
                        this._ProductUniqueID = value.ID;
                    }
                    else
                    {
                        // A null parent leaves Guid.Empty in the NOT NULL key column.
                        this._ProductUniqueID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProductUnique");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUniqueGroup_tblProductUniqueRelProductUniqueGroup", Storage="_tblProductUniqueGroup", ThisKey="ProductUniqueGroupID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblProductUniqueGroup tblProductUniqueGroup
        {
            get
            {
                return this._tblProductUniqueGroup.Entity;
            }
            set
            {
                tblProductUniqueGroup previousValue = this._tblProductUniqueGroup.Entity;
                if (((previousValue != value) 
                            || (this._tblProductUniqueGroup.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductUniqueGroup.Entity = null;
						bool remove_result = previousValue.tblProductUniqueRelProductUniqueGroups.Remove(this);
                    }
                    // Same steps as the tblProductUnique setter: detach from the old group, attach
                    // to the new one, then copy its ID into the key field.
                    this._tblProductUniqueGroup.Entity = value;
                    if ((value != null))
                    {
						value.tblProductUniqueRelProductUniqueGroups.Add(this);
                        this._ProductUniqueGroupID = value.ID;
                    }
                    else
                    {
                        this._ProductUniqueGroupID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProductUniqueGroup");
                }
            }

        }

        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called before every field write so a listener sees the state as it was before the
        /// change.
        /// </summary>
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
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Invoked by the tblProducts EntitySet when a product is added; points the product's
        /// reference at this row, keeping both sides of the relation consistent.
        /// </summary>
        private void attach_tblProducts(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUniqueRelProductUniqueGroup = this;
        }
        
        /// <summary>
        /// Invoked when a product leaves tblProducts; clears the product's reference to this row.
        /// </summary>
        private void detach_tblProducts(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblProductUniqueRelProductUniqueGroup = null;
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing, so both paths end with the same empty
        /// sets and unassigned references before OnCreated runs.
        /// </summary>
        private void Initialize()
        {
            this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
            this._tblProductUnique = default(EntityRef<tblProductUnique>);
            this._tblProductUniqueGroup = default(EntityRef<tblProductUniqueGroup>);
            OnCreated();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by the serialization engine.")]
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not run constructors, so without this the EntitySet
            // would stay null and the association getters would throw.
            this.Initialize();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by the serialization engine.")]
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Set for the duration of serialization only, so the tblProducts getter can return
            // null instead of triggering a load.
            this.serializing = true;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by the serialization engine.")]
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Restores normal getter behaviour once the serializer is done with this instance.
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
