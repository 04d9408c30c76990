/*
 * Defines LINQ to SQL entity classes for two tables: a row that links a settlement header to a
 * cashier cost and a coding entry, and a row that records a deleted product. Each column setter
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged, so a change tracker can see the
 * edit. The link entity holds its two foreign keys both as raw Guid fields and as EntityRef
 * associations. Assigning an association object rewrites the matching key and updates the other
 * side's collection. Once a reference is loaded or assigned, setting the raw key throws.
 * Initialize resets the association fields and runs from both the constructor and the
 * OnDeserializing hook.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace BLL.LINQ
{
    /// <summary>
    /// Link entity with a cost amount, a free-text description and two required foreign keys. The
    /// DataMember orders fix the member sequence when it is serialized through its data contract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblSettlementHeader_Rel_CashierCost")]
    public class tblSettlementHeader_Rel_CashierCost : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Primary key. The entity's own code never generates it, so the caller must supply a value
        /// before insert.
        /// </summary>
        private global::System.Guid _ID;

        private global::System.Guid _SettlementHeaderID;

        private long _CashierCost;

        private global::System.Guid _CodingForCashierCostID;

        private string _Description;

        /// <summary>
        /// Holds the header object once it is loaded or assigned, and is kept in step with
        /// _SettlementHeaderID by the tblSettlementHeader setter.
        /// </summary>
        private EntityRef<tblSettlementHeader> _tblSettlementHeader;

        private EntityRef<tblCoding> _tblCoding;

        public tblSettlementHeader_Rel_CashierCost()
        {
            this.Initialize();
        }

        /// <summary>
        /// A single shared instance with an empty property name, reused by every
        /// SendPropertyChanging call, so changing notifications from this class never say which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Equal values return early, so assigning the current value raises no events and
                // marks nothing as changed.
                if ((this._ID != value))
                {
                    // PropertyChanging fires before the field is written so a listener can still
                    // read the old value, and PropertyChanged fires after it.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SettlementHeaderID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public global::System.Guid SettlementHeaderID
        {
            get
            {
                return this._SettlementHeaderID;
            }
            set
            {
                if ((this._SettlementHeaderID != value))
                {
                    // A loaded or assigned header already fixes the key, so writing a different
                    // raw Guid would contradict it and throws
                    // ForeignKeyReferenceAlreadyHasValueException. Change the link through the
                    // tblSettlementHeader property instead.
                    if (this._tblSettlementHeader.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SettlementHeaderID = value;
                    this.SendPropertyChanged("SettlementHeaderID");
                }
            }
        }

        /// <summary>
        /// Stored as BigInt, so the full long range maps directly to the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CashierCost", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public long CashierCost
        {
            get
            {
                return this._CashierCost;
            }
            set
            {
                if ((this._CashierCost != value))
                {
                    this.SendPropertyChanging();
                    this._CashierCost = value;
                    this.SendPropertyChanged("CashierCost");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingForCashierCostID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public global::System.Guid CodingForCashierCostID
        {
            get
            {
                return this._CodingForCashierCostID;
            }
            set
            {
                if ((this._CodingForCashierCostID != value))
                {
                    // Same guard as SettlementHeaderID: once _tblCoding holds a loaded or assigned
                    // value, the key can only change through the tblCoding property.
                    if (this._tblCoding.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CodingForCashierCostID = value;
                    this.SendPropertyChanged("CodingForCashierCostID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string or null over
                // null raises nothing.
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// Association to the header row, joined by SettlementHeaderID to the header's ID. The
        /// setter keeps both sides and the raw key consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblSettlementHeader_tblSettlementHeader_Rel_CashierCost", Storage = "_tblSettlementHeader", ThisKey = "SettlementHeaderID", OtherKey = "ID", IsForeignKey = true)]
        public tblSettlementHeader tblSettlementHeader
        {
            get
            {
                return this._tblSettlementHeader.Entity;
            }
            set
            {
                tblSettlementHeader previousValue = this._tblSettlementHeader.Entity;
                // The second test lets the body run even when the value is unchanged but nothing
                // has been assigned yet. For example, on a new entity, setting null still marks
                // the reference as assigned and sets the key to Guid.Empty.
                if (((previousValue != value)
                            || (this._tblSettlementHeader.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old header's collection is updated,
                        // so the old header is already detached when Remove runs.
                        this._tblSettlementHeader.Entity = null;
                        previousValue.tblSettlementHeader_Rel_CashierCosts.Remove(this);
                    }
                    // The new object goes into the EntityRef first, and only then is this entity
                    // added to its collection and the key copied.
                    this._tblSettlementHeader.Entity = value;
                    if ((value != null))
                    {
                        value.tblSettlementHeader_Rel_CashierCosts.Add(this);
                        // The key is written to the backing field, not the SettlementHeaderID
                        // property, because that setter would throw now that the reference is
                        // assigned. As a result, no separate SettlementHeaderID change event is
                        // raised.
                        this._SettlementHeaderID = value.ID;
                    }
                    else
                    {
                        // Clearing the association resets the key to Guid.Empty, which the NOT
                        // NULL column still accepts but which matches no header with a real ID.
                        this._SettlementHeaderID = default(global::System.Guid);
                    }
                    this.SendPropertyChanged("tblSettlementHeader");
                }
            }
        }



        /// <summary>
        /// Association to the coding row, joined by CodingForCashierCostID to the coding's ID,
        /// following the same pattern as the header association.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblSettlementHeader_Rel_CashierCost", Storage = "_tblCoding", ThisKey = "CodingForCashierCostID", OtherKey = "ID", IsForeignKey = true)]
        public tblCoding tblCoding
        {
            get
            {
                return this._tblCoding.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCoding.Entity;
                if (((previousValue != value)
                            || (this._tblCoding.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCoding.Entity = null;
                        // The coding side exposes its related link rows through a collection also
                        // named tblSettlementHeader_Rel_CashierCosts, and this entity is moved
                        // between those collections.
                        previousValue.tblSettlementHeader_Rel_CashierCosts.Remove(this);
                    }
                    this._tblCoding.Entity = value;
                    if ((value != null))
                    {
                        value.tblSettlementHeader_Rel_CashierCosts.Add(this);
                        // As with the header, the key goes to the field directly to bypass the
                        // throwing guard in CodingForCashierCostID.
                        this._CodingForCashierCostID = value.ID;
                    }
                    else
                    {
                        this._CodingForCashierCostID = default(global::System.Guid);
                    }
                    this.SendPropertyChanged("tblCoding");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can change or extend how notifications are raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets both EntityRefs to their empty default, meaning nothing loaded or assigned, which
        /// re-enables the raw key setters.
        /// </summary>
        private void Initialize()
        {
            this._tblSettlementHeader = default(EntityRef<tblSettlementHeader>);
            this._tblCoding = default(EntityRef<tblCoding>);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2245:DoNotAssignSameValueToPropertyWithoutGetter")]
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }

    /// <summary>
    /// Entity with only a key and a database-assigned version number.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblDeletedProduct")]
    public class tblDeletedProduct : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private global::System.Guid _ID;

        private long _Version;

        public tblDeletedProduct()
        {
            this.Initialize();
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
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
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Filled by an IDENTITY column, so the value is not sent on insert. AutoSync.Always reads
        /// it back after each insert and update, writing it through this member.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, AutoSync = AutoSync.Always, Storage = "_Version", DbType = "BigInt NOT NULL IDENTITY")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public long Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                if ((this._Version != value))
                {
                    this.SendPropertyChanging();
                    this._Version = value;
                    this.SendPropertyChanged("Version");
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

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Empty because this entity has no associations. The constructor and the deserialization
        /// hook still call it, matching the other entity.
        /// </summary>
        private void Initialize()
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2245:DoNotAssignSameValueToPropertyWithoutGetter")]
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }

}
