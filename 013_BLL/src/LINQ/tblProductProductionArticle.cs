/*
 * Maps one row of the dbo.tblProductProductionArticle table for LINQ to SQL and for DataContract
 * serialization. Scalar properties wrap backing fields and raise PropertyChanging before and
 * PropertyChanged after each real change, so a DataContext can track edits. Seven foreign-key
 * columns each pair with an EntityRef to a parent row. Once that reference is loaded or assigned,
 * the raw key can be moved only through the reference, whose setter keeps the parent's collection
 * and the key in step. Three EntitySets hold child rows keyed by this row's ID and are wired in
 * Initialize to attach and detach handlers, while the serializing flag, set and cleared by the
 * serialization callbacks, makes unloaded child sets read as null while the object is written.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// Each property carrying both Column and DataMember is a stored column and a serialized member
    /// at once; the seven parent-reference properties further down have no DataMember, so only
    /// their key columns travel with a serialized row, never the parent objects.
    /// </summary>
    [Table(Name="dbo.tblProductProductionArticle")]
    [DataContract]
    public class tblProductProductionArticle : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Its column has no IsDbGenerated setting, so whatever Guid this field holds when the row
        /// is inserted is sent as the primary key.
        /// </summary>
        private Guid _ID;

        /// <summary>
        /// Key of the owning tblProductProduction row; the tblProductProduction setter rewrites
        /// this field directly whenever the reference is assigned.
        /// </summary>
        private Guid _ProductProductionID;

        private Guid _WareHouseID;

        private Guid _ProductID;

        /// <summary>
        /// Nullable key: null means no cost centre is linked. _StoneFloatingLevelID and
        /// _ProductIndexID follow the same rule, while the other four keys are non-nullable.
        /// </summary>
        private Guid? _CostCenterID;

        private Guid _MeasurementUnitOfProductID;

        /// <summary>
        /// Money values are whole numbers; a C# long and SQL BigInt share the same range, so no
        /// value is lost between them, but no fractional part can be held.
        /// </summary>
        private long _UnitPrice;

        private long _CostAmount;

        /// <summary>
        /// The column is NOT NULL and mapped with CanBeNull=false, so a null left here is rejected
        /// when the row is submitted, unlike SerialNumber.
        /// </summary>
        private string _Description;

        private int _RowIndex;

        private Guid? _StoneFloatingLevelID;

        private Guid? _ProductIndexID;

        /// <summary>
        /// The four measurement decimals use Decimal(18,3): up to 15 digits before the point and 3
        /// after, so a value such as 1.23456 cannot come back from the database unchanged.
        /// </summary>
        private decimal _ProductDiameter;

        private decimal _ProductLength;

        private decimal _ProductWidth;

        private decimal _ProductAmount;

        private string _SerialNumber;

        /// <summary>
        /// Decimal(26,8) allows 18 digits before the point and 8 after, finer than the
        /// Decimal(18,3) measurement fields.
        /// </summary>
        private decimal _OrderQuantity;

        /// <summary>
        /// Child rows whose ProductProductionArticleID equals this row's ID. All three sets are
        /// created in Initialize rather than here, so they exist after construction and after
        /// deserialization alike.
        /// </summary>
        private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;

        private EntitySet<tblDocument_Rel_ProductProduction> _tblDocument_Rel_ProductProductions;

        private EntitySet<tblProductConsumptionArticle> _tblProductConsumptionArticles;

        /// <summary>
        /// Parent references start as a default EntityRef with no loaded or assigned value; the
        /// first assignment or deferred load sets HasLoadedOrAssignedValue and from then on blocks
        /// direct writes to the matching key property.
        /// </summary>
        private EntityRef<tblCostCenter> _tblCostCenter;

        private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

        private EntityRef<tblProductIndex> _tblProductIndex;

        private EntityRef<tblProductProduction> _tblProductProduction;

        private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;

        private EntityRef<tblWareHouse> _tblWareHouse;

        private EntityRef<tblProduct> _tblProduct;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the three child-set getters read it to
        /// hide sets that were never loaded.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Shares its setup with the deserialization path through Initialize.
        /// </summary>
        public tblProductProductionArticle()
        {
            this.Initialize();
        }

        /// <summary>
        /// One shared args instance with an empty property name is passed for every
        /// PropertyChanging event, so listeners learn that the row is about to change but not which
        /// property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Unlike the key columns below, changing ID is never blocked by a loaded reference,
        /// because no EntityRef here uses ID as ThisKey; child rows point at it through OtherKey
        /// instead.
        /// </summary>
        [Column(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=1)]
        public Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Equal values return early without raising either event, so a no-op assignment is
                // invisible to listeners.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage="_ProductProductionID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=2)]
        public Guid ProductProductionID
        {
            get
            {
                return this._ProductProductionID;
            }
            set
            {
                if ((this._ProductProductionID != value))
                {
                    // Once tblProductProduction has been loaded or assigned, the key belongs to
                    // that reference. For example, after reading row.tblProductProduction, setting
                    // ProductProductionID to another parent's Guid throws
                    // ForeignKeyReferenceAlreadyHasValueException, while setting
                    // row.tblProductProduction = otherParent succeeds and copies otherParent.ID
                    // into this field.
                    if (this._tblProductProduction.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging is raised before the field is written so a listener can
                    // still read the old value.
                    this.SendPropertyChanging();
                    this._ProductProductionID = value;
                    this.SendPropertyChanged("ProductProductionID");
                }
            }
        }

        [Column(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=3)]
        public Guid WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if ((this._WareHouseID != value))
                {
                    // Same guard as ProductProductionID: after tblWareHouse is touched, move the
                    // warehouse through that reference instead.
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

        [Column(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=4)]
        public Guid ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if ((this._ProductID != value))
                {
                    // Blocked in the same way once tblProduct has been loaded or assigned.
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

        [Column(Storage="_CostCenterID", DbType="UniqueIdentifier")]
        [DataMember(Order=5)]
        public Guid? CostCenterID
        {
            get
            {
                return this._CostCenterID;
            }
            set
            {
                // Lifted comparison on Guid?: null against null counts as equal and returns early,
                // while null against a Guid, or a Guid against null, counts as a change.
                if ((this._CostCenterID != value))
                {
                    if (this._tblCostCenter.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CostCenterID = value;
                    this.SendPropertyChanged("CostCenterID");
                }
            }
        }

        [Column(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=6)]
        public Guid MeasurementUnitOfProductID
        {
            get
            {
                return this._MeasurementUnitOfProductID;
            }
            set
            {
                if ((this._MeasurementUnitOfProductID != value))
                {
                    // Same guard, tied to the tblMeasurementUnitOfProduct reference.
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

        /// <summary>
        /// Plain columns such as this one have no EntityRef to conflict with, so only the equality
        /// check guards the write.
        /// </summary>
        [Column(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
        [DataMember(Order=7)]
        public long UnitPrice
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

        [Column(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [DataMember(Order=8)]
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

        [Column(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order=9)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no events.
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }

        [Column(Storage="_RowIndex", DbType="Int NOT NULL")]
        [DataMember(Order=10)]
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

        [Column(Storage="_StoneFloatingLevelID", DbType="UniqueIdentifier")]
        [DataMember(Order=11)]
        public Guid? StoneFloatingLevelID
        {
            get
            {
                return this._StoneFloatingLevelID;
            }
            set
            {
                if ((this._StoneFloatingLevelID != value))
                {
                    // Same guard, tied to the tblStoneFloatingLevel reference.
                    if (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._StoneFloatingLevelID = value;
                    this.SendPropertyChanged("StoneFloatingLevelID");
                }
            }
        }

        [Column(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
        [DataMember(Order=12)]
        public Guid? ProductIndexID
        {
            get
            {
                return this._ProductIndexID;
            }
            set
            {
                if ((this._ProductIndexID != value))
                {
                    // Same guard, tied to the tblProductIndex reference.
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

        [Column(Storage="_ProductDiameter", DbType="Decimal(18,3) NOT NULL")]
        [DataMember(Order=13)]
        public decimal ProductDiameter
        {
            get
            {
                return this._ProductDiameter;
            }
            set
            {
                if ((this._ProductDiameter != value))
                {
                    this.SendPropertyChanging();
                    this._ProductDiameter = value;
                    this.SendPropertyChanged("ProductDiameter");
                }
            }
        }

        [Column(Storage="_ProductLength", DbType="Decimal(18,3) NOT NULL")]
        [DataMember(Order=14)]
        public decimal ProductLength
        {
            get
            {
                return this._ProductLength;
            }
            set
            {
                if ((this._ProductLength != value))
                {
                    this.SendPropertyChanging();
                    this._ProductLength = value;
                    this.SendPropertyChanged("ProductLength");
                }
            }
        }

        [Column(Storage="_ProductWidth", DbType="Decimal(18,3) NOT NULL")]
        [DataMember(Order=15)]
        public decimal ProductWidth
        {
            get
            {
                return this._ProductWidth;
            }
            set
            {
                if ((this._ProductWidth != value))
                {
                    this.SendPropertyChanging();
                    this._ProductWidth = value;
                    this.SendPropertyChanged("ProductWidth");
                }
            }
        }

        [Column(Storage="_ProductAmount", DbType="Decimal(18,3) NOT NULL")]
        [DataMember(Order=16)]
        public decimal ProductAmount
        {
            get
            {
                return this._ProductAmount;
            }
            set
            {
                if ((this._ProductAmount != value))
                {
                    this.SendPropertyChanging();
                    this._ProductAmount = value;
                    this.SendPropertyChanged("ProductAmount");
                }
            }
        }

        /// <summary>
        /// Unlike Description, this column allows null, so null is a valid stored value here.
        /// </summary>
        [Column(Storage="_SerialNumber", DbType="NVarChar(MAX)")]
        [DataMember(Order=17)]
        public string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                if ((this._SerialNumber != value))
                {
                    this.SendPropertyChanging();
                    this._SerialNumber = value;
                    this.SendPropertyChanged("SerialNumber");
                }
            }
        }

        [Column(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=18)]
        public decimal OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so replacing 2.50 with 2.5 counts as no
                // change and raises nothing.
                if ((this._OrderQuantity != value))
                {
                    this.SendPropertyChanging();
                    this._OrderQuantity = value;
                    this.SendPropertyChanged("OrderQuantity");
                }
            }
        }

        /// <summary>
        /// ThisKey ID with OtherKey ProductProductionArticleID links child rows to this row's
        /// primary key; EmitDefaultValue=false lets the serializer skip the member when the getter
        /// returns null.
        /// </summary>
        [Association(Name="tblProductProductionArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductProductionArticleID")]
        [DataMember(EmitDefaultValue=false, Order=19)]
        public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null
                // instead of being handed to the serializer, because enumerating it would start a
                // deferred load through the DataContext.
                if (serializing)
                {
                    if ((this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues == false))
                    {
                        return null;
                    }
                }
                return this._tblProductArticleRelSubMeasurementUnitOfProducts;
            }
            set
            {
                // Assign replaces the set's contents with the given items, and the attach and
                // detach handlers run for the items that enter and leave, so each child's
                // back-reference follows.
                this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
            }
        }

        [Association(Name="tblProductProductionArticle_tblDocument_Rel_ProductProduction", Storage="_tblDocument_Rel_ProductProductions", ThisKey="ID", OtherKey="ProductProductionArticleID")]
        [DataMember(EmitDefaultValue=false, Order=20)]
        public EntitySet<tblDocument_Rel_ProductProduction> tblDocument_Rel_ProductProductions
        {
            get
            {
                if (serializing)
                {
                    // Same serialization rule as the sub-measurement-unit set above.
                    if ((this._tblDocument_Rel_ProductProductions.HasLoadedOrAssignedValues == false))
                    {
                        return null;
                    }
                }
                return this._tblDocument_Rel_ProductProductions;
            }
            set
            {
                this._tblDocument_Rel_ProductProductions.Assign(value);
            }
        }

        [Association(Name="tblProductProductionArticle_tblProductConsumptionArticle", Storage="_tblProductConsumptionArticles", ThisKey="ID", OtherKey="ProductProductionArticleID")]
        [DataMember(EmitDefaultValue=false, Order=21)]
        public EntitySet<tblProductConsumptionArticle> tblProductConsumptionArticles
        {
            get
            {
                if (serializing)
                {
                    // Same serialization rule as the other two child sets.
                    if ((this._tblProductConsumptionArticles.HasLoadedOrAssignedValues == false))
                    {
                        return null;
                    }
                }
                return this._tblProductConsumptionArticles;
            }
            set
            {
                this._tblProductConsumptionArticles.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey marks this row as the dependent side: CostCenterID here must match
        /// tblCostCenter.ID on the parent.
        /// </summary>
        [Association(Name="tblCostCenter_tblProductProductionArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
        public tblCostCenter tblCostCenter
        {
            get
            {
                return this._tblCostCenter.Entity;
            }
            set
            {
                tblCostCenter previousValue = this._tblCostCenter.Entity;
                // Runs when the parent differs or when the reference has never been loaded or
                // assigned, so even assigning null to a fresh row marks the reference as assigned
                // and locks CostCenterID against direct writes.
                if (((previousValue != value) 
                            || (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The old parent is unlinked first. Entity is cleared before this row is
                    // removed from the old parent's collection, so if that removal calls back into
                    // this setter with null, the call finds previousValue equal to value and
                    // stops.
                    if ((previousValue != null))
                    {
                        this._tblCostCenter.Entity = null;
                        previousValue.tblProductProductionArticles.Remove(this);
                    }
                    // Entity is set before this row joins the new parent's collection, so a call
                    // back into this setter with the same parent stops at the equality check.
                    this._tblCostCenter.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductProductionArticles.Add(this);
                        // The backing field is written directly because the CostCenterID property
                        // would now throw, the reference having just been assigned; as a result no
                        // CostCenterID change event fires, only the tblCostCenter one below.
                        this._CostCenterID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent sets the nullable key back to null, leaving the row
                        // with no cost centre.
                        this._CostCenterID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCostCenter");
                }
            }
        }

        /// <summary>
        /// Same unlink-then-link sequence as tblCostCenter, but over a non-nullable key.
        /// </summary>
        [Association(Name="tblMeasurementUnitOfProduct_tblProductProductionArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
                        previousValue.tblProductProductionArticles.Remove(this);
                    }
                    this._tblMeasurementUnitOfProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductProductionArticles.Add(this);
                        this._MeasurementUnitOfProductID = value.ID;
                    }
                    else
                    {
                        // A Guid cannot hold null, so clearing the reference resets the key to
                        // default(Guid) while the reference itself reads null.
                        this._MeasurementUnitOfProductID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblMeasurementUnitOfProduct");
                }
            }
        }

        /// <summary>
        /// Nullable key, so clearing this reference sets ProductIndexID to null, as with
        /// tblCostCenter.
        /// </summary>
        [Association(Name="tblProductIndex_tblProductProductionArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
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
                        previousValue.tblProductProductionArticles.Remove(this);
                    }
                    this._tblProductIndex.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductProductionArticles.Add(this);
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
        /// DeleteOnNull=true means that when this reference is set to null on a row tracked by a
        /// DataContext, SubmitChanges deletes the row instead of updating it; DeleteRule records
        /// the cascade rule for deletes of the parent row.
        /// </summary>
        [Association(Name="tblProductProduction_tblProductProductionArticle", Storage="_tblProductProduction", ThisKey="ProductProductionID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblProductProduction tblProductProduction
        {
            get
            {
                return this._tblProductProduction.Entity;
            }
            set
            {
                tblProductProduction previousValue = this._tblProductProduction.Entity;
                if (((previousValue != value) 
                            || (this._tblProductProduction.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductProduction.Entity = null;
                        previousValue.tblProductProductionArticles.Remove(this);
                    }
                    this._tblProductProduction.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductProductionArticles.Add(this);
                        this._ProductProductionID = value.ID;
                    }
                    else
                    {
                        // The non-nullable key is reset to default(Guid) here, the same way as the
                        // measurement-unit key.
                        this._ProductProductionID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProductProduction");
                }
            }
        }

        /// <summary>
        /// Nullable key; follows the tblCostCenter pattern.
        /// </summary>
        [Association(Name="tblStoneFloatingLevel_tblProductProductionArticle", Storage="_tblStoneFloatingLevel", ThisKey="StoneFloatingLevelID", OtherKey="ID", IsForeignKey=true)]
        public tblStoneFloatingLevel tblStoneFloatingLevel
        {
            get
            {
                return this._tblStoneFloatingLevel.Entity;
            }
            set
            {
                tblStoneFloatingLevel previousValue = this._tblStoneFloatingLevel.Entity;
                if (((previousValue != value) 
                            || (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblStoneFloatingLevel.Entity = null;
                        previousValue.tblProductProductionArticles.Remove(this);
                    }
                    this._tblStoneFloatingLevel.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductProductionArticles.Add(this);
                        this._StoneFloatingLevelID = value.ID;
                    }
                    else
                    {
                        this._StoneFloatingLevelID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblStoneFloatingLevel");
                }
            }
        }

        /// <summary>
        /// Non-nullable key; clearing the reference resets WareHouseID to default(Guid).
        /// </summary>
        [Association(Name="tblWareHouse_tblProductProductionArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
                        previousValue.tblProductProductionArticles.Remove(this);
                    }
                    this._tblWareHouse.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductProductionArticles.Add(this);
                        this._WareHouseID = value.ID;
                    }
                    else
                    {
                        this._WareHouseID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblWareHouse");
                }
            }
        }

        /// <summary>
        /// Non-nullable key; follows the tblWareHouse pattern for the product row.
        /// </summary>
        [Association(Name="tblProduct_tblProductProductionArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
                        previousValue.tblProductProductionArticles.Remove(this);
                    }
                    this._tblProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductProductionArticles.Add(this);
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
        /// A DataContext subscribes to PropertyChanging to copy a row's original values before its
        /// first edit, which is why every setter raises it before writing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a derived class can extend or replace notification; always passes the shared
        /// empty args, never a property name.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Each call allocates new args carrying the name, so listeners can tell which column or
        /// reference changed; reference setters pass the reference name, such as tblCostCenter, not
        /// the key name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the EntitySet when a child is added: PropertyChanging is raised on this row
        /// first, then the child's tblProductProductionArticle reference is pointed here so both
        /// sides name each other.
        /// </summary>
        private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblProductProductionArticle = this;
        }

        /// <summary>
        /// Called when a child leaves the set; clears the child's reference to this row.
        /// </summary>
        private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblProductProductionArticle = null;
        }

        /// <summary>
        /// Same attach pairing for document rows.
        /// </summary>
        private void attach_tblDocument_Rel_ProductProductions(tblDocument_Rel_ProductProduction entity)
        {
            this.SendPropertyChanging();
            entity.tblProductProductionArticle = this;
        }

        /// <summary>
        /// Same detach pairing for document rows.
        /// </summary>
        private void detach_tblDocument_Rel_ProductProductions(tblDocument_Rel_ProductProduction entity)
        {
            this.SendPropertyChanging();
            entity.tblProductProductionArticle = null;
        }

        /// <summary>
        /// Same attach pairing for consumption rows.
        /// </summary>
        private void attach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductProductionArticle = this;
        }

        /// <summary>
        /// Same detach pairing for consumption rows.
        /// </summary>
        private void detach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblProductProductionArticle = null;
        }

        /// <summary>
        /// Creates the three child sets with their attach and detach callbacks and resets every
        /// parent reference; the constructor and OnDeserializing both call it, so both paths start
        /// in the same state.
        /// </summary>
        private void Initialize()
        {
            this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
            this._tblDocument_Rel_ProductProductions = new EntitySet<tblDocument_Rel_ProductProduction>(new Action<tblDocument_Rel_ProductProduction>(this.attach_tblDocument_Rel_ProductProductions), new Action<tblDocument_Rel_ProductProduction>(this.detach_tblDocument_Rel_ProductProductions));
            this._tblProductConsumptionArticles = new EntitySet<tblProductConsumptionArticle>(new Action<tblProductConsumptionArticle>(this.attach_tblProductConsumptionArticles), new Action<tblProductConsumptionArticle>(this.detach_tblProductConsumptionArticles));
            // Explicit defaults leave each reference unloaded and unassigned, so the key
            // properties can be written directly until a reference is read or assigned.
            this._tblCostCenter = default(EntityRef<tblCostCenter>);
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblProductIndex = default(EntityRef<tblProductIndex>);
            this._tblProductProduction = default(EntityRef<tblProductProduction>);
            this._tblStoneFloatingLevel = default(EntityRef<tblStoneFloatingLevel>);
            this._tblWareHouse = default(EntityRef<tblWareHouse>);
            this._tblProduct = default(EntityRef<tblProduct>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not run constructors, so without this call the EntitySet
            // fields would be null when the child-set properties are used.
            this.Initialize();
        }

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Set before the object is written, turning on the null-for-unloaded behaviour of the
            // child-set getters.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Cleared after writing, so later reads of the child sets return them as usual and may
            // lazy-load again.
            serializing = false;
        }
    }
}
