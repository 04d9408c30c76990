/*
 * Maps one row of dbo.tblProductValueReturnFromSaleArticle for LINQ to SQL and for DataContract
 * serialization. Each column is a property that raises PropertyChanging before a real change and
 * PropertyChanged after it, so a tracking DataContext can record the original values first. Nine
 * foreign-key columns are paired with EntityRef references. The reference setters keep the raw id,
 * the loaded entity and the parent's back collection in step, and the id setters refuse edits once
 * their reference is loaded or assigned. Two EntitySet child collections call back into attach and
 * detach handlers, and Initialize must run before any association is touched, so both the
 * constructor and the deserialization hook call it.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContract makes the class serializable by DataContractSerializer, where only members
    /// marked DataMember are written. The Table attribute binds the class to the database table for
    /// LINQ to SQL queries and SubmitChanges.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReturnFromSaleArticle")]
    public class tblProductValueReturnFromSaleArticle : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance is used for every PropertyChanging call, so handlers learn that some
        /// property is about to change but not which one. Because the instance is static, no
        /// allocation happens per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// The column has no IsDbGenerated flag, so LINQ to SQL sends whatever this field holds on
        /// insert. Nothing in this class assigns it.
        /// </summary>
        private System.Guid _ID;
        
        /// <summary>
        /// This is a required parent key, kept in step with _tblProductValueReturnFromSale by the
        /// tblProductValueReturnFromSale setter.
        /// </summary>
        private System.Guid _ProductValueReturnFromSaleID;
        
        /// <summary>
        /// Nullable keys like this one map to columns that allow NULL, and null means the row has
        /// no linked buy article.
        /// </summary>
        private System.Nullable<System.Guid> _ProductValueBuyArticleID;
        
        private System.Guid _MeasurementUnitOfProductID;
        
        private System.Nullable<System.Guid> _WareHouseID;
        
        private System.Guid _ProductID;
        
        private System.Guid _ProductBuyerID;
        
        private System.Nullable<System.Guid> _CostCenterForProductID;
        
        private System.Nullable<System.Guid> _CostCenterForProductBuyerID;
        
        /// <summary>
        /// The three cost amounts are BigInt columns held as long, so they carry whole numbers
        /// only.
        /// </summary>
        private long _CostAmount;
        
        private string _Description;
        
        private int _RowIndex;
        
        private long _CostAmountForSurplusage;
        
        private long _CostamountForDeductions;
        
        private System.Nullable<System.Guid> _ProductIndexID;
        
        /// <summary>
        /// Quantity and price use decimal to match their Decimal(26,8) columns.
        /// </summary>
        private decimal _OrderQuantity;
        
        private decimal _UnitPrice;
        
        /// <summary>
        /// Holds the child rows whose ProductValueReturnFromSaleArticleID equals this article's ID.
        /// The set is created in Initialize together with its attach and detach callbacks.
        /// </summary>
        private EntitySet<tblDocument_Rel_ProductValueReturnFromSale> _tblDocument_Rel_ProductValueReturnFromSales;
        
        private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;
        
        /// <summary>
        /// _tblCostCenter follows CostCenterForProductID and _tblCostCenter1 follows
        /// CostCenterForProductBuyerID. Both point at tblCostCenter, but each links back through a
        /// different collection on it: tblProductValueReturnFromSaleArticles and
        /// tblProductValueReturnFromSaleArticles1.
        /// </summary>
        private EntityRef<tblCostCenter> _tblCostCenter;
        
        private EntityRef<tblCostCenter> _tblCostCenter1;
        
        /// <summary>
        /// EntityRef is a struct that holds the referenced entity plus a flag saying whether it has
        /// been loaded or assigned. That flag drives the guards in the id setters and the
        /// first-assignment rule in the reference setters.
        /// </summary>
        private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
        
        private EntityRef<tblProductBuyer> _tblProductBuyer;
        
        private EntityRef<tblProductIndex> _tblProductIndex;
        
        private EntityRef<tblProductValueReturnFromSale> _tblProductValueReturnFromSale;
        
        private EntityRef<tblWareHouse> _tblWareHouse;
        
        private EntityRef<tblProductValueBuyArticle> _tblProductValueBuyArticle;
        
        private EntityRef<tblProduct> _tblProduct;

        /// <summary>
        /// This flag is true only between OnSerializing and OnSerialized, and only the two
        /// EntitySet getters read it.
        /// </summary>
        private bool serializing;
        
        /// <summary>
        /// Initialize runs here and again in OnDeserializing, because DataContractSerializer builds
        /// instances without calling a constructor.
        /// </summary>
        public tblProductValueReturnFromSaleArticle()
        {
            this.Initialize();
        }

        /// <summary>
        /// Order fixes each member's position in the serialized contract: 1 through 17 for columns,
        /// 18 and 19 for the child sets. IsPrimaryKey makes LINQ to SQL use ID for identity
        /// tracking and for locating the row on update and delete.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Skipping equal values means assigning the same key again raises no events and
                // does not report the entity as modified.
                if ((this._ID != value))
                {
                    // PropertyChanging must fire before the field changes so a listening tracker
                    // can copy the old values. PropertyChanged then follows with the property
                    // name.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductValueReturnFromSaleID
        {
            get
            {
                return this._ProductValueReturnFromSaleID;
            }
            set
            {
                if ((this._ProductValueReturnFromSaleID != value))
                {
                    // Once the parent entity has been loaded or assigned, changing the raw id
                    // would leave key and reference disagreeing, so
                    // ForeignKeyReferenceAlreadyHasValueException is thrown. Reassign through
                    // tblProductValueReturnFromSale instead, which writes this field itself.
                    // Before any load or assignment, the id can be set freely.
                    if (this._tblProductValueReturnFromSale.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    // The field is written only after the guard passes, and a direct id change
                    // leaves _tblProductValueReturnFromSale untouched.
                    this._ProductValueReturnFromSaleID = value;
                    this.SendPropertyChanged("ProductValueReturnFromSaleID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueBuyArticleID
        {
            get
            {
                return this._ProductValueBuyArticleID;
            }
            set
            {
                // Comparison on Nullable<Guid> is lifted: null against null counts as equal and
                // null against a value as different. So clearing an already null key does nothing,
                // while setting null over a value raises both events.
                if ((this._ProductValueBuyArticleID != value))
                {
                    // This is the same guard as the other foreign keys, here tied to
                    // _tblProductValueBuyArticle.
                    if (this._tblProductValueBuyArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductValueBuyArticleID = value;
                    this.SendPropertyChanged("ProductValueBuyArticleID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid MeasurementUnitOfProductID
        {
            get
            {
                return this._MeasurementUnitOfProductID;
            }
            set
            {
                if ((this._MeasurementUnitOfProductID != value))
                {
                    // The id cannot be edited while _tblMeasurementUnitOfProduct holds a loaded or
                    // assigned entity.
                    if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MeasurementUnitOfProductID = value;
                    this.SendPropertyChanged("MeasurementUnitOfProductID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if ((this._WareHouseID != value))
                {
                    // The warehouse id is locked in the same way once _tblWareHouse has a loaded
                    // or assigned value.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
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
                    // The product id is locked once _tblProduct has a loaded or assigned value.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductBuyerID
        {
            get
            {
                return this._ProductBuyerID;
            }
            set
            {
                if ((this._ProductBuyerID != value))
                {
                    // The buyer id is locked once _tblProductBuyer has a loaded or assigned value.
                    if (this._tblProductBuyer.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductBuyerID = value;
                    this.SendPropertyChanged("ProductBuyerID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> CostCenterForProductID
        {
            get
            {
                return this._CostCenterForProductID;
            }
            set
            {
                if ((this._CostCenterForProductID != value))
                {
                    // CostCenterForProductID is guarded by _tblCostCenter, not by _tblCostCenter1.
                    // The pairing must match the ThisKey values on the two cost center
                    // associations, or key and reference fall out of step.
                    if (this._tblCostCenter.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CostCenterForProductID = value;
                    this.SendPropertyChanged("CostCenterForProductID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductBuyerID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> CostCenterForProductBuyerID
        {
            get
            {
                return this._CostCenterForProductBuyerID;
            }
            set
            {
                if ((this._CostCenterForProductBuyerID != value))
                {
                    // This key is guarded by _tblCostCenter1, the reference mapped with ThisKey
                    // CostCenterForProductBuyerID.
                    if (this._tblCostCenter1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CostCenterForProductBuyerID = value;
                    this.SendPropertyChanged("CostCenterForProductBuyerID");
                }
            }
        }

        /// <summary>
        /// The BigInt NOT NULL column maps to long, and the setter places no range or sign limit on
        /// the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        public long CostAmount
        {
            get
            {
                return this._CostAmount;
            }
            set
            {
                if ((this._CostAmount != value))
                {
                    this.SendPropertyChanging();
                    this._CostAmount = value;
                    this.SendPropertyChanged("CostAmount");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false records the NOT NULL column, but the setter performs no null check of
        /// its own. String != compares contents, so assigning an equal string raises no events.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// RowIndex is a plain Int column, and this class enforces no ordering or uniqueness on it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        public int RowIndex
        {
            get
            {
                return this._RowIndex;
            }
            set
            {
                if ((this._RowIndex != value))
                {
                    this.SendPropertyChanging();
                    this._RowIndex = value;
                    this.SendPropertyChanged("RowIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
        public long CostAmountForSurplusage
        {
            get
            {
                return this._CostAmountForSurplusage;
            }
            set
            {
                if ((this._CostAmountForSurplusage != value))
                {
                    this.SendPropertyChanging();
                    this._CostAmountForSurplusage = value;
                    this.SendPropertyChanged("CostAmountForSurplusage");
                }
            }
        }
        
        /// <summary>
        /// Storage must name the field, and the string passed to SendPropertyChanged must match
        /// this property name exactly, spelling included. A rename therefore has to change the
        /// field, the attribute and the string together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
        public long CostamountForDeductions
        {
            get
            {
                return this._CostamountForDeductions;
            }
            set
            {
                if ((this._CostamountForDeductions != value))
                {
                    this.SendPropertyChanging();
                    this._CostamountForDeductions = value;
                    this.SendPropertyChanged("CostamountForDeductions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductIndexID
        {
            get
            {
                return this._ProductIndexID;
            }
            set
            {
                if ((this._ProductIndexID != value))
                {
                    // The product index id is locked once _tblProductIndex has a loaded or
                    // assigned value.
                    if (this._tblProductIndex.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductIndexID = value;
                    this.SendPropertyChanged("ProductIndexID");
                }
            }
        }
        
        /// <summary>
        /// Decimal(26,8) keeps 8 digits after the point and up to 18 before it; for example, a
        /// quantity of 1.5 is held in the column as 1.50000000.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        public decimal OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                if ((this._OrderQuantity != value))
                {
                    this.SendPropertyChanging();
                    this._OrderQuantity = value;
                    this.SendPropertyChanged("OrderQuantity");
                }
            }
        }
        
        /// <summary>
        /// UnitPrice has the same precision and scale as OrderQuantity, and this class computes no
        /// total from the two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
        public decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                if ((this._UnitPrice != value))
                {
                    this.SendPropertyChanging();
                    this._UnitPrice = value;
                    this.SendPropertyChanged("UnitPrice");
                }
            }
        }

        /// <summary>
        /// EmitDefaultValue=false leaves the member out of the payload whenever the getter returns
        /// null, which it does for unloaded sets during serialization. ThisKey and OtherKey
        /// describe the join: child.ProductValueReturnFromSaleArticleID equals this.ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturnFromSaleArticle_tblDocument_Rel_ProductValueReturnFromSale", Storage="_tblDocument_Rel_ProductValueReturnFromSales", ThisKey="ID", OtherKey="ProductValueReturnFromSaleArticleID")]
        public EntitySet<tblDocument_Rel_ProductValueReturnFromSale> tblDocument_Rel_ProductValueReturnFromSales
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null
                // so the serializer does not trigger a deferred load through the DataContext.
                // Outside serialization, the live set is always returned.
                if (this.serializing && !this._tblDocument_Rel_ProductValueReturnFromSales.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._tblDocument_Rel_ProductValueReturnFromSales;
            }
            set
            {
                // Assign keeps the same EntitySet instance and its callbacks. It clears the set
                // and adds each incoming item, so detach runs for removed children and attach for
                // new ones, and the set then counts as loaded. A null value just empties it.
                this._tblDocument_Rel_ProductValueReturnFromSales.Assign(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturnFromSaleArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductValueReturnFromSaleArticleID")]
        public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
        {
            get
            {
                // The same serialization rule as the document relation set above applies here.
                if (this.serializing && !this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._tblProductArticleRelSubMeasurementUnitOfProducts;
            }
            set
            {
                this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
            }
        }
        
        /// <summary>
        /// IsForeignKey=true marks this side as holding the key column. The setter keeps
        /// CostCenterForProductID, the EntityRef and the cost center's
        /// tblProductValueReturnFromSaleArticles collection consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnFromSaleArticle", Storage="_tblCostCenter", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
        public tblCostCenter tblCostCenter
        {
            get
            {
                return this._tblCostCenter.Entity;
            }
            set
            {
                tblCostCenter previousValue = this._tblCostCenter.Entity;
                // The second clause lets a first assignment through even when the value matches,
                // null included, so the reference becomes assigned and the id is synced. Example:
                // if CostCenterForProductID was set to some id without loading the entity,
                // assigning null here resets the id to null.
                if (((previousValue != value) 
                            || (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The reference is cleared before Remove, so if the old cost center's
                    // collection handler sets this property back to null, the nested call sees
                    // previousValue equal to value and returns without recursing.
                    if ((previousValue != null))
                    {
                        this._tblCostCenter.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    // Assigning Entity before Add works the same way: a nested set to value from
                    // the new collection's handler finds nothing to change.
                    this._tblCostCenter.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
                        // The id field is written directly, since going through
                        // CostCenterForProductID would throw now that the reference has an
                        // assigned value. Moving from center A to B removes this from A's
                        // collection, adds it to B's and sets the id to B.ID. PropertyChanged
                        // below names only tblCostCenter.
                        this._CostCenterForProductID = value.ID;
                    }
                    else
                    {
                        // Clearing the reference sets the nullable key to null.
                        this._CostCenterForProductID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCostCenter");
                }
            }
        }
        
        /// <summary>
        /// This is the second link to tblCostCenter, through CostCenterForProductBuyerID and the
        /// cost center's tblProductValueReturnFromSaleArticles1 collection. It follows the same
        /// step order as tblCostCenter.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnFromSaleArticle1", Storage="_tblCostCenter1", ThisKey="CostCenterForProductBuyerID", OtherKey="ID", IsForeignKey=true)]
        public tblCostCenter tblCostCenter1
        {
            get
            {
                return this._tblCostCenter1.Entity;
            }
            set
            {
                tblCostCenter previousValue = this._tblCostCenter1.Entity;
                if (((previousValue != value) 
                            || (this._tblCostCenter1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCostCenter1.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles1.Remove(this);
                    }
                    this._tblCostCenter1.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles1.Add(this);
                        // This writes the buyer-side cost center key, not CostCenterForProductID.
                        this._CostCenterForProductBuyerID = value.ID;
                    }
                    else
                    {
                        this._CostCenterForProductBuyerID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCostCenter1");
                }
            }
        }
        
        /// <summary>
        /// This reference is tied to the NOT NULL column MeasurementUnitOfProductID and uses the
        /// same clear, remove, assign, add order as the other references.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueReturnFromSaleArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
        public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
        {
            get
            {
                return this._tblMeasurementUnitOfProduct.Entity;
            }
            set
            {
                tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
                if (((previousValue != value) 
                            || (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblMeasurementUnitOfProduct.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    this._tblMeasurementUnitOfProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
                        this._MeasurementUnitOfProductID = value.ID;
                    }
                    else
                    {
                        // The key is not nullable, so clearing the reference resets it to
                        // default(Guid) rather than to null.
                        this._MeasurementUnitOfProductID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblMeasurementUnitOfProduct");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductValueReturnFromSaleArticle", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductBuyer.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    this._tblProductBuyer.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
                        this._ProductBuyerID = value.ID;
                    }
                    else
                    {
                        // As with the measurement unit, clearing the buyer resets the non-nullable
                        // key to default(Guid).
                        this._ProductBuyerID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProductBuyer");
                }
            }
        }

        /// <summary>
        /// The key is nullable, so clearing this reference leaves ProductIndexID as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueReturnFromSaleArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
        public tblProductIndex tblProductIndex
        {
            get
            {
                return this._tblProductIndex.Entity;
            }
            set
            {
                tblProductIndex previousValue = this._tblProductIndex.Entity;
                if (((previousValue != value) 
                            || (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductIndex.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    this._tblProductIndex.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
                        this._ProductIndexID = value.ID;
                    }
                    else
                    {
                        this._ProductIndexID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblProductIndex");
                }
            }
        }
        
        /// <summary>
        /// DeleteOnNull=true means that setting this parent reference to null on an article tracked
        /// by a DataContext schedules the article for deletion at SubmitChanges instead of an
        /// update. DeleteRule=CASCADE records that deleting the parent row deletes its articles.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturnFromSale_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSale", ThisKey="ProductValueReturnFromSaleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblProductValueReturnFromSale tblProductValueReturnFromSale
        {
            get
            {
                return this._tblProductValueReturnFromSale.Entity;
            }
            set
            {
                tblProductValueReturnFromSale previousValue = this._tblProductValueReturnFromSale.Entity;
                if (((previousValue != value) 
                            || (this._tblProductValueReturnFromSale.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueReturnFromSale.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    this._tblProductValueReturnFromSale.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
                        this._ProductValueReturnFromSaleID = value.ID;
                    }
                    else
                    {
                        // The key drops to default(Guid). For a tracked article, DeleteOnNull then
                        // deletes the row on submit rather than saving it with that key.
                        this._ProductValueReturnFromSaleID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProductValueReturnFromSale");
                }
            }
        }
        
        /// <summary>
        /// This is an optional warehouse link: WareHouseID allows NULL, and clearing the reference
        /// sets it to null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueReturnFromSaleArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
        public tblWareHouse tblWareHouse
        {
            get
            {
                return this._tblWareHouse.Entity;
            }
            set
            {
                tblWareHouse previousValue = this._tblWareHouse.Entity;
                if (((previousValue != value) 
                            || (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblWareHouse.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    this._tblWareHouse.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
                        this._WareHouseID = value.ID;
                    }
                    else
                    {
                        this._WareHouseID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblWareHouse");
                }
            }
        }
        
        /// <summary>
        /// This optional link to a buy article follows the nullable pattern: clearing it sets
        /// ProductValueBuyArticleID to null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuyArticle_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueBuyArticle", ThisKey="ProductValueBuyArticleID", OtherKey="ID", IsForeignKey=true)]
        public tblProductValueBuyArticle tblProductValueBuyArticle
        {
            get
            {
                return this._tblProductValueBuyArticle.Entity;
            }
            set
            {
                tblProductValueBuyArticle previousValue = this._tblProductValueBuyArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductValueBuyArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueBuyArticle.Entity = null;
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    this._tblProductValueBuyArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
                        this._ProductValueBuyArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductValueBuyArticleID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueBuyArticle");
                }
            }
        }

        /// <summary>
        /// This required product link follows the non-nullable pattern: clearing it resets
        /// ProductID to default(Guid).
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueReturnFromSaleArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
                        previousValue.tblProductValueReturnFromSaleArticles.Remove(this);
                    }
                    this._tblProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductValueReturnFromSaleArticles.Add(this);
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
        
        /// <summary>
        /// Listeners, including a DataContext tracking this entity, subscribe here. Every change
        /// raises it with the shared empty-name args.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The method is virtual so a subclass can intercept notifications. With no handler
        /// attached it does nothing beyond the null check.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call allocates fresh args carrying the property name, unlike the shared args used
        /// for PropertyChanging.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The EntitySet invokes this when a child is added, including through Assign. It raises
        /// this article's PropertyChanging and points the child's back-reference at this article.
        /// </summary>
        private void attach_tblDocument_Rel_ProductValueReturnFromSales(tblDocument_Rel_ProductValueReturnFromSale entity)
        {
            this.SendPropertyChanging();
            entity.tblProductValueReturnFromSaleArticle = this;
        }
        
        /// <summary>
        /// The EntitySet invokes this when a child is removed, and it clears the child's
        /// back-reference.
        /// </summary>
        private void detach_tblDocument_Rel_ProductValueReturnFromSales(tblDocument_Rel_ProductValueReturnFromSale entity)
        {
            this.SendPropertyChanging();
            entity.tblProductValueReturnFromSaleArticle = null;
        }
        
        /// <summary>
        /// This is the add callback for the sub-measurement-unit set, mirroring the document
        /// relation handler.
        /// </summary>
        private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblProductValueReturnFromSaleArticle = this;
        }
        
        /// <summary>
        /// This is the remove callback for the sub-measurement-unit set, clearing the child's
        /// back-reference.
        /// </summary>
        private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblProductValueReturnFromSaleArticle = null;
        }

        /// <summary>
        /// Initialize builds the two child sets with their callbacks and resets all nine references
        /// to an empty, not loaded EntityRef. Without it the EntitySet fields stay null, and the
        /// collection getters and setters throw NullReferenceException.
        /// </summary>
        private void Initialize()
        {
            this._tblDocument_Rel_ProductValueReturnFromSales = new EntitySet<tblDocument_Rel_ProductValueReturnFromSale>(new Action<tblDocument_Rel_ProductValueReturnFromSale>(this.attach_tblDocument_Rel_ProductValueReturnFromSales), new Action<tblDocument_Rel_ProductValueReturnFromSale>(this.detach_tblDocument_Rel_ProductValueReturnFromSales));
            this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
            this._tblCostCenter = default(EntityRef<tblCostCenter>);
            this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
            this._tblProductIndex = default(EntityRef<tblProductIndex>);
            this._tblProductValueReturnFromSale = default(EntityRef<tblProductValueReturnFromSale>);
            this._tblWareHouse = default(EntityRef<tblWareHouse>);
            this._tblProductValueBuyArticle = default(EntityRef<tblProductValueBuyArticle>);
            this._tblProduct = default(EntityRef<tblProduct>);
        }
        
        /// <summary>
        /// This runs before DataContractSerializer fills the members. Since no constructor runs on
        /// deserialization, it creates the EntitySets that incoming child data is placed into.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1801:ReviewUnusedParameters", MessageId="context")]
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1801:ReviewUnusedParameters", MessageId="context")]
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {	
            // This is set before serialization starts. While it is set, the two EntitySet getters
            // return null for sets that were never loaded or assigned.
            this.serializing = true;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1801:ReviewUnusedParameters", MessageId="context")]
        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Clearing the flag restores normal getter behavior after serialization, and this is
            // the only place the flag is cleared.
            this.serializing = false;
        }
    }
}
