/*
 * Maps one row of the dbo.tblWareHouseHandlingNew table to an object that LINQ to SQL can track
 * and that DataContractSerializer can serialize. Scalar properties hold the column values, four
 * EntitySet collections hold child rows whose WareHouseHandlingNewID equals this row's ID, and six
 * EntityRef references hold the parent rows named by the foreign-key columns. Every setter raises
 * PropertyChanging before it writes and PropertyChanged after, so a tracking DataContext can
 * snapshot and then record each change. Initialize must run before any association is touched, so
 * both the constructor and the deserialization hook call it. The serializing flag, set between
 * OnSerializing and OnSerialized, keeps unloaded child sets out of the serialized output.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Only members marked DataMember are serialized: the sixteen column properties and the four
    /// child sets, in their stated Order. The six parent-reference properties carry no DataMember,
    /// so a serialized copy holds only the key columns for them and not the parent objects.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingNew")]
    public class tblWareHouseHandlingNew : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging event, so
        /// no allocation happens per change. Listeners therefore cannot tell from this event which
        /// property is about to change; they must wait for PropertyChanged, which does carry the
        /// name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Primary-key value; the child EntitySets below join on it through their
        /// WareHouseHandlingNewID column.
        /// </summary>
        private System.Guid _ID;
        
        private string _Name;
        
        /// <summary>
        /// A byte, matching the TinyInt column, so it holds 0 to 255 and cannot go negative.
        /// </summary>
        private byte _TurnCount;
        
        /// <summary>
        /// Foreign-key value for _tblCodingSurplusage; once that reference is loaded or assigned,
        /// the public setter refuses to change this field and only the navigation setter writes it.
        /// </summary>
        private System.Guid _SurplusageCodingID;
        
        private System.Guid _DeductionCodingID;
        
        /// <summary>
        /// Stored as a BigInt; nothing in this class interprets the number, it is only stored and
        /// compared.
        /// </summary>
        private long _Date;
        
        /// <summary>
        /// Nullable, so null, false and true are three distinct states for change tracking.
        /// </summary>
        private System.Nullable<bool> _UseAllProductInSecondTurn;
        
        private System.Nullable<bool> _UseAllProductInThirdTurn;
        
        private System.Guid _WarehouseMethodID;
        
        private System.Nullable<System.Guid> _ProductInventoryCodingID;
        
        private string _AdminName;
        
        private int _PricingType;
        
        private System.Nullable<System.Guid> _ProductValueBuyID;
        
        private System.Nullable<System.Guid> _ValueReceiptID;
        
        private bool _IsPercentTolerance;
        
        private decimal _Tolerance;
        
        /// <summary>
        /// These four sets stay null until Initialize builds them with their attach and detach
        /// callbacks.
        /// </summary>
        private EntitySet<tblWareHouseHandlingNew_Rel_Product> _tblWareHouseHandlingNew_Rel_Products;
        
        private EntitySet<tblWareHouseHandlingNew_Rel_Warehouse> _tblWareHouseHandlingNew_Rel_Warehouses;
        
        private EntitySet<tblWareHouseHandlingNew_Rel_Exhibition> _tblWareHouseHandlingNew_Rel_Exhibitions;
        
        private EntitySet<tblWareHouseHandlingNewTurnArticle> _tblWareHouseHandlingNewTurnArticles;
        
        /// <summary>
        /// EntityRef is a struct; its default state holds no entity and reports
        /// HasLoadedOrAssignedValue as false. Three separate references point at tblCoding rows
        /// through three different key columns.
        /// </summary>
        private EntityRef<tblCoding> _tblCodingDeduction;
        
        private EntityRef<tblCoding> _tblCodingProductInventory;
        
        private EntityRef<tblCoding> _tblCodingSurplusage;
        
        private EntityRef<tblWareHouseMethod> _tblWareHouseMethod;
        
        private EntityRef<tblProductValueBuy> _tblProductValueBuy;
        
        private EntityRef<tblValueReceipt> _tblValueReceipt;
    
        /// <summary>
        /// True only while the serializer is writing this object, between OnSerializing and
        /// OnSerialized; the child-set getters read it.
        /// </summary>
        private bool serializing;

        public tblWareHouseHandlingNew()
        {
            // Builds the child sets and clears the parent references before any caller can reach
            // them.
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
                // The setter has no foreign-key guard, since ID is this row's own key and not a
                // reference to a parent. Equal values return without raising any event.
                if ((this._ID != value))
                {
                    // PropertyChanging must be raised while the old value is still in the field,
                    // so a tracker can capture the original before it is overwritten.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL that the column rejects null, and the column is
        /// limited to 500 characters; the setter itself checks neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // raises no events.
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnCount", DbType="TinyInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte TurnCount
        {
            get
            {
                return this._TurnCount;
            }
            set
            {
                if ((this._TurnCount != value))
                {
                    this.SendPropertyChanging();
                    this._TurnCount = value;
                    this.SendPropertyChanged("TurnCount");
                }
            }
        }
        
        /// <summary>
        /// The column is NOT NULL, so an unset value stays at default(Guid) rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurplusageCodingID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Guid SurplusageCodingID
        {
            get
            {
                return this._SurplusageCodingID;
            }
            set
            {
                if ((this._SurplusageCodingID != value))
                {
                    // After the tblCodingSurplusage reference has been loaded or assigned,
                    // changing the raw key would make the key and the loaded object disagree, so
                    // the setter throws instead. To change the parent at that point, assign
                    // tblCodingSurplusage, which updates the key itself.
                    if (this._tblCodingSurplusage.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SurplusageCodingID = value;
                    this.SendPropertyChanged("SurplusageCodingID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionCodingID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Guid DeductionCodingID
        {
            get
            {
                return this._DeductionCodingID;
            }
            set
            {
                if ((this._DeductionCodingID != value))
                {
                    // Same guard as for the surplusage key: once tblCodingDeduction is loaded or
                    // assigned, only that navigation setter may change this key.
                    if (this._tblCodingDeduction.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._DeductionCodingID = value;
                    this.SendPropertyChanged("DeductionCodingID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                if ((this._Date != value))
                {
                    this.SendPropertyChanging();
                    this._Date = value;
                    this.SendPropertyChanged("Date");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAllProductInSecondTurn", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> UseAllProductInSecondTurn
        {
            get
            {
                return this._UseAllProductInSecondTurn;
            }
            set
            {
                // Lifted nullable comparison: moving from null to false counts as a change and
                // raises both events, while null to null does not.
                if ((this._UseAllProductInSecondTurn != value))
                {
                    this.SendPropertyChanging();
                    this._UseAllProductInSecondTurn = value;
                    this.SendPropertyChanged("UseAllProductInSecondTurn");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAllProductInThirdTurn", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<bool> UseAllProductInThirdTurn
        {
            get
            {
                return this._UseAllProductInThirdTurn;
            }
            set
            {
                if ((this._UseAllProductInThirdTurn != value))
                {
                    this.SendPropertyChanging();
                    this._UseAllProductInThirdTurn = value;
                    this.SendPropertyChanged("UseAllProductInThirdTurn");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseMethodID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Guid WarehouseMethodID
        {
            get
            {
                return this._WarehouseMethodID;
            }
            set
            {
                if ((this._WarehouseMethodID != value))
                {
                    // Once tblWareHouseMethod is loaded or assigned, this key can only change
                    // through that navigation property.
                    if (this._tblWareHouseMethod.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WarehouseMethodID = value;
                    this.SendPropertyChanged("WarehouseMethodID");
                }
            }
        }
        
        /// <summary>
        /// Nullable key, so this parent is optional; null means no product-inventory coding row is
        /// linked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductInventoryCodingID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.Guid> ProductInventoryCodingID
        {
            get
            {
                return this._ProductInventoryCodingID;
            }
            set
            {
                // Nullable Guid inequality treats null and any real Guid as different, so clearing
                // the key raises events.
                if ((this._ProductInventoryCodingID != value))
                {
                    if (this._tblCodingProductInventory.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductInventoryCodingID = value;
                    this.SendPropertyChanged("ProductInventoryCodingID");
                }
            }
        }
        
        /// <summary>
        /// Unlike Name, this column allows null and is limited to 200 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminName", DbType="NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string AdminName
        {
            get
            {
                return this._AdminName;
            }
            set
            {
                if ((this._AdminName != value))
                {
                    this.SendPropertyChanging();
                    this._AdminName = value;
                    this.SendPropertyChanged("AdminName");
                }
            }
        }
        
        /// <summary>
        /// Stored as a plain int; nothing in this class restricts or interprets its value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricingType", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int PricingType
        {
            get
            {
                return this._PricingType;
            }
            set
            {
                if ((this._PricingType != value))
                {
                    this.SendPropertyChanging();
                    this._PricingType = value;
                    this.SendPropertyChanged("PricingType");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.Guid> ProductValueBuyID
        {
            get
            {
                return this._ProductValueBuyID;
            }
            set
            {
                if ((this._ProductValueBuyID != value))
                {
                    // Guard for the optional parent: once tblProductValueBuy is loaded or
                    // assigned, change it through that property rather than through this key.
                    if (this._tblProductValueBuy.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductValueBuyID = value;
                    this.SendPropertyChanged("ProductValueBuyID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.Guid> ValueReceiptID
        {
            get
            {
                return this._ValueReceiptID;
            }
            set
            {
                if ((this._ValueReceiptID != value))
                {
                    // Guard for the optional parent: once tblValueReceipt is loaded or assigned,
                    // change it through that property rather than through this key.
                    if (this._tblValueReceipt.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ValueReceiptID = value;
                    this.SendPropertyChanged("ValueReceiptID");
                }
            }
        }
        
        /// <summary>
        /// Stored next to Tolerance; this class attaches no rule linking the two values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPercentTolerance", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsPercentTolerance
        {
            get
            {
                return this._IsPercentTolerance;
            }
            set
            {
                if ((this._IsPercentTolerance != value))
                {
                    this.SendPropertyChanging();
                    this._IsPercentTolerance = value;
                    this.SendPropertyChanged("IsPercentTolerance");
                }
            }
        }
        
        /// <summary>
        /// Decimal(26,8) keeps eight digits after the point, so a value such as 1.123456789 is
        /// rounded by the database when saved; the property itself keeps full decimal precision.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tolerance", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal Tolerance
        {
            get
            {
                return this._Tolerance;
            }
            set
            {
                if ((this._Tolerance != value))
                {
                    this.SendPropertyChanging();
                    this._Tolerance = value;
                    this.SendPropertyChanged("Tolerance");
                }
            }
        }
        
        /// <summary>
        /// One-to-many link: each tblWareHouseHandlingNew_Rel_Product whose WareHouseHandlingNewID
        /// equals this ID belongs to this set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingNew_tblWareHouseHandlingNew_Rel_Product", Storage="_tblWareHouseHandlingNew_Rel_Products", ThisKey="ID", OtherKey="WareHouseHandlingNewID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public EntitySet<tblWareHouseHandlingNew_Rel_Product> tblWareHouseHandlingNew_Rel_Products
        {
            get
            {
                // During serialization an unloaded set is reported as null. With
                // EmitDefaultValue=false the member is then left out of the output, and the
                // serializer does not enumerate the set, which would trigger a database load.
                // Outside serialization the live set is returned even if it is not loaded yet.
                if ((this.serializing && (this._tblWareHouseHandlingNew_Rel_Products.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                else
                {
                    return this._tblWareHouseHandlingNew_Rel_Products;
                }
            }
            set
            {
                // Assign replaces the set's contents with the given items. Each item added or
                // removed fires the attach or detach callback wired in Initialize, which fixes the
                // item's back-reference.
                this._tblWareHouseHandlingNew_Rel_Products.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingNew_tblWareHouseHandlingNew_Rel_Warehouse", Storage="_tblWareHouseHandlingNew_Rel_Warehouses", ThisKey="ID", OtherKey="WareHouseHandlingNewID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public EntitySet<tblWareHouseHandlingNew_Rel_Warehouse> tblWareHouseHandlingNew_Rel_Warehouses
        {
            get
            {
                // Same rule as the product set: an unloaded set is reported as null while
                // serializing and is omitted from the output.
                if ((this.serializing && (this._tblWareHouseHandlingNew_Rel_Warehouses.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                else
                {
                    return this._tblWareHouseHandlingNew_Rel_Warehouses;
                }
            }
            set
            {
                this._tblWareHouseHandlingNew_Rel_Warehouses.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingNew_tblWareHouseHandlingNew_Rel_Exhibition", Storage="_tblWareHouseHandlingNew_Rel_Exhibitions", ThisKey="ID", OtherKey="WareHouseHandlingNewID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public EntitySet<tblWareHouseHandlingNew_Rel_Exhibition> tblWareHouseHandlingNew_Rel_Exhibitions
        {
            get
            {
                // Same rule as the product set: an unloaded set is reported as null while
                // serializing and is omitted from the output.
                if ((this.serializing && (this._tblWareHouseHandlingNew_Rel_Exhibitions.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                else
                {
                    return this._tblWareHouseHandlingNew_Rel_Exhibitions;
                }
            }
            set
            {
                this._tblWareHouseHandlingNew_Rel_Exhibitions.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingNew_tblWareHouseHandlingNewTurnArticle", Storage="_tblWareHouseHandlingNewTurnArticles", ThisKey="ID", OtherKey="WareHouseHandlingNewID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public EntitySet<tblWareHouseHandlingNewTurnArticle> tblWareHouseHandlingNewTurnArticles
        {
            get
            {
                // Same rule as the product set: an unloaded set is reported as null while
                // serializing and is omitted from the output.
                if ((this.serializing && (this._tblWareHouseHandlingNewTurnArticles.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                else
                {
                    return this._tblWareHouseHandlingNewTurnArticles;
                }
            }
            set
            {
                this._tblWareHouseHandlingNewTurnArticles.Assign(value);
            }
        }
        
        /// <summary>
        /// Parent reference through DeductionCodingID. It pairs with
        /// tblCoding.tblWareHouseHandlingNews, while the other two tblCoding references use
        /// tblWareHouseHandlingNews1 and tblWareHouseHandlingNews2, so each setter must keep to its
        /// own collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandlingNew", Storage="_tblCodingDeduction", ThisKey="DeductionCodingID", OtherKey="ID", IsForeignKey=true)]
        public tblCoding tblCodingDeduction
        {
            get
            {
                return this._tblCodingDeduction.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCodingDeduction.Entity;
                // The second test lets the first assignment through even when the value equals the
                // current one. For example, assigning null to a never-loaded reference still marks
                // it assigned and resets the key.
                if (((previousValue != value) 
                            || (this._tblCodingDeduction.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is told. If
                        // that Remove calls back into this setter with null, the check at the top
                        // then finds no change and returns, which stops the loop.
                        this._tblCodingDeduction.Entity = null;
                        previousValue.tblWareHouseHandlingNews.Remove(this);
                    }
                    // The new parent is stored before it is added to its collection. A call back
                    // into this setter with the same object then finds nothing to change.
                    this._tblCodingDeduction.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNews.Add(this);
                        // The key is written to the field directly, not through DeductionCodingID.
                        // The public setter would throw here, because the reference now has an
                        // assigned value.
                        this._DeductionCodingID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent puts the non-nullable key back to default(Guid),
                        // since the key field cannot hold null.
                        this._DeductionCodingID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblCodingDeduction");
                }
            }
        }
        
        /// <summary>
        /// Parent reference through the nullable ProductInventoryCodingID. It pairs with
        /// tblCoding.tblWareHouseHandlingNews1.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandlingNew1", Storage="_tblCodingProductInventory", ThisKey="ProductInventoryCodingID", OtherKey="ID", IsForeignKey=true)]
        public tblCoding tblCodingProductInventory
        {
            get
            {
                return this._tblCodingProductInventory.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCodingProductInventory.Entity;
                if (((previousValue != value) 
                            || (this._tblCodingProductInventory.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCodingProductInventory.Entity = null;
                        previousValue.tblWareHouseHandlingNews1.Remove(this);
                    }
                    this._tblCodingProductInventory.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNews1.Add(this);
                        this._ProductInventoryCodingID = value.ID;
                    }
                    else
                    {
                        // Because this key is nullable, clearing the parent sets it to null rather
                        // than to an empty Guid.
                        this._ProductInventoryCodingID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCodingProductInventory");
                }
            }
        }
        
        /// <summary>
        /// Parent reference through SurplusageCodingID. It pairs with
        /// tblCoding.tblWareHouseHandlingNews2 and follows the same clear, store, add and key-sync
        /// steps as tblCodingDeduction.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandlingNew2", Storage="_tblCodingSurplusage", ThisKey="SurplusageCodingID", OtherKey="ID", IsForeignKey=true)]
        public tblCoding tblCodingSurplusage
        {
            get
            {
                return this._tblCodingSurplusage.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCodingSurplusage.Entity;
                if (((previousValue != value) 
                            || (this._tblCodingSurplusage.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCodingSurplusage.Entity = null;
                        previousValue.tblWareHouseHandlingNews2.Remove(this);
                    }
                    this._tblCodingSurplusage.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNews2.Add(this);
                        this._SurplusageCodingID = value.ID;
                    }
                    else
                    {
                        this._SurplusageCodingID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblCodingSurplusage");
                }
            }
        }
        
        /// <summary>
        /// Parent reference through WarehouseMethodID. Clearing it resets that non-nullable key to
        /// default(Guid), as with the deduction coding.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseMethod_tblWareHouseHandlingNew", Storage="_tblWareHouseMethod", ThisKey="WarehouseMethodID", OtherKey="ID", IsForeignKey=true)]
        public tblWareHouseMethod tblWareHouseMethod
        {
            get
            {
                return this._tblWareHouseMethod.Entity;
            }
            set
            {
                tblWareHouseMethod previousValue = this._tblWareHouseMethod.Entity;
                if (((previousValue != value) 
                            || (this._tblWareHouseMethod.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblWareHouseMethod.Entity = null;
                        previousValue.tblWareHouseHandlingNews.Remove(this);
                    }
                    this._tblWareHouseMethod.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNews.Add(this);
                        this._WarehouseMethodID = value.ID;
                    }
                    else
                    {
                        this._WarehouseMethodID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblWareHouseMethod");
                }
            }
        }
        
        /// <summary>
        /// Optional parent through ProductValueBuyID. Clearing it sets the key to null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblWareHouseHandlingNew", Storage="_tblProductValueBuy", ThisKey="ProductValueBuyID", OtherKey="ID", IsForeignKey=true)]
        public tblProductValueBuy tblProductValueBuy
        {
            get
            {
                return this._tblProductValueBuy.Entity;
            }
            set
            {
                tblProductValueBuy previousValue = this._tblProductValueBuy.Entity;
                if (((previousValue != value) 
                            || (this._tblProductValueBuy.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueBuy.Entity = null;
                        previousValue.tblWareHouseHandlingNews.Remove(this);
                    }
                    this._tblProductValueBuy.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNews.Add(this);
                        this._ProductValueBuyID = value.ID;
                    }
                    else
                    {
                        this._ProductValueBuyID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueBuy");
                }
            }
        }
        
        /// <summary>
        /// Optional parent through ValueReceiptID. Clearing it sets the key to null. The steps
        /// match the other reference setters, including the re-entry guard.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblWareHouseHandlingNew", Storage="_tblValueReceipt", ThisKey="ValueReceiptID", OtherKey="ID", IsForeignKey=true)]
        public tblValueReceipt tblValueReceipt
        {
            get
            {
                return this._tblValueReceipt.Entity;
            }
            set
            {
                tblValueReceipt previousValue = this._tblValueReceipt.Entity;
                if (((previousValue != value) 
                            || (this._tblValueReceipt.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblValueReceipt.Entity = null;
                        previousValue.tblWareHouseHandlingNews.Remove(this);
                    }
                    this._tblValueReceipt.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNews.Add(this);
                        this._ValueReceiptID = value.ID;
                    }
                    else
                    {
                        this._ValueReceiptID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblValueReceipt");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised only when a handler is attached; it always passes the shared empty-name
        /// arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new event-args object carrying the property name is built on each call. Navigation
        /// setters pass the navigation property's name, not the key's, even though they also change
        /// the key field.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the product EntitySet when an item is added. It announces the change on this
        /// parent, then points the child's back-reference here.
        /// </summary>
        private void attach_tblWareHouseHandlingNew_Rel_Products(tblWareHouseHandlingNew_Rel_Product entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = this;
        }
        
        /// <summary>
        /// Called when an item leaves the product set. It clears the child's back-reference so the
        /// child no longer points at this row.
        /// </summary>
        private void detach_tblWareHouseHandlingNew_Rel_Products(tblWareHouseHandlingNew_Rel_Product entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = null;
        }
        
        /// <summary>
        /// Attach callback for the warehouse set, with the same steps as the product set.
        /// </summary>
        private void attach_tblWareHouseHandlingNew_Rel_Warehouses(tblWareHouseHandlingNew_Rel_Warehouse entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = this;
        }
        
        private void detach_tblWareHouseHandlingNew_Rel_Warehouses(tblWareHouseHandlingNew_Rel_Warehouse entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = null;
        }
        
        /// <summary>
        /// Attach callback for the exhibition set, with the same steps as the product set.
        /// </summary>
        private void attach_tblWareHouseHandlingNew_Rel_Exhibitions(tblWareHouseHandlingNew_Rel_Exhibition entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = this;
        }
        
        private void detach_tblWareHouseHandlingNew_Rel_Exhibitions(tblWareHouseHandlingNew_Rel_Exhibition entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = null;
        }
        
        /// <summary>
        /// Attach callback for the turn-article set, with the same steps as the product set.
        /// </summary>
        private void attach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = this;
        }
        
        private void detach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingNew = null;
        }

        /// <summary>
        /// Shared setup for construction and deserialization. Without it the EntitySet fields stay
        /// null and every child-set getter or setter would throw a NullReferenceException.
        /// </summary>
        private void Initialize()
        {
            // Each set gets this instance's attach and detach methods, so adding or removing a
            // child keeps both sides of the link in step.
            this._tblWareHouseHandlingNew_Rel_Products = new EntitySet<tblWareHouseHandlingNew_Rel_Product>(new Action<tblWareHouseHandlingNew_Rel_Product>(this.attach_tblWareHouseHandlingNew_Rel_Products), new Action<tblWareHouseHandlingNew_Rel_Product>(this.detach_tblWareHouseHandlingNew_Rel_Products));
            this._tblWareHouseHandlingNew_Rel_Warehouses = new EntitySet<tblWareHouseHandlingNew_Rel_Warehouse>(new Action<tblWareHouseHandlingNew_Rel_Warehouse>(this.attach_tblWareHouseHandlingNew_Rel_Warehouses), new Action<tblWareHouseHandlingNew_Rel_Warehouse>(this.detach_tblWareHouseHandlingNew_Rel_Warehouses));
            this._tblWareHouseHandlingNew_Rel_Exhibitions = new EntitySet<tblWareHouseHandlingNew_Rel_Exhibition>(new Action<tblWareHouseHandlingNew_Rel_Exhibition>(this.attach_tblWareHouseHandlingNew_Rel_Exhibitions), new Action<tblWareHouseHandlingNew_Rel_Exhibition>(this.detach_tblWareHouseHandlingNew_Rel_Exhibitions));
            this._tblWareHouseHandlingNewTurnArticles = new EntitySet<tblWareHouseHandlingNewTurnArticle>(new Action<tblWareHouseHandlingNewTurnArticle>(this.attach_tblWareHouseHandlingNewTurnArticles), new Action<tblWareHouseHandlingNewTurnArticle>(this.detach_tblWareHouseHandlingNewTurnArticles));
            // Resetting to default leaves each parent reference empty and unassigned, so the
            // key-property guards allow writes until a parent is loaded or set.
            this._tblCodingDeduction = default(EntityRef<tblCoding>);
            this._tblCodingProductInventory = default(EntityRef<tblCoding>);
            this._tblCodingSurplusage = default(EntityRef<tblCoding>);
            this._tblWareHouseMethod = default(EntityRef<tblWareHouseMethod>);
            this._tblProductValueBuy = default(EntityRef<tblProductValueBuy>);
            this._tblValueReceipt = default(EntityRef<tblValueReceipt>);
        }


        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not run the constructor, so the sets and references are
            // built here before member values are read in.
            this.Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializingAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Turns on the null-for-unloaded rule in the four child-set getters for the duration
            // of this write.
            this.serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerializedAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Turns the rule off again, so ordinary callers get the live sets after serialization
            // ends.
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
