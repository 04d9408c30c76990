/*
 * Adds DataContract serialization callbacks to the LINQ to SQL entity tblCoding, and maps the
 * table dbo.tblWareHouseHandlingNewTurnArticle to an entity class. Each mapped property setter
 * follows the same pattern: compare with the stored value, raise PropertyChanging, write the
 * field, then raise PropertyChanged with the property name. Guid foreign-key columns are paired
 * with EntityRef associations to tblProduct, tblWareHouse, tblMeasurementUnitOfProduct and
 * tblWareHouseHandlingNew. The association setters keep the key column and the parent's child
 * collection consistent. Initialize resets those references both on construction and before
 * deserialization, because the serializer fills fields without running the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    public partial class tblCoding : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Runs before the serializer writes any members into the instance, so Initialize prepares
        /// the object as the constructor would.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Sets the serializing flag for the duration of a serialization pass; OnSerialized clears
        /// it once the pass ends.
        /// </summary>
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Clears the flag set in OnSerializing, so it is true only between these two callbacks.
        /// </summary>
        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }

    /// <summary>
    /// Entity for one row of dbo.tblWareHouseHandlingNewTurnArticle; the DataMember orders 1 to 14
    /// fix the serialized member order for the column properties, while the four association
    /// properties carry no DataMember and are not serialized.
    /// </summary>
    [Table(Name = "dbo.tblWareHouseHandlingNewTurnArticle")]
    [DataContract]
    public class tblWareHouseHandlingNewTurnArticle : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private System.Guid _ID;

        private System.Guid _ProductID;

        private System.Guid _WareHouseID;

        private System.Guid _MeasurementUnitOfProductForTurnID;

        private System.Nullable<long> _Fee;

        private string _Description;

        private System.Guid _WareHouseHandlingNewID;

        private System.Nullable<long> _TotalPrice;

        /// <summary>
        /// The four required quantity columns are Decimal(26,8): up to 18 digits before the decimal
        /// point and 8 after, so a value such as 12.123456789 is rounded to 8 places when stored.
        /// </summary>
        private decimal _ProductSystemCount;

        private decimal _ProductTurnCount;

        private decimal _SurplusageCount;

        private decimal _DeductionCount;

        /// <summary>
        /// Unlike the four quantities above, the second and third turn counts are nullable, so a
        /// row may hold no value for them.
        /// </summary>
        private System.Nullable<decimal> _ProductTurn2Count;

        private System.Nullable<decimal> _ProductTurn3Count;

        /// <summary>
        /// EntityRef fields hold the loaded or assigned parent rows; each pairs with the Guid key
        /// field it mirrors.
        /// </summary>
        private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

        private EntityRef<tblWareHouse> _tblWareHouse;

        private EntityRef<tblWareHouseHandlingNew> _tblWareHouseHandlingNew;

        private EntityRef<tblProduct> _tblProduct;

        public tblWareHouseHandlingNewTurnArticle()
        {
            this.Initialize();
        }

        /// <summary>
        /// One shared instance is passed on every PropertyChanging event, so listeners are not told
        /// which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        [Column(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Events fire only on a real change; assigning the current ID again raises nothing
                // and leaves change tracking untouched.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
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
                    // Once the tblProduct reference has been loaded or assigned, the key may only
                    // change through that association; for example, after tblProduct = p, setting
                    // ProductID to another Guid throws, while setting it to p.ID is a no-op
                    // because the values are equal.
                    if (this._tblProduct.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging is raised before the field is written, so a change tracker
                    // listening to it can record the row's original state first.
                    this.SendPropertyChanging();
                    this._ProductID = value;
                    this.SendPropertyChanged("ProductID");
                }
            }
        }

        [Column(Storage = "_WareHouseID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
        public System.Guid WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if ((this._WareHouseID != value))
                {
                    // Same guard as ProductID: a loaded or assigned tblWareHouse reference forbids
                    // changing WareHouseID directly.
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

        [Column(Storage = "_MeasurementUnitOfProductForTurnID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 4)]
        public System.Guid MeasurementUnitOfProductForTurnID
        {
            get
            {
                return this._MeasurementUnitOfProductForTurnID;
            }
            set
            {
                if ((this._MeasurementUnitOfProductForTurnID != value))
                {
                    // Same guard, tied to the tblMeasurementUnitOfProduct reference for the turn
                    // unit key.
                    if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MeasurementUnitOfProductForTurnID = value;
                    this.SendPropertyChanged("MeasurementUnitOfProductForTurnID");
                }
            }
        }

        [Column(Storage = "_Fee", DbType = "BigInt")]
        [DataMember(Order = 5)]
        public System.Nullable<long> Fee
        {
            get
            {
                return this._Fee;
            }
            set
            {
                // The lifted comparison treats two nulls as equal and null versus any number as
                // different, so going from null to 0 raises both events.
                if ((this._Fee != value))
                {
                    this.SendPropertyChanging();
                    this._Fee = value;
                    this.SendPropertyChanged("Fee");
                }
            }
        }

        [Column(Storage = "_Description", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 6)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // raises no events.
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }

        [Column(Storage = "_WareHouseHandlingNewID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 7)]
        public System.Guid WareHouseHandlingNewID
        {
            get
            {
                return this._WareHouseHandlingNewID;
            }
            set
            {
                if ((this._WareHouseHandlingNewID != value))
                {
                    // Same guard, tied to the tblWareHouseHandlingNew reference.
                    if (this._tblWareHouseHandlingNew.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WareHouseHandlingNewID = value;
                    this.SendPropertyChanged("WareHouseHandlingNewID");
                }
            }
        }

        /// <summary>
        /// TotalPrice is produced by the database: as an IsDbGenerated column it is left out of
        /// inserts and updates, AutoSync.Always reads it back after both, and UpdateCheck.Never
        /// keeps it out of optimistic concurrency checks, so a value set here is replaced on the
        /// next submit.
        /// </summary>
        [Column(Storage = "_TotalPrice", AutoSync = AutoSync.Always, DbType = "BigInt", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public System.Nullable<long> TotalPrice
        {
            get
            {
                return this._TotalPrice;
            }
            set
            {
                if ((this._TotalPrice != value))
                {
                    this.SendPropertyChanging();
                    this._TotalPrice = value;
                    this.SendPropertyChanged("TotalPrice");
                }
            }
        }

        [Column(Storage = "_ProductSystemCount", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 9)]
        public decimal ProductSystemCount
        {
            get
            {
                return this._ProductSystemCount;
            }
            set
            {
                // Decimal equality ignores scale, so changing 1.0 to 1.00 is not treated as a
                // change.
                if ((this._ProductSystemCount != value))
                {
                    this.SendPropertyChanging();
                    this._ProductSystemCount = value;
                    this.SendPropertyChanged("ProductSystemCount");
                }
            }
        }

        [Column(Storage = "_ProductTurnCount", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 10)]
        public decimal ProductTurnCount
        {
            get
            {
                return this._ProductTurnCount;
            }
            set
            {
                if ((this._ProductTurnCount != value))
                {
                    this.SendPropertyChanging();
                    this._ProductTurnCount = value;
                    this.SendPropertyChanged("ProductTurnCount");
                }
            }
        }

        [Column(Storage = "_SurplusageCount", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 11)]
        public decimal SurplusageCount
        {
            get
            {
                return this._SurplusageCount;
            }
            set
            {
                if ((this._SurplusageCount != value))
                {
                    this.SendPropertyChanging();
                    this._SurplusageCount = value;
                    this.SendPropertyChanged("SurplusageCount");
                }
            }
        }

        [Column(Storage = "_DeductionCount", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 12)]
        public decimal DeductionCount
        {
            get
            {
                return this._DeductionCount;
            }
            set
            {
                if ((this._DeductionCount != value))
                {
                    this.SendPropertyChanging();
                    this._DeductionCount = value;
                    this.SendPropertyChanged("DeductionCount");
                }
            }
        }

        [Column(Storage = "_ProductTurn2Count", DbType = "Decimal(26,8)")]
        [DataMember(Order = 13)]
        public System.Nullable<decimal> ProductTurn2Count
        {
            get
            {
                return this._ProductTurn2Count;
            }
            set
            {
                // Nullable decimal comparison behaves like Fee: null and null are equal, and null
                // versus 0 counts as a change.
                if ((this._ProductTurn2Count != value))
                {
                    this.SendPropertyChanging();
                    this._ProductTurn2Count = value;
                    this.SendPropertyChanged("ProductTurn2Count");
                }
            }
        }

        [Column(Storage = "_ProductTurn3Count", DbType = "Decimal(26,8)")]
        [DataMember(Order = 14)]
        public System.Nullable<decimal> ProductTurn3Count
        {
            get
            {
                return this._ProductTurn3Count;
            }
            set
            {
                if ((this._ProductTurn3Count != value))
                {
                    this.SendPropertyChanging();
                    this._ProductTurn3Count = value;
                    this.SendPropertyChanged("ProductTurn3Count");
                }
            }
        }

        /// <summary>
        /// Links the MeasurementUnitOfProductForTurnID key to tblMeasurementUnitOfProduct.ID;
        /// reading it returns the EntityRef's entity, which may trigger a deferred load.
        /// </summary>
        [Association(Name = "tblMeasurementUnitOfProduct_tblWareHouseHandlingNewTurnArticle", Storage = "_tblMeasurementUnitOfProduct", ThisKey = "MeasurementUnitOfProductForTurnID", OtherKey = "ID", IsForeignKey = true)]
        public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
        {
            get
            {
                return this._tblMeasurementUnitOfProduct.Entity;
            }
            set
            {
                tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
                // The setter also runs when the value is unchanged but nothing has been loaded or
                // assigned yet, so assigning null to an untouched reference still records it as
                // assigned.
                if (((previousValue != value)
                            || (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is updated,
                        // so a call back into this setter during Remove finds no previous value.
                        this._tblMeasurementUnitOfProduct.Entity = null;
                        previousValue.tblWareHouseHandlingNewTurnArticles.Remove(this);
                    }
                    this._tblMeasurementUnitOfProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNewTurnArticles.Add(this);
                        // The key is copied from the new parent so the column written to the
                        // database matches the association.
                        this._MeasurementUnitOfProductForTurnID = value.ID;
                    }
                    else
                    {
                        // Detaching the parent resets the key to the default Guid rather than
                        // keeping the old parent's ID.
                        this._MeasurementUnitOfProductForTurnID = default(System.Guid);
                    }
                    // Only the association's own name is reported as changed; no PropertyChanged
                    // event is raised for the key column updated alongside it.
                    this.SendPropertyChanged("tblMeasurementUnitOfProduct");
                }
            }
        }

        /// <summary>
        /// Same two-sided update as tblMeasurementUnitOfProduct, keyed by WareHouseID against
        /// tblWareHouse.ID.
        /// </summary>
        [Association(Name = "tblWareHouse_tblWareHouseHandlingNewTurnArticle", Storage = "_tblWareHouse", ThisKey = "WareHouseID", OtherKey = "ID", IsForeignKey = true)]
        public tblWareHouse tblWareHouse
        {
            get
            {
                return this._tblWareHouse.Entity;
            }
            set
            {
                tblWareHouse previousValue = this._tblWareHouse.Entity;
                // As above, this runs on a real change or when the reference is still unloaded and
                // unassigned.
                if (((previousValue != value)
                            || (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblWareHouse.Entity = null;
                        previousValue.tblWareHouseHandlingNewTurnArticles.Remove(this);
                    }
                    this._tblWareHouse.Entity = value;
                    if ((value != null))
                    {
                        // The new warehouse's collection gains this row, and WareHouseID is taken
                        // from it.
                        value.tblWareHouseHandlingNewTurnArticles.Add(this);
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
        /// Same pattern for the parent tblWareHouseHandlingNew row, keyed by
        /// WareHouseHandlingNewID.
        /// </summary>
        [Association(Name = "tblWareHouseHandlingNew_tblWareHouseHandlingNewTurnArticle", Storage = "_tblWareHouseHandlingNew", ThisKey = "WareHouseHandlingNewID", OtherKey = "ID", IsForeignKey = true)]
        public tblWareHouseHandlingNew tblWareHouseHandlingNew
        {
            get
            {
                return this._tblWareHouseHandlingNew.Entity;
            }
            set
            {
                tblWareHouseHandlingNew previousValue = this._tblWareHouseHandlingNew.Entity;
                if (((previousValue != value)
                            || (this._tblWareHouseHandlingNew.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing before Remove keeps the old parent's collection update from
                        // seeing a stale reference here.
                        this._tblWareHouseHandlingNew.Entity = null;
                        previousValue.tblWareHouseHandlingNewTurnArticles.Remove(this);
                    }
                    this._tblWareHouseHandlingNew.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNewTurnArticles.Add(this);
                        this._WareHouseHandlingNewID = value.ID;
                    }
                    else
                    {
                        this._WareHouseHandlingNewID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblWareHouseHandlingNew");
                }
            }
        }

        /// <summary>
        /// Same pattern for tblProduct, keyed by ProductID.
        /// </summary>
        [Association(Name = "tblProduct_tblWareHouseHandlingNewTurnArticle", Storage = "_tblProduct", ThisKey = "ProductID", OtherKey = "ID", IsForeignKey = true)]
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
                        // Clearing before Remove, as in the other associations.
                        this._tblProduct.Entity = null;
                        previousValue.tblWareHouseHandlingNewTurnArticles.Remove(this);
                    }
                    this._tblProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblWareHouseHandlingNewTurnArticles.Add(this);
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

        /// <summary>
        /// Raised by every setter before its field changes; with no subscribers nothing happens.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new args object carrying the property name is built per call, unlike the shared
        /// changing args.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region Attachment handlers

        /// <summary>
        /// Each EntityRef is reset to its default value, meaning nothing is loaded or assigned,
        /// which is the state the association setters and key guards test with
        /// HasLoadedOrAssignedValue.
        /// </summary>
        private void Initialize()
        {
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblWareHouse = default(EntityRef<tblWareHouse>);
            this._tblWareHouseHandlingNew = default(EntityRef<tblWareHouseHandlingNew>);
            this._tblProduct = default(EntityRef<tblProduct>);
        }

        #endregion

        /// <summary>
        /// The DataContract serializer creates the instance without running the constructor, so
        /// Initialize is called here to reset the references before the members are filled.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
