/*
 * Maps one row of dbo.tblContractorContract_Rel_Product for LINQ to SQL, linking one contractor
 * contract to one product through two non-nullable Guid keys. Setting either reference moves this
 * row from the old parent's tblContractorContract_Rel_Products collection to the new one and
 * copies the parent's ID into the matching key. The raw key setters refuse changes once the
 * matching reference is loaded or assigned. Every setter raises PropertyChanging before the write
 * and PropertyChanged after it. Only the three key columns are data members, so a serialized row
 * carries IDs without the related entities, and deserialization rebuilds the empty references
 * through Initialize.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblContractorContract_Rel_Product")]
    public class tblContractorContract_Rel_Product : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared unnamed instance is reused for every changing notification, so raising it
        /// allocates nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _ID;
        
        private System.Guid _ContractorContractID;

        private System.Guid _ProductID;

        private EntityRef<tblContractorContract> _tblContractorContract;

        private EntityRef<tblProduct> _tblProduct;

        public tblContractorContract_Rel_Product()
        {
            // Resets both references to the empty state, so the key setters accept values until a
            // reference is loaded or assigned.
            this.Initialize();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the same value raises no events and does not mark the row as changed.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorContractID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid ContractorContractID
        {
            get
            {
                return this._ContractorContractID;
            }
            set
            {
                if ((this._ContractorContractID != value))
                {
                    // Once the contract reference is loaded or assigned, that reference owns the
                    // key, and changing it here throws
                    // ForeignKeyReferenceAlreadyHasValueException. Assign tblContractorContract
                    // instead.
                    if (this._tblContractorContract.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ContractorContractID = value;
                    this.SendPropertyChanged("ContractorContractID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if ((this._ProductID != value))
                {
                    // The same rule applies to the product key and the tblProduct reference.
                    if (this._tblProduct.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductID = value;
                    this.SendPropertyChanged("ProductID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractorContract_tblContractorContract_Rel_Product", Storage="_tblContractorContract", ThisKey="ContractorContractID", OtherKey="ID", IsForeignKey=true)]
        public tblContractorContract tblContractorContract
        {
            get
            {
                return this._tblContractorContract.Entity;
            }
            set
            {
                tblContractorContract previousValue = this._tblContractorContract.Entity;
                // Proceeds when the contract differs or when the reference was never loaded or
                // assigned, so a first assignment of null still resets the key to the default
                // Guid.
                if (((previousValue != value) 
                            || (this._tblContractorContract.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before leaving the old contract's collection, so a callback that
                        // sets this property to null finds a null previous value and the guard
                        // ends the recursion.
                        this._tblContractorContract.Entity = null;
                        _ = previousValue.tblContractorContract_Rel_Products.Remove(this);
                    }
                    this._tblContractorContract.Entity = value;
                    if ((value != null))
                    {
                        // The entity is already stored, so a callback that assigns this row back
                        // sees no change.
                        value.tblContractorContract_Rel_Products.Add(this);
                        // Written to the field, not the property, because the ContractorContractID
                        // setter would now throw.
                        this._ContractorContractID = value.ID;
                    }
                    else
                    {
                        this._ContractorContractID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblContractorContract");
                }
            }
        }

        /// <summary>
        /// Not a data member, so only ProductID travels when the row is serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblContractorContract_Rel_Product", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
        public tblProduct tblProduct
        {
            get
            {
                return this._tblProduct.Entity;
            }
            set
            {
                tblProduct previousValue = this._tblProduct.Entity;
                if (((previousValue != value) 
                            || (this._tblProduct.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProduct.Entity = null;
                        // The product has its own collection with the same name, separate from the
                        // contract's.
                        _ = previousValue.tblContractorContract_Rel_Products.Remove(this);
                    }
                    this._tblProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblContractorContract_Rel_Products.Add(this);
                        this._ProductID = value.ID;
                    }
                    else
                    {
                        this._ProductID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProduct");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Raised before either a key or a reference field is written.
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
            // A default EntityRef holds nothing and reports no loaded or assigned value.
            this._tblContractorContract = default(EntityRef<tblContractorContract>);
            this._tblProduct = default(EntityRef<tblProduct>);
        }
        
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization skips the constructor, so the references are reset here before the
            // key members are filled. The key setters then see no assigned reference and accept
            // the incoming values.
            this.Initialize();
        }
    }
}
#pragma warning restore 1591
