/*
 * Maps one row of the tblProductArticleRelSubMeasurementUnitOfProduct table to a LINQ to SQL
 * entity that can also be sent through DataContract serialization. A row holds a required
 * measurement-unit key, fifteen optional article keys, three long amounts, two decimal quantities,
 * a row index and a description. Every column setter follows the same steps: compare, raise
 * PropertyChanging, write the field, then raise PropertyChanged, which is how an attached
 * DataContext notices edits. Each key column is paired with an EntityRef-backed association
 * property. Setting the association updates the parent's collection and copies the parent's ID
 * into the key field. Setting a key directly is refused once its association holds an entity.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Table attribute binds the class to the dbo table for LINQ to SQL. DataContract limits
    /// serialization to members marked DataMember, and here only the 24 column properties carry
    /// DataMember. The association properties are therefore never serialized; only their key values
    /// travel.
    /// </summary>
    [Table(Name="dbo.tblProductArticleRelSubMeasurementUnitOfProduct")]
    [DataContract]
    public class tblProductArticleRelSubMeasurementUnitOfProduct : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for the identity key; after an insert, AutoSync.OnInsert refreshes it with
        /// the value the database generated.
        /// </summary>
        private int _ID;

        /// <summary>
        /// Required key of the owning measurement unit; it is the only non-nullable foreign key
        /// here, so clearing its association stores default(Guid) rather than null.
        /// </summary>
        private Guid _MeasurementUnitOfProductID;

        /// <summary>
        /// This and the following fourteen nullable Guid fields are optional article keys, each
        /// paired with one EntityRef below; null means the row has no link of that kind.
        /// </summary>
        private Guid? _SaleFactorArticleID;

        private Guid? _SaleFactorReturnFromSaleArticleID;

        private Guid? _ProductValueReceiptArticleID;

        private Guid? _ProductValueReturnArticleID;

        private Guid? _ProductPaymentLoanArticleID;

        private Guid? _ProductReceivedLoanArticleID;

        private Guid? _ProductReturnFromPaymentLoanArticleID;

        private Guid? _ProductReturnFromReceivedLoanArticleID;

        private Guid? _ProductValueBuyArticleID;

        private Guid? _ProductValueReturnFromSaleArticleID;

        private Guid? _ProductValueFirstEnterArticleID;

        private Guid? _ProductProductionArticleID;

        /// <summary>
        /// Entry side of a warehouse transfer; it and the leave key below both point at
        /// tblProductTransferBetweenWareHouseArticle, but through two separate references and two
        /// separate collections on the parent.
        /// </summary>
        private Guid? _ProductTransferBetweenWareHouseArticleEntreID;

        /// <summary>
        /// Leave side of a warehouse transfer, backed by
        /// _tblProductTransferBetweenWareHouseArticle1 and the parent's
        /// tblProductArticleRelSubMeasurementUnitOfProducts1 collection, not the unsuffixed one.
        /// </summary>
        private Guid? _ProductTransferBetweenWareHouseArticleLeaveID;

        private Guid? _ProductConsumptionArticleID;

        /// <summary>
        /// Money values are whole numbers in long fields mapped to BigInt, so no fractional part is
        /// ever stored for them.
        /// </summary>
        private long _UnitPrice;

        private long _CostAmount;

        private long _CostAmountWithParameters;

        private int _RowIndex;

        private string _Description;

        /// <summary>
        /// Quantities use decimal to match the Decimal(26,8) column, which holds up to 18 digits
        /// before the point and 8 after it.
        /// </summary>
        private decimal _OrderQuantity;

        private decimal _OrderQuantityWithParameters;

        /// <summary>
        /// Each EntityRef holds the loaded or assigned parent entity for one foreign key.
        /// HasLoadedOrAssignedValue on it decides whether the matching key property may still be
        /// set directly.
        /// </summary>
        private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

        private EntityRef<tblProductValueReceiptArticle> _tblProductValueReceiptArticle;

        private EntityRef<tblProductValueReturnArticle> _tblProductValueReturnArticle;

        private EntityRef<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticle;

        /// <summary>
        /// Two references of the same parent type are needed because this row can point at one
        /// transfer article as its entry and another as its leave; the fields must not be swapped,
        /// since each is tied to its own key column.
        /// </summary>
        private EntityRef<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticle;

        private EntityRef<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticle1;

        private EntityRef<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticle;

        private EntityRef<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticle;

        private EntityRef<tblProductValueBuyArticle> _tblProductValueBuyArticle;

        private EntityRef<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticle;

        private EntityRef<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticle;

        private EntityRef<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticle;

        private EntityRef<tblProductConsumptionArticle> _tblProductConsumptionArticle;

        private EntityRef<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticle;

        private EntityRef<tblProductProductionArticle> _tblProductProductionArticle;

        private EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle;

        /// <summary>
        /// One shared, static args object is passed for every PropertyChanging event, so no
        /// allocation happens per change and listeners are not told which property is about to
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// A new instance starts with all keys at their defaults, no loaded parents, and a null
        /// Description.
        /// </summary>
        public tblProductArticleRelSubMeasurementUnitOfProduct()
        {
            // Puts every EntityRef into its empty default state; the same call runs again before
            // deserialization, when no constructor runs.
            this.Initialize();
        }

        /// <summary>
        /// Identity primary key. IsDbGenerated means the database assigns it on insert, and
        /// AutoSync.OnInsert writes that value back into _ID after SubmitChanges.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true), DataMember(Order=1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current value returns without raising any event, so the change
                // tracker never sees a change that did not happen.
                if ((this._ID != value))
                {
                    // PropertyChanging must fire before the field is written, because a tracking
                    // DataContext uses this notice to capture the original values of the entity.
                    this.SendPropertyChanging();
                    this._ID = value;
                    // PropertyChanged fires only after the new value is stored, so listeners that
                    // read the property see the updated ID.
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Required foreign key to tblMeasurementUnitOfProduct; the tblMeasurementUnitOfProduct
        /// association below keeps it in step with the referenced entity.
        /// </summary>
        [Column(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=2)]
        public Guid MeasurementUnitOfProductID
        {
            get
            {
                return this._MeasurementUnitOfProductID;
            }
            set
            {
                // The equality test runs before the guard, so reassigning the same Guid is a
                // silent no-op even after the association has been loaded.
                if ((this._MeasurementUnitOfProductID != value))
                {
                    // Once the tblMeasurementUnitOfProduct reference is loaded or assigned, the
                    // key can only change through that association; changing only the raw key
                    // would leave it disagreeing with the referenced entity.
                    if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
                    {
                        // Example: after tblMeasurementUnitOfProduct is assigned an entity,
                        // setting this property to a different Guid throws
                        // ForeignKeyReferenceAlreadyHasValueException, and the field and events
                        // are left untouched.
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MeasurementUnitOfProductID = value;
                    this.SendPropertyChanged("MeasurementUnitOfProductID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblSaleFactorArticle; null in the nullable Guid means no link, and the
        /// column allows NULL.
        /// </summary>
        [Column(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier"), DataMember(Order=3)]
        public Guid? SaleFactorArticleID
        {
            get
            {
                return this._SaleFactorArticleID;
            }
            set
            {
                // Lifted comparison on Guid?: null to null counts as equal and raises nothing,
                // while null to a Guid or a Guid to null counts as a change.
                if ((this._SaleFactorArticleID != value))
                {
                    // Same guard as the other keys. A loaded or assigned tblSaleFactorArticle
                    // reference blocks a direct key change, so detach or reassign through the
                    // association instead.
                    if (this._tblSaleFactorArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SaleFactorArticleID = value;
                    this.SendPropertyChanged("SaleFactorArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblSaleFactorReturnFromSaleArticle, guarded by
        /// _tblSaleFactorReturnFromSaleArticle.
        /// </summary>
        [Column(Storage="_SaleFactorReturnFromSaleArticleID", DbType="UniqueIdentifier"), DataMember(Order=4)]
        public Guid? SaleFactorReturnFromSaleArticleID
        {
            get
            {
                return this._SaleFactorReturnFromSaleArticleID;
            }
            set
            {
                if ((this._SaleFactorReturnFromSaleArticleID != value))
                {
                    // Throws only when the value actually differs and the reference has been
                    // touched; a fresh object with no context can set this key freely.
                    if (this._tblSaleFactorReturnFromSaleArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SaleFactorReturnFromSaleArticleID = value;
                    this.SendPropertyChanged("SaleFactorReturnFromSaleArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductValueReceiptArticle, guarded by
        /// _tblProductValueReceiptArticle.
        /// </summary>
        [Column(Storage="_ProductValueReceiptArticleID", DbType="UniqueIdentifier"), DataMember(Order=5)]
        public Guid? ProductValueReceiptArticleID
        {
            get
            {
                return this._ProductValueReceiptArticleID;
            }
            set
            {
                if ((this._ProductValueReceiptArticleID != value))
                {
                    // Checking HasLoadedOrAssignedValue, rather than whether Entity is non-null,
                    // also blocks the change when the association was loaded or explicitly set to
                    // null.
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
        /// Optional key to tblProductValueReturnArticle, guarded by _tblProductValueReturnArticle.
        /// </summary>
        [Column(Storage="_ProductValueReturnArticleID", DbType="UniqueIdentifier"), DataMember(Order=6)]
        public Guid? ProductValueReturnArticleID
        {
            get
            {
                return this._ProductValueReturnArticleID;
            }
            set
            {
                if ((this._ProductValueReturnArticleID != value))
                {
                    if (this._tblProductValueReturnArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductValueReturnArticleID = value;
                    this.SendPropertyChanged("ProductValueReturnArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductPaymentLoanArticle, guarded by _tblProductPaymentLoanArticle.
        /// </summary>
        [Column(Storage="_ProductPaymentLoanArticleID", DbType="UniqueIdentifier"), DataMember(Order=7)]
        public Guid? ProductPaymentLoanArticleID
        {
            get
            {
                return this._ProductPaymentLoanArticleID;
            }
            set
            {
                if ((this._ProductPaymentLoanArticleID != value))
                {
                    if (this._tblProductPaymentLoanArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductPaymentLoanArticleID = value;
                    this.SendPropertyChanged("ProductPaymentLoanArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductReceivedLoanArticle, guarded by
        /// _tblProductReceivedLoanArticle.
        /// </summary>
        [Column(Storage="_ProductReceivedLoanArticleID", DbType="UniqueIdentifier"), DataMember(Order=8)]
        public Guid? ProductReceivedLoanArticleID
        {
            get
            {
                return this._ProductReceivedLoanArticleID;
            }
            set
            {
                if ((this._ProductReceivedLoanArticleID != value))
                {
                    if (this._tblProductReceivedLoanArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductReceivedLoanArticleID = value;
                    this.SendPropertyChanged("ProductReceivedLoanArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductReturnFromPaymentLoanArticle, guarded by
        /// _tblProductReturnFromPaymentLoanArticle.
        /// </summary>
        [Column(Storage="_ProductReturnFromPaymentLoanArticleID", DbType="UniqueIdentifier"), DataMember(Order=9)]
        public Guid? ProductReturnFromPaymentLoanArticleID
        {
            get
            {
                return this._ProductReturnFromPaymentLoanArticleID;
            }
            set
            {
                if ((this._ProductReturnFromPaymentLoanArticleID != value))
                {
                    if (this._tblProductReturnFromPaymentLoanArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductReturnFromPaymentLoanArticleID = value;
                    this.SendPropertyChanged("ProductReturnFromPaymentLoanArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductReturnFromReceivedLoanArticle, guarded by
        /// _tblProductReturnFromReceivedLoanArticle.
        /// </summary>
        [Column(Storage="_ProductReturnFromReceivedLoanArticleID", DbType="UniqueIdentifier"), DataMember(Order=10)]
        public Guid? ProductReturnFromReceivedLoanArticleID
        {
            get
            {
                return this._ProductReturnFromReceivedLoanArticleID;
            }
            set
            {
                if ((this._ProductReturnFromReceivedLoanArticleID != value))
                {
                    if (this._tblProductReturnFromReceivedLoanArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductReturnFromReceivedLoanArticleID = value;
                    this.SendPropertyChanged("ProductReturnFromReceivedLoanArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductValueBuyArticle, guarded by _tblProductValueBuyArticle.
        /// </summary>
        [Column(Storage="_ProductValueBuyArticleID", DbType="UniqueIdentifier"), DataMember(Order=11)]
        public Guid? ProductValueBuyArticleID
        {
            get
            {
                return this._ProductValueBuyArticleID;
            }
            set
            {
                if ((this._ProductValueBuyArticleID != value))
                {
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

        /// <summary>
        /// Optional key to tblProductValueReturnFromSaleArticle, guarded by
        /// _tblProductValueReturnFromSaleArticle.
        /// </summary>
        [Column(Storage="_ProductValueReturnFromSaleArticleID", DbType="UniqueIdentifier"), DataMember(Order=12)]
        public Guid? ProductValueReturnFromSaleArticleID
        {
            get
            {
                return this._ProductValueReturnFromSaleArticleID;
            }
            set
            {
                if ((this._ProductValueReturnFromSaleArticleID != value))
                {
                    if (this._tblProductValueReturnFromSaleArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductValueReturnFromSaleArticleID = value;
                    this.SendPropertyChanged("ProductValueReturnFromSaleArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductValueFirstEnterArticle, guarded by
        /// _tblProductValueFirstEnterArticle.
        /// </summary>
        [Column(Storage="_ProductValueFirstEnterArticleID", DbType="UniqueIdentifier"), DataMember(Order=13)]
        public Guid? ProductValueFirstEnterArticleID
        {
            get
            {
                return this._ProductValueFirstEnterArticleID;
            }
            set
            {
                if ((this._ProductValueFirstEnterArticleID != value))
                {
                    if (this._tblProductValueFirstEnterArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductValueFirstEnterArticleID = value;
                    this.SendPropertyChanged("ProductValueFirstEnterArticleID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductProductionArticle, guarded by _tblProductProductionArticle.
        /// </summary>
        [Column(Storage="_ProductProductionArticleID", DbType="UniqueIdentifier"), DataMember(Order=14)]
        public Guid? ProductProductionArticleID
        {
            get
            {
                return this._ProductProductionArticleID;
            }
            set
            {
                if ((this._ProductProductionArticleID != value))
                {
                    if (this._tblProductProductionArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductProductionArticleID = value;
                    this.SendPropertyChanged("ProductProductionArticleID");
                }
            }
        }

        /// <summary>
        /// Entry-side transfer key. Its guard checks _tblProductTransferBetweenWareHouseArticle,
        /// the unsuffixed reference.
        /// </summary>
        [Column(Storage="_ProductTransferBetweenWareHouseArticleEntreID", DbType="UniqueIdentifier"), DataMember(Order=15)]
        public Guid? ProductTransferBetweenWareHouseArticleEntreID
        {
            get
            {
                return this._ProductTransferBetweenWareHouseArticleEntreID;
            }
            set
            {
                if ((this._ProductTransferBetweenWareHouseArticleEntreID != value))
                {
                    // The unsuffixed reference belongs to the entry key. A loaded leave reference
                    // does not block this setter, and a loaded entry reference does not block the
                    // leave key.
                    if (this._tblProductTransferBetweenWareHouseArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductTransferBetweenWareHouseArticleEntreID = value;
                    this.SendPropertyChanged("ProductTransferBetweenWareHouseArticleEntreID");
                }
            }
        }

        /// <summary>
        /// Leave-side transfer key. Its guard checks _tblProductTransferBetweenWareHouseArticle1,
        /// the reference with the trailing 1.
        /// </summary>
        [Column(Storage="_ProductTransferBetweenWareHouseArticleLeaveID", DbType="UniqueIdentifier"), DataMember(Order=16)]
        public Guid? ProductTransferBetweenWareHouseArticleLeaveID
        {
            get
            {
                return this._ProductTransferBetweenWareHouseArticleLeaveID;
            }
            set
            {
                if ((this._ProductTransferBetweenWareHouseArticleLeaveID != value))
                {
                    if (this._tblProductTransferBetweenWareHouseArticle1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductTransferBetweenWareHouseArticleLeaveID = value;
                    this.SendPropertyChanged("ProductTransferBetweenWareHouseArticleLeaveID");
                }
            }
        }

        /// <summary>
        /// Optional key to tblProductConsumptionArticle, guarded by _tblProductConsumptionArticle.
        /// </summary>
        [Column(Storage="_ProductConsumptionArticleID", DbType="UniqueIdentifier"), DataMember(Order=17)]
        public Guid? ProductConsumptionArticleID
        {
            get
            {
                return this._ProductConsumptionArticleID;
            }
            set
            {
                if ((this._ProductConsumptionArticleID != value))
                {
                    if (this._tblProductConsumptionArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductConsumptionArticleID = value;
                    this.SendPropertyChanged("ProductConsumptionArticleID");
                }
            }
        }

        /// <summary>
        /// Unit price as a whole number in a NOT NULL BigInt column; a new instance holds 0 until a
        /// value is assigned.
        /// </summary>
        [Column(Storage="_UnitPrice", DbType="BigInt NOT NULL"), DataMember(Order=18)]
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

        /// <summary>
        /// Cost amount, also a whole-number BigInt. Nothing in this class derives it from UnitPrice
        /// or the quantities, so whatever the caller assigns is stored as is.
        /// </summary>
        [Column(Storage="_CostAmount", DbType="BigInt NOT NULL"), DataMember(Order=19)]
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
        /// Companion to CostAmount for the with-parameters variant. Like the others it is a plain
        /// stored value with no calculation here.
        /// </summary>
        [Column(Storage="_CostAmountWithParameters", DbType="BigInt NOT NULL"), DataMember(Order=20)]
        public long CostAmountWithParameters
        {
            get
            {
                return this._CostAmountWithParameters;
            }
            set
            {
                if ((this._CostAmountWithParameters != value))
                {
                    this.SendPropertyChanging();
                    this._CostAmountWithParameters = value;
                    this.SendPropertyChanged("CostAmountWithParameters");
                }
            }
        }

        /// <summary>
        /// Row position within its parent document. The class neither assigns nor checks it, so
        /// ordering and uniqueness rest with the callers.
        /// </summary>
        [Column(Storage="_RowIndex", DbType="Int NOT NULL"), DataMember(Order=21)]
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

        /// <summary>
        /// The column is NOT NULL and CanBeNull is false, yet the field starts null on a new
        /// instance, so a value, even an empty one, must be assigned before inserting.
        /// </summary>
        [Column(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false), DataMember(Order=22)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String != compares by content, so assigning an equal string held in a different
                // instance raises no events.
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// Decimal(26,8) keeps eight fractional digits. For example, 2.5 is stored as 2.50000000.
        /// </summary>
        [Column(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL"), DataMember(Order=23)]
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
        /// With-parameters counterpart of OrderQuantity, using the same Decimal(26,8) column shape;
        /// neither quantity is computed from the other in this class.
        /// </summary>
        [Column(Storage="_OrderQuantityWithParameters", DbType="Decimal(26,8) NOT NULL"), DataMember(Order=24)]
        public decimal OrderQuantityWithParameters
        {
            get
            {
                return this._OrderQuantityWithParameters;
            }
            set
            {
                if ((this._OrderQuantityWithParameters != value))
                {
                    this.SendPropertyChanging();
                    this._OrderQuantityWithParameters = value;
                    this.SendPropertyChanged("OrderQuantityWithParameters");
                }
            }
        }

        /// <summary>
        /// Many-to-one link to the measurement unit: ThisKey MeasurementUnitOfProductID matches
        /// OtherKey ID on the parent. Unlike most links here it carries no DeleteRule.
        /// </summary>
        [Association(Name="tblMeasurementUnitOfProduct_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
        public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
        {
            get
            {
                // Reading Entity returns the assigned parent, or the loaded one when a DataContext
                // with deferred loading supplies it; on a detached new object it is null.
                return this._tblMeasurementUnitOfProduct.Entity;
            }
            set
            {
                // The previous parent is captured first, because the reference is overwritten
                // below and the old parent must still be told to drop this row.
                tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
                // The second condition lets an untouched reference be set even to the value it
                // already reports. Example: on a new object, assigning null still runs the block,
                // marks the reference as assigned and resets the key.
                if (((previousValue != value) 
                            || (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
                {
                    // Raised once before anything changes, so the tracker records the original key
                    // before the reference and key are rewritten.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove is called, so any code reacting
                        // to the removal already sees this row detached from the old parent.
                        this._tblMeasurementUnitOfProduct.Entity = null;
                        // Keeps the old parent's collection consistent by taking this row out of
                        // it.
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    // Storing the new entity marks the reference as assigned, which from now on
                    // makes the MeasurementUnitOfProductID setter throw on a different value.
                    this._tblMeasurementUnitOfProduct.Entity = value;
                    if ((value != null))
                    {
                        // The new parent's collection gains this row so both sides of the link
                        // agree in memory.
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        // Writes the backing field, not the property, because the property's guard
                        // would throw now that the reference has a value. The key becomes the
                        // parent's ID.
                        this._MeasurementUnitOfProductID = value.ID;
                    }
                    else
                    {
                        // The required key has no null form, so detaching leaves default(Guid) in
                        // the field.
                        this._MeasurementUnitOfProductID = default(Guid);
                    }
                    // Only the association name is reported as changed; no PropertyChanged event
                    // is raised for MeasurementUnitOfProductID, although its value changed.
                    this.SendPropertyChanged("tblMeasurementUnitOfProduct");
                }
            }
        }

        /// <summary>
        /// Link on ProductValueReceiptArticleID to tblProductValueReceiptArticle.ID; DeleteRule
        /// marks it as a cascading delete link, as most article links in this class are.
        /// </summary>
        [Association(Name="tblProductValueReceiptArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductValueReceiptArticle", ThisKey="ProductValueReceiptArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductValueReceiptArticle tblProductValueReceiptArticle
        {
            get
            {
                return this._tblProductValueReceiptArticle.Entity;
            }
            set
            {
                tblProductValueReceiptArticle previousValue = this._tblProductValueReceiptArticle.Entity;
                // Same rewiring as the measurement-unit association. Assigning the entity already
                // held, after it was loaded or assigned, does nothing.
                if (((previousValue != value) 
                            || (this._tblProductValueReceiptArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueReceiptArticle.Entity = null;
                        // The old receipt article drops this row from its collection before the
                        // new one is attached.
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductValueReceiptArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        // The nullable key takes the parent's ID through the field, skipping the
                        // guard in ProductValueReceiptArticleID.
                        this._ProductValueReceiptArticleID = value.ID;
                    }
                    else
                    {
                        // Detaching stores null, so the nullable column can be written as NULL.
                        this._ProductValueReceiptArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueReceiptArticle");
                }
            }
        }

        /// <summary>
        /// Link on ProductValueReturnArticleID to tblProductValueReturnArticle.ID, marked for
        /// cascading delete.
        /// </summary>
        [Association(Name="tblProductValueReturnArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductValueReturnArticle", ThisKey="ProductValueReturnArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductValueReturnArticle tblProductValueReturnArticle
        {
            get
            {
                return this._tblProductValueReturnArticle.Entity;
            }
            set
            {
                tblProductValueReturnArticle previousValue = this._tblProductValueReturnArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductValueReturnArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueReturnArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductValueReturnArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        // The key follows the parent entity. Example: assigning an article whose
                        // ID is G sets _ProductValueReturnArticleID to G, and later assigning null
                        // sets it back to null.
                        this._ProductValueReturnArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductValueReturnArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueReturnArticle");
                }
            }
        }
        
        /// <summary>
        /// Link on ProductValueReturnFromSaleArticleID to tblProductValueReturnFromSaleArticle.ID,
        /// marked for cascading delete.
        /// </summary>
        [Association(Name="tblProductValueReturnFromSaleArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductValueReturnFromSaleArticle", ThisKey="ProductValueReturnFromSaleArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductValueReturnFromSaleArticle tblProductValueReturnFromSaleArticle
        {
            get
            {
                return this._tblProductValueReturnFromSaleArticle.Entity;
            }
            set
            {
                tblProductValueReturnFromSaleArticle previousValue = this._tblProductValueReturnFromSaleArticle.Entity;
                // If the parent is the same object and the reference is already loaded or
                // assigned, the setter exits without events or collection changes.
                if (((previousValue != value) 
                            || (this._tblProductValueReturnFromSaleArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueReturnFromSaleArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductValueReturnFromSaleArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductValueReturnFromSaleArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductValueReturnFromSaleArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueReturnFromSaleArticle");
                }
            }
        }

        /// <summary>
        /// Entry-side link: ThisKey is ProductTransferBetweenWareHouseArticleEntreID. It has no
        /// DeleteRule, unlike most links here.
        /// </summary>
        [Association(Name="tblProductTransferBetweenWareHouseArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductTransferBetweenWareHouseArticle", ThisKey="ProductTransferBetweenWareHouseArticleEntreID", OtherKey="ID", IsForeignKey=true)]
        public tblProductTransferBetweenWareHouseArticle tblProductTransferBetweenWareHouseArticle
        {
            get
            {
                return this._tblProductTransferBetweenWareHouseArticle.Entity;
            }
            set
            {
                tblProductTransferBetweenWareHouseArticle previousValue = this._tblProductTransferBetweenWareHouseArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductTransferBetweenWareHouseArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductTransferBetweenWareHouseArticle.Entity = null;
                        // The entry link uses the parent's unsuffixed collection; the leave link
                        // below uses the one ending in 1, so one row can appear in both
                        // collections of the same transfer article.
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductTransferBetweenWareHouseArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductTransferBetweenWareHouseArticleEntreID = value.ID;
                    }
                    else
                    {
                        this._ProductTransferBetweenWareHouseArticleEntreID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductTransferBetweenWareHouseArticle");
                }
            }
        }

        /// <summary>
        /// Leave-side link to the same parent type, named with a trailing 1 and keyed on
        /// ProductTransferBetweenWareHouseArticleLeaveID; it also has no DeleteRule.
        /// </summary>
        [Association(Name="tblProductTransferBetweenWareHouseArticle_tblProductArticleRelSubMeasurementUnitOfProduct1", Storage="_tblProductTransferBetweenWareHouseArticle1", ThisKey="ProductTransferBetweenWareHouseArticleLeaveID", OtherKey="ID", IsForeignKey=true)]
        public tblProductTransferBetweenWareHouseArticle tblProductTransferBetweenWareHouseArticle1
        {
            get
            {
                return this._tblProductTransferBetweenWareHouseArticle1.Entity;
            }
            set
            {
                tblProductTransferBetweenWareHouseArticle previousValue = this._tblProductTransferBetweenWareHouseArticle1.Entity;
                if (((previousValue != value) 
                            || (this._tblProductTransferBetweenWareHouseArticle1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductTransferBetweenWareHouseArticle1.Entity = null;
                        // Removal goes to tblProductArticleRelSubMeasurementUnitOfProducts1, the
                        // collection that pairs with this leave reference.
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts1.Remove(this);
                    }
                    this._tblProductTransferBetweenWareHouseArticle1.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts1.Add(this);
                        // Only the leave key is written here; the entry key and its reference are
                        // left alone.
                        this._ProductTransferBetweenWareHouseArticleLeaveID = value.ID;
                    }
                    else
                    {
                        this._ProductTransferBetweenWareHouseArticleLeaveID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductTransferBetweenWareHouseArticle1");
                }
            }
        }

        /// <summary>
        /// Link on ProductReceivedLoanArticleID to tblProductReceivedLoanArticle.ID, marked for
        /// cascading delete.
        /// </summary>
        [Association(Name="tblProductReceivedLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductReceivedLoanArticle", ThisKey="ProductReceivedLoanArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductReceivedLoanArticle tblProductReceivedLoanArticle
        {
            get
            {
                return this._tblProductReceivedLoanArticle.Entity;
            }
            set
            {
                tblProductReceivedLoanArticle previousValue = this._tblProductReceivedLoanArticle.Entity;
                // Reading Entity above may trigger a deferred load first, so on an attached row
                // previousValue is the stored parent rather than null.
                if (((previousValue != value) 
                            || (this._tblProductReceivedLoanArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductReceivedLoanArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductReceivedLoanArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductReceivedLoanArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductReceivedLoanArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductReceivedLoanArticle");
                }
            }
        }

        /// <summary>
        /// Link on ProductReturnFromPaymentLoanArticleID to
        /// tblProductReturnFromPaymentLoanArticle.ID, marked for cascading delete.
        /// </summary>
        [Association(Name="tblProductReturnFromPaymentLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductReturnFromPaymentLoanArticle", ThisKey="ProductReturnFromPaymentLoanArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductReturnFromPaymentLoanArticle tblProductReturnFromPaymentLoanArticle
        {
            get
            {
                return this._tblProductReturnFromPaymentLoanArticle.Entity;
            }
            set
            {
                tblProductReturnFromPaymentLoanArticle previousValue = this._tblProductReturnFromPaymentLoanArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductReturnFromPaymentLoanArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductReturnFromPaymentLoanArticle.Entity = null;
                        // Detaching from the previous loan-return article happens only when one
                        // was present, so switching from no parent skips this step.
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductReturnFromPaymentLoanArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductReturnFromPaymentLoanArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductReturnFromPaymentLoanArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductReturnFromPaymentLoanArticle");
                }
            }
        }
        
        /// <summary>
        /// Link on ProductValueBuyArticleID to tblProductValueBuyArticle.ID, marked for cascading
        /// delete.
        /// </summary>
        [Association(Name="tblProductValueBuyArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductValueBuyArticle", ThisKey="ProductValueBuyArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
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
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductValueBuyArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        // Key and reference change together inside one Changing/Changed pair, so
                        // the tracker sees a single edit.
                        this._ProductValueBuyArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductValueBuyArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueBuyArticle");
                }
            }
        }

        /// <summary>
        /// Link on ProductReturnFromReceivedLoanArticleID to
        /// tblProductReturnFromReceivedLoanArticle.ID, marked for cascading delete.
        /// </summary>
        [Association(Name="tblProductReturnFromReceivedLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductReturnFromReceivedLoanArticle", ThisKey="ProductReturnFromReceivedLoanArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductReturnFromReceivedLoanArticle tblProductReturnFromReceivedLoanArticle
        {
            get
            {
                return this._tblProductReturnFromReceivedLoanArticle.Entity;
            }
            set
            {
                tblProductReturnFromReceivedLoanArticle previousValue = this._tblProductReturnFromReceivedLoanArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductReturnFromReceivedLoanArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductReturnFromReceivedLoanArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductReturnFromReceivedLoanArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductReturnFromReceivedLoanArticleID = value.ID;
                    }
                    else
                    {
                        // Clearing the link leaves this key null while the other article keys keep
                        // their values.
                        this._ProductReturnFromReceivedLoanArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductReturnFromReceivedLoanArticle");
                }
            }
        }

        /// <summary>
        /// Link on ProductPaymentLoanArticleID to tblProductPaymentLoanArticle.ID, marked for
        /// cascading delete.
        /// </summary>
        [Association(Name="tblProductPaymentLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductPaymentLoanArticle", ThisKey="ProductPaymentLoanArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductPaymentLoanArticle tblProductPaymentLoanArticle
        {
            get
            {
                return this._tblProductPaymentLoanArticle.Entity;
            }
            set
            {
                tblProductPaymentLoanArticle previousValue = this._tblProductPaymentLoanArticle.Entity;
                // Moving the row from parent A to parent B takes this path once: A loses the row,
                // B gains it, and the key becomes B's ID.
                if (((previousValue != value) 
                            || (this._tblProductPaymentLoanArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductPaymentLoanArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductPaymentLoanArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductPaymentLoanArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductPaymentLoanArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductPaymentLoanArticle");
                }
            }
        }

        /// <summary>
        /// Link on SaleFactorReturnFromSaleArticleID to tblSaleFactorReturnFromSaleArticle.ID,
        /// marked for cascading delete.
        /// </summary>
        [Association(Name="tblSaleFactorReturnFromSaleArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblSaleFactorReturnFromSaleArticle", ThisKey="SaleFactorReturnFromSaleArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle
        {
            get
            {
                return this._tblSaleFactorReturnFromSaleArticle.Entity;
            }
            set
            {
                tblSaleFactorReturnFromSaleArticle previousValue = this._tblSaleFactorReturnFromSaleArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblSaleFactorReturnFromSaleArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblSaleFactorReturnFromSaleArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblSaleFactorReturnFromSaleArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        // After this write, setting SaleFactorReturnFromSaleArticleID to any other
                        // value throws, because the reference now counts as assigned.
                        this._SaleFactorReturnFromSaleArticleID = value.ID;
                    }
                    else
                    {
                        this._SaleFactorReturnFromSaleArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblSaleFactorReturnFromSaleArticle");
                }
            }
        }

        /// <summary>
        /// Link on ProductConsumptionArticleID to tblProductConsumptionArticle.ID, marked for
        /// cascading delete.
        /// </summary>
        [Association(Name="tblProductConsumptionArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductConsumptionArticle", ThisKey="ProductConsumptionArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductConsumptionArticle tblProductConsumptionArticle
        {
            get
            {
                return this._tblProductConsumptionArticle.Entity;
            }
            set
            {
                tblProductConsumptionArticle previousValue = this._tblProductConsumptionArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductConsumptionArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductConsumptionArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductConsumptionArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductConsumptionArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductConsumptionArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductConsumptionArticle");
                }
            }
        }

        /// <summary>
        /// Link on ProductValueFirstEnterArticleID to tblProductValueFirstEnterArticle.ID, marked
        /// for cascading delete.
        /// </summary>
        [Association(Name="tblProductValueFirstEnterArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductValueFirstEnterArticle", ThisKey="ProductValueFirstEnterArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductValueFirstEnterArticle tblProductValueFirstEnterArticle
        {
            get
            {
                return this._tblProductValueFirstEnterArticle.Entity;
            }
            set
            {
                tblProductValueFirstEnterArticle previousValue = this._tblProductValueFirstEnterArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductValueFirstEnterArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductValueFirstEnterArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductValueFirstEnterArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        // The first-enter key mirrors the assigned parent's ID, so a later
                        // SubmitChanges writes that ID into the column.
                        this._ProductValueFirstEnterArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductValueFirstEnterArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductValueFirstEnterArticle");
                }
            }
        }

        /// <summary>
        /// Link on ProductProductionArticleID to tblProductProductionArticle.ID, marked for
        /// cascading delete.
        /// </summary>
        [Association(Name="tblProductProductionArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductProductionArticle", ThisKey="ProductProductionArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblProductProductionArticle tblProductProductionArticle
        {
            get
            {
                return this._tblProductProductionArticle.Entity;
            }
            set
            {
                tblProductProductionArticle previousValue = this._tblProductProductionArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblProductProductionArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProductProductionArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblProductProductionArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._ProductProductionArticleID = value.ID;
                    }
                    else
                    {
                        this._ProductProductionArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblProductProductionArticle");
                }
            }
        }

        /// <summary>
        /// Link on SaleFactorArticleID to tblSaleFactorArticle.ID, marked for cascading delete.
        /// </summary>
        [Association(Name="tblSaleFactorArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblSaleFactorArticle", ThisKey="SaleFactorArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
        public tblSaleFactorArticle tblSaleFactorArticle
        {
            get
            {
                return this._tblSaleFactorArticle.Entity;
            }
            set
            {
                tblSaleFactorArticle previousValue = this._tblSaleFactorArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblSaleFactorArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblSaleFactorArticle.Entity = null;
                        previousValue.tblProductArticleRelSubMeasurementUnitOfProducts.Remove(this);
                    }
                    this._tblSaleFactorArticle.Entity = value;
                    if ((value != null))
                    {
                        // The new sale-factor article gains this row before the key is copied;
                        // both steps follow the single PropertyChanging raised above.
                        value.tblProductArticleRelSubMeasurementUnitOfProducts.Add(this);
                        this._SaleFactorArticleID = value.ID;
                    }
                    else
                    {
                        this._SaleFactorArticleID = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("tblSaleFactorArticle");
                }
            }
        }

        /// <summary>
        /// Raised before any column or association changes; a tracking DataContext listens here to
        /// learn that this entity is about to be modified.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each change with the changed member's name, which is a column or
        /// association property name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can add work before a change. Every setter in this class calls it
        /// ahead of writing its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Always passes the shared empty-name args, so the event tells listeners that this
                // entity is changing, not which member.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Receives the exact property name from each setter; association setters pass the
        /// association's name, not the key's.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is created per event because each carries its own property
                // name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets all sixteen EntityRef fields to their default, empty state, with no entity and
        /// nothing loaded or assigned, so every key setter accepts changes until a parent is set.
        /// </summary>
        private void Initialize()
        {
            // A default EntityRef reports HasLoadedOrAssignedValue as false, which is what the
            // guards in the key setters test.
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblProductValueReceiptArticle = default(EntityRef<tblProductValueReceiptArticle>);
            this._tblProductValueReturnArticle = default(EntityRef<tblProductValueReturnArticle>);
            this._tblProductValueReturnFromSaleArticle = default(EntityRef<tblProductValueReturnFromSaleArticle>);
            this._tblProductTransferBetweenWareHouseArticle = default(EntityRef<tblProductTransferBetweenWareHouseArticle>);
            this._tblProductTransferBetweenWareHouseArticle1 = default(EntityRef<tblProductTransferBetweenWareHouseArticle>);
            this._tblProductReceivedLoanArticle = default(EntityRef<tblProductReceivedLoanArticle>);
            this._tblProductReturnFromPaymentLoanArticle = default(EntityRef<tblProductReturnFromPaymentLoanArticle>);
            this._tblProductValueBuyArticle = default(EntityRef<tblProductValueBuyArticle>);
            this._tblProductReturnFromReceivedLoanArticle = default(EntityRef<tblProductReturnFromReceivedLoanArticle>);
            this._tblProductPaymentLoanArticle = default(EntityRef<tblProductPaymentLoanArticle>);
            this._tblSaleFactorReturnFromSaleArticle = default(EntityRef<tblSaleFactorReturnFromSaleArticle>);
            this._tblProductConsumptionArticle = default(EntityRef<tblProductConsumptionArticle>);
            this._tblProductValueFirstEnterArticle = default(EntityRef<tblProductValueFirstEnterArticle>);
            this._tblProductProductionArticle = default(EntityRef<tblProductProductionArticle>);
            this._tblSaleFactorArticle = default(EntityRef<tblSaleFactorArticle>);
        }

        /// <summary>
        /// OnDeserializing runs before DataContract members are filled in. Because deserialization
        /// does not call the constructor, the references would otherwise not be reset.
        /// EditorBrowsable hides the method from editor completion lists.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // The same reset as the constructor, so a deserialized row starts with empty
            // references and only the serialized key values, and its key setters are not blocked.
            Initialize();
        }
    }
}
