/*
 * Maps two SQL Server tables onto LINQ to SQL entity classes, so that a DataContext can query
 * these rows, track edits to them and write them back. Each class keeps one private field per
 * column, and the ColumnAttribute on each property names that field as its Storage. This lets LINQ
 * to SQL fill the field directly when it loads a row, without going through the setter. When other
 * code assigns a property, the setter compares the new value with the stored one. Only if they
 * differ does it raise PropertyChanging before the write and PropertyChanged after it, which is
 * the signal a change-tracking context uses to notice edits. The two classes share no state: each
 * has its own static event-args object and its own pair of events.
 */
namespace BLL.LINQ.AttachmentDataBase
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    /// <summary>
    /// Entity for one row of dbo.tblArchiveProductArticleRelSubMeasurementUnitOfProduct. The row
    /// holds an identity key, a required MeasurementUnitOfProductID, fifteen optional Guid article
    /// references, and the price, quantity and cost figures with a row index, description and
    /// version index. No association attributes are declared, so the Guid columns are plain values
    /// with no navigation properties.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveProductArticleRelSubMeasurementUnitOfProduct")]
    public class tblArchiveProductArticleRelSubMeasurementUnitOfProduct : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by every instance and reused on every PropertyChanging raise. Because it carries
        /// an empty property name, a listener learns only that some member of the object is about
        /// to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Holds the database-assigned identity. It stays 0 on a new object until the row has been
        /// inserted and the value read back.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// Defaults to Guid.Empty on a new object, because the constructor assigns nothing here.
        /// </summary>
        private System.Guid _MeasurementUnitOfProductID;
        
        /// <summary>
        /// Each nullable Guid from here through _ProductConsumptionArticleID maps to a
        /// UniqueIdentifier column that allows NULL. A null field is written as SQL NULL.
        /// </summary>
        private System.Nullable<System.Guid> _SaleFactorArticleID;
        
        private System.Nullable<System.Guid> _SaleFactorReturnFromSaleArticleID;
        
        private System.Nullable<System.Guid> _ProductValueReceiptArticleID;
        
        private System.Nullable<System.Guid> _ProductValueReturnArticleID;
        
        private System.Nullable<System.Guid> _ProductPaymentLoanArticleID;
        
        private System.Nullable<System.Guid> _ProductReceivedLoanArticleID;
        
        private System.Nullable<System.Guid> _ProductReturnFromPaymentLoanArticleID;
        
        private System.Nullable<System.Guid> _ProductReturnFromReceivedLoanArticleID;
        
        private System.Nullable<System.Guid> _ProductValueBuyArticleID;
        
        private System.Nullable<System.Guid> _ProductValueReturnFromSaleArticleID;
        
        private System.Nullable<System.Guid> _ProductValueFirstEnterArticleID;
        
        private System.Nullable<System.Guid> _ProductProductionArticleID;
        
        /// <summary>
        /// The names Entre and Leave are used as the code spells them. The two fields are separate
        /// columns with identical handling.
        /// </summary>
        private System.Nullable<System.Guid> _ProductTransferBetweenWareHouseArticleEntreID;
        
        private System.Nullable<System.Guid> _ProductTransferBetweenWareHouseArticleLeaveID;
        
        private System.Nullable<System.Guid> _ProductConsumptionArticleID;
        
        /// <summary>
        /// Money-like amounts here and in the two cost fields are whole numbers stored as BigInt,
        /// so no fractional part can be kept.
        /// </summary>
        private long _UnitPrice;
        
        /// <summary>
        /// Quantities are doubles mapped to SQL float, so fractional quantities are allowed, with
        /// floating-point rounding.
        /// </summary>
        private double _OrderQuantity;
        
        private double _OrderQuantityWithParameters;
        
        private long _CostAmount;
        
        private long _CostAmountWithParameters;
        
        private int _RowIndex;
        
        /// <summary>
        /// Starts as null because the constructor sets nothing, yet the column is NOT NULL. A new
        /// object therefore needs a string assigned before it is submitted.
        /// </summary>
        private string _Description;
        
        private int _VersionIndex;

        /// <summary>
        /// Leaves every field at its default: 0 for numbers, Guid.Empty for the required Guid, and
        /// null for the nullable Guids and the string. No events fire during construction.
        /// </summary>
        public tblArchiveProductArticleRelSubMeasurementUnitOfProduct()
        {
        }
        
        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means LINQ to SQL leaves this column out of the
        /// INSERT. After SubmitChanges it copies the value the database produced back into _ID
        /// through Storage. IsPrimaryKey makes this the identity the context uses to match loaded
        /// objects to rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The inequality guard keeps a no-op assignment silent. For example, setting ID to
                // 5 when it already holds 5 raises neither event and leaves the object unchanged
                // in the context.
                if ((this._ID != value))
                {
                    // PropertyChanging must fire before the field is overwritten, so that a
                    // listener can still read the old value. Moving it after the assignment would
                    // hand listeners the new value instead.
                    this.SendPropertyChanging();
                    this._ID = value;
                    // The literal passed here must match the property name exactly. Listeners that
                    // bind by name would otherwise miss the change.
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid MeasurementUnitOfProductID
        {
            get
            {
                return this._MeasurementUnitOfProductID;
            }
            set
            {
                // Guid inequality compares the full 128-bit value. Assigning an equal Guid built
                // separately raises no events.
                if ((this._MeasurementUnitOfProductID != value))
                {
                    this.SendPropertyChanging();
                    this._MeasurementUnitOfProductID = value;
                    this.SendPropertyChanged("MeasurementUnitOfProductID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> SaleFactorArticleID
        {
            get
            {
                return this._SaleFactorArticleID;
            }
            set
            {
                // This uses lifted Nullable inequality: null versus null counts as equal, and null
                // versus any Guid counts as different. So clearing an already-null value is
                // silent, while setting null to a Guid, or a Guid back to null, raises both
                // events.
                if ((this._SaleFactorArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._SaleFactorArticleID = value;
                    this.SendPropertyChanged("SaleFactorArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> SaleFactorReturnFromSaleArticleID
        {
            get
            {
                return this._SaleFactorReturnFromSaleArticleID;
            }
            set
            {
                if ((this._SaleFactorReturnFromSaleArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._SaleFactorReturnFromSaleArticleID = value;
                    this.SendPropertyChanged("SaleFactorReturnFromSaleArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueReceiptArticleID
        {
            get
            {
                return this._ProductValueReceiptArticleID;
            }
            set
            {
                // Same guarded pattern as the other nullable Guid setters. Only a real change in
                // value, including to or from null, produces notifications.
                if ((this._ProductValueReceiptArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductValueReceiptArticleID = value;
                    this.SendPropertyChanged("ProductValueReceiptArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueReturnArticleID
        {
            get
            {
                return this._ProductValueReturnArticleID;
            }
            set
            {
                if ((this._ProductValueReturnArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductValueReturnArticleID = value;
                    this.SendPropertyChanged("ProductValueReturnArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductPaymentLoanArticleID
        {
            get
            {
                return this._ProductPaymentLoanArticleID;
            }
            set
            {
                if ((this._ProductPaymentLoanArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductPaymentLoanArticleID = value;
                    this.SendPropertyChanged("ProductPaymentLoanArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReceivedLoanArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductReceivedLoanArticleID
        {
            get
            {
                return this._ProductReceivedLoanArticleID;
            }
            set
            {
                if ((this._ProductReceivedLoanArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductReceivedLoanArticleID = value;
                    this.SendPropertyChanged("ProductReceivedLoanArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromPaymentLoanArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductReturnFromPaymentLoanArticleID
        {
            get
            {
                return this._ProductReturnFromPaymentLoanArticleID;
            }
            set
            {
                // Mirrors the received-loan setter below. Each of the two return columns is set
                // independently, and nothing ties one to the other.
                if ((this._ProductReturnFromPaymentLoanArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductReturnFromPaymentLoanArticleID = value;
                    this.SendPropertyChanged("ProductReturnFromPaymentLoanArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromReceivedLoanArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductReturnFromReceivedLoanArticleID
        {
            get
            {
                return this._ProductReturnFromReceivedLoanArticleID;
            }
            set
            {
                if ((this._ProductReturnFromReceivedLoanArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductReturnFromReceivedLoanArticleID = value;
                    this.SendPropertyChanged("ProductReturnFromReceivedLoanArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueBuyArticleID
        {
            get
            {
                return this._ProductValueBuyArticleID;
            }
            set
            {
                if ((this._ProductValueBuyArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductValueBuyArticleID = value;
                    this.SendPropertyChanged("ProductValueBuyArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueReturnFromSaleArticleID
        {
            get
            {
                return this._ProductValueReturnFromSaleArticleID;
            }
            set
            {
                if ((this._ProductValueReturnFromSaleArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductValueReturnFromSaleArticleID = value;
                    this.SendPropertyChanged("ProductValueReturnFromSaleArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueFirstEnterArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueFirstEnterArticleID
        {
            get
            {
                return this._ProductValueFirstEnterArticleID;
            }
            set
            {
                if ((this._ProductValueFirstEnterArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductValueFirstEnterArticleID = value;
                    this.SendPropertyChanged("ProductValueFirstEnterArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductProductionArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductProductionArticleID
        {
            get
            {
                return this._ProductProductionArticleID;
            }
            set
            {
                // As with every setter in the class, the field is changed only between the two
                // notifications. This keeps the Changing-then-Changed order intact for the
                // context.
                if ((this._ProductProductionArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductProductionArticleID = value;
                    this.SendPropertyChanged("ProductProductionArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTransferBetweenWareHouseArticleEntreID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductTransferBetweenWareHouseArticleEntreID
        {
            get
            {
                return this._ProductTransferBetweenWareHouseArticleEntreID;
            }
            set
            {
                if ((this._ProductTransferBetweenWareHouseArticleEntreID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductTransferBetweenWareHouseArticleEntreID = value;
                    this.SendPropertyChanged("ProductTransferBetweenWareHouseArticleEntreID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTransferBetweenWareHouseArticleLeaveID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductTransferBetweenWareHouseArticleLeaveID
        {
            get
            {
                return this._ProductTransferBetweenWareHouseArticleLeaveID;
            }
            set
            {
                if ((this._ProductTransferBetweenWareHouseArticleLeaveID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductTransferBetweenWareHouseArticleLeaveID = value;
                    this.SendPropertyChanged("ProductTransferBetweenWareHouseArticleLeaveID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductConsumptionArticleID
        {
            get
            {
                return this._ProductConsumptionArticleID;
            }
            set
            {
                // Last of the nullable Guid columns. It follows the same null-aware comparison as
                // the others.
                if ((this._ProductConsumptionArticleID != value))
                {
                    this.SendPropertyChanging();
                    this._ProductConsumptionArticleID = value;
                    this.SendPropertyChanged("ProductConsumptionArticleID");
                }
            }
        }
        
        /// <summary>
        /// UnitPrice, CostAmount and CostAmountWithParameters are independent stored columns.
        /// Nothing in this class computes one from the others or from OrderQuantity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
        public long UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                // This is integer comparison on a long, so any difference, even of 1, raises both
                // events.
                if ((this._UnitPrice != value))
                {
                    this.SendPropertyChanging();
                    this._UnitPrice = value;
                    this.SendPropertyChanged("UnitPrice");
                }
            }
        }
        
        /// <summary>
        /// The DbType strings "float" and "Float" differ only in case. SQL Server type names are
        /// not case-sensitive, so both columns have the same type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="float NOT NULL")]
        public double OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                // Double inequality follows IEEE rules, so NaN is never equal to itself. Assigning
                // NaN over a stored NaN still raises both events, while assigning 0.0 over -0.0
                // raises none, because they compare equal.
                if ((this._OrderQuantity != value))
                {
                    this.SendPropertyChanging();
                    this._OrderQuantity = value;
                    this.SendPropertyChanged("OrderQuantity");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithParameters", DbType="Float NOT NULL")]
        public double OrderQuantityWithParameters
        {
            get
            {
                return this._OrderQuantityWithParameters;
            }
            set
            {
                // Kept separate from OrderQuantity. Setting one never updates the other, so
                // callers keep the two in step themselves.
                if ((this._OrderQuantityWithParameters != value))
                {
                    this.SendPropertyChanging();
                    this._OrderQuantityWithParameters = value;
                    this.SendPropertyChanged("OrderQuantityWithParameters");
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithParameters", DbType="BigInt NOT NULL")]
        public long CostAmountWithParameters
        {
            get
            {
                return this._CostAmountWithParameters;
            }
            set
            {
                // Same long comparison as CostAmount. Overflow is not checked here because the
                // value is stored as given.
                if ((this._CostAmountWithParameters != value))
                {
                    this.SendPropertyChanging();
                    this._CostAmountWithParameters = value;
                    this.SendPropertyChanged("CostAmountWithParameters");
                }
            }
        }
        
        /// <summary>
        /// A plain stored integer. No uniqueness or ordering is enforced by this class.
        /// </summary>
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
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the member must not hold null, which matches the NOT
        /// NULL column. NVarChar(MAX) puts no practical length limit on the text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String inequality compares contents ordinally, so assigning an equal string held
                // in another instance stays silent. Null and the empty string count as different,
                // so switching between them raises both events.
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. This class never increments it and does not use it for concurrency,
        /// because no IsVersion flag is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionIndex", DbType="Int NOT NULL")]
        public int VersionIndex
        {
            get
            {
                return this._VersionIndex;
            }
            set
            {
                if ((this._VersionIndex != value))
                {
                    this.SendPropertyChanging();
                    this._VersionIndex = value;
                    this.SendPropertyChanged("VersionIndex");
                }
            }
        }

        #region " INotifyPropertyChanging and INotifyPropertyChanged implementation "

        /// <summary>
        /// Subscribed to by the DataContext or by bindings. Both events stay null until someone
        /// attaches a handler.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual, so a derived class can change how notifications go out. The null
        /// check skips the call when there are no subscribers, which would otherwise throw a
        /// NullReferenceException.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                // Passes the shared empty-name args rather than the property name. Any listener
                // that needs to know which member changed must wait for PropertyChanged.
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing notification, this allocates new args on each call so that it can
        /// carry the property name. A setter that passes a misspelled name would still raise the
        /// event, but under the wrong name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

    }

    /// <summary>
    /// Entity for one row of dbo.tblDataBaseVersion. The row holds a caller-chosen integer key, a
    /// modification stamp kept as a 64-bit integer, a short version name and a binary payload. It
    /// uses the same change-notification pattern as the archive class above, with its own events.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDataBaseVersion")]
    public class tblDataBaseVersion : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Separate from the archive class's static instance but used the same way. It is one
        /// empty-name args object for all PropertyChanging raises on this type.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Unlike the archive table, this key is not database-generated. Code must assign the ID
        /// before insert, and a second row with the same ID is rejected by the primary key.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// Kept as a BigInt, not as a date type, and this class does no conversion. Whatever
        /// encoding the callers use is stored and returned unchanged.
        /// </summary>
        private long _ModifiedDateTime;
        
        /// <summary>
        /// Null until assigned, yet mapped with CanBeNull=false to a NOT NULL column. NVarChar(50)
        /// limits stored names to 50 characters.
        /// </summary>
        private string _VersionName;
        
        /// <summary>
        /// Mapped to a column that allows NULL, so the field may stay null on insert.
        /// </summary>
        private System.Data.Linq.Binary _ContantValue;
        
        /// <summary>
        /// Sets nothing. ID is 0, ModifiedDateTime is 0, and both reference fields are null until
        /// assigned.
        /// </summary>
        public tblDataBaseVersion()
        {
        }
        
        /// <summary>
        /// IsPrimaryKey without IsDbGenerated means the value set here is the one sent in the
        /// INSERT. Changing it on a tracked object changes the identity the context uses for that
        /// row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
        public long ModifiedDateTime
        {
            get
            {
                return this._ModifiedDateTime;
            }
            set
            {
                // An integer comparison like the other long setters. Rewriting the same stamp
                // value stays silent.
                if ((this._ModifiedDateTime != value))
                {
                    this.SendPropertyChanging();
                    this._ModifiedDateTime = value;
                    this.SendPropertyChanged("ModifiedDateTime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionName", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
        public string VersionName
        {
            get
            {
                return this._VersionName;
            }
            set
            {
                // Ordinal string comparison. For example, changing "v1" to "V1" counts as a change
                // and raises both events.
                if ((this._VersionName != value))
                {
                    this.SendPropertyChanging();
                    this._VersionName = value;
                    this.SendPropertyChanged("VersionName");
                }
            }
        }
        
        /// <summary>
        /// UpdateCheck.Never leaves this column out of the optimistic-concurrency check, so updates
        /// and deletes do not compare the stored bytes with the originally loaded value.
        /// Binary(8000) is SQL Server's fixed-length binary type of 8000 bytes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContantValue", DbType="Binary(8000)", UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary ContantValue
        {
            get
            {
                return this._ContantValue;
            }
            set
            {
                // The guard uses the equality operators defined for System.Data.Linq.Binary.
                // Assigning the same reference never raises events, and going from null to a value
                // or back counts as a change.
                if ((this._ContantValue != value))
                {
                    this.SendPropertyChanging();
                    this._ContantValue = value;
                    this.SendPropertyChanged("ContantValue");
                }
            }
        }

        #region " INotifyPropertyChanging and INotifyPropertyChanged implementation "

        /// <summary>
        /// Each instance keeps its own subscriber list, which is independent of the archive class's
        /// events.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same contract as the archive class's helper. It fires only when a handler is attached,
        /// and always with the shared empty-name args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new named args per call. The name comes from the calling setter's literal, so it
        /// must match the property for listeners to react.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                // Raised after the backing field already holds the new value, so handlers reading
                // the property see the updated state.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
