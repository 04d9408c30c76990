/*
 * Maps each row of the database view dbo.View_ProductValueReceiptArticle to one object that LINQ
 * to SQL can load and DataContractSerializer can send across a service boundary. The class holds
 * data only: one private backing field per view column, each exposed through a public property.
 * Each property carries two attributes. The Column attribute tells LINQ to SQL which field to fill
 * and what SQL type to expect. The DataMember attribute fixes where the value goes in the
 * serialized contract. No method computes anything, so every total, price and flag is exactly what
 * the view returned or what a caller assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// The Table attribute binds the class to the view by name. DataContract means only members
    /// marked DataMember are serialized. No column is marked IsPrimaryKey, and LINQ to SQL refuses
    /// inserts, updates and deletes for a mapped type without a primary key. A DataContext can
    /// therefore only read rows of this type, not write them back.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.View_ProductValueReceiptArticle")]
    public class View_ProductValueReceiptArticle
    {
        /// <summary>
        /// Every Column attribute names one of these fields as its Storage. LINQ to SQL writes
        /// query results straight into the field, so the property setter does not run when rows are
        /// loaded. Renaming a field without changing the matching Storage string breaks that
        /// mapping at run time, not at compile time.
        /// </summary>
        private global::System.Guid _ID;

        private global::System.Guid _ProductValueReceiptID;

        /// <summary>
        /// Decimal(26,8) allows 26 digits with 8 after the point, so at most 18 before it. For
        /// example, 123.45678912 round-trips exactly. Every value of that SQL type fits in a .NET
        /// decimal.
        /// </summary>
        private decimal _Amount;

        /// <summary>
        /// The view may return null for this column, so it maps to Nullable&lt;decimal&gt;. Amount,
        /// which is NOT NULL, maps to plain decimal.
        /// </summary>
        private global::System.Nullable<decimal> _Amount2;

        private int _ParameterCalculationType;

        private global::System.Nullable<int> _ComplimentaryGroupIndex;

        private string _ComplimentaryInfo;

        /// <summary>
        /// BigInt columns map to long. ConsumerPrice, CostPrice and ProductCostPrice are whole
        /// numbers. The Decimal(26,8) amounts and totals are not. Mixing the two in arithmetic
        /// promotes the long to decimal.
        /// </summary>
        private long _ConsumerPrice;

        private string _CostCenterName;

        private global::System.Nullable<global::System.Guid> _CostCenterID;

        private long _CostPrice;

        private string _Description;

        private global::System.Nullable<int> _ExpirationDateOriginal;

        private string _ExpirationDate;

        private decimal _Fee;

        private global::System.Nullable<decimal> _Fee2;

        private bool _IsComplimentary;

        /// <summary>
        /// Measurement2Id and Measurement2Name are both nullable. MeasurementId and MeasurementName
        /// are NOT NULL, so only the first measurement is guaranteed on every row.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _Measurement2Id;

        private string _Measurement2Name;

        private global::System.Guid _MeasurementId;

        private string _MeasurementName;

        private global::System.Guid _ProductId;

        private string _ProductBarcode;

        private string _ProductCode;

        private string _ProductName;

        private bool _CostCenterAlwaysBeQuestions;

        private long _ProductCostPrice;

        private decimal _TotalImpurePrice;

        private decimal _TotalPrice;

        private int _VisibleIndex;

        private global::System.Nullable<global::System.Guid> _WarehouseId;

        private global::System.Nullable<global::System.Guid> _ProductCodingForBuyID;

        private global::System.Guid _ProductSupplierCodingID;

        private string _WarehouseName;

        private global::System.Guid _ProductSupplierID;

        private global::System.Nullable<global::System.Guid> _tblProductGroupOutOfLevelID;

        private global::System.Nullable<global::System.Guid> _ProductIndexID;

        private string _ProductIndexName;

        private bool _HasProductIndex;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create an object for each row before it
        /// fills the Storage fields. DataContractSerializer creates objects without calling any
        /// constructor. Either way, a fresh instance starts with default values: Guid.Empty, zero,
        /// false, or null.
        /// </summary>
        public View_ProductValueReceiptArticle()
        {
        }

        /// <summary>
        /// DataMember orders run from 1 to 39 with no gaps, one per property in declaration order.
        /// DataContractSerializer writes elements in ascending Order. No DataMember sets Name, so
        /// each element is named after its property. Renaming a property, or renumbering an Order,
        /// changes the serialized shape that existing consumers expect. A new member should take
        /// the next free number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID",
            DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            // The inequality check only skips a write when the value is unchanged. There is no
            // change notification, validation or range check, so any Guid, including Guid.Empty,
            // is accepted. Every setter in the class follows this same pattern.
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueReceiptID",
            DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public global::System.Guid ProductValueReceiptID
        {
            get
            {
                return _ProductValueReceiptID;
            }
            set
            {
                if (_ProductValueReceiptID != value)
                {
                    _ProductValueReceiptID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Amount",
            DbType = "Decimal(26,8) NOT NULL")]
        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                if (_Amount != value)
                {
                    _Amount = value;
                }
            }
        }

        /// <summary>
        /// For Nullable&lt;decimal&gt;, != is the lifted operator. If both values are null they
        /// count as equal and nothing is written. If the field is null and the value is 5m, they
        /// differ and 5m is stored. Setting null over 5m also counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Amount2", DbType = "Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public global::System.Nullable<decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                // Assigning the same value twice, for example 2.5m and then 2.5m, passes the guard
                // only the first time. The result is identical either way, because assignment is
                // the only effect.
                if ((_Amount2 != value))
                {
                    _Amount2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParameterCalculationType",
            DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int ParameterCalculationType
        {
            get
            {
                return _ParameterCalculationType;
            }
            set
            {
                if (_ParameterCalculationType != value)
                {
                    _ParameterCalculationType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComplimentaryGroupIndex", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public global::System.Nullable<int> ComplimentaryGroupIndex
        {
            get
            {
                return _ComplimentaryGroupIndex;
            }
            set
            {
                if ((_ComplimentaryGroupIndex != value))
                {
                    _ComplimentaryGroupIndex = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) has no length limit in SQL. Nothing here limits or trims the string
        /// either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComplimentaryInfo", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string ComplimentaryInfo
        {
            get
            {
                return _ComplimentaryInfo;
            }
            set
            {
                // String != compares contents ordinally, not references. Two separate "abc"
                // instances count as equal and skip the write. Null and the empty string differ,
                // so replacing null with "" does store "".
                if (_ComplimentaryInfo != value)
                {
                    _ComplimentaryInfo = value;
                }
            }
        }

        /// <summary>
        /// A NOT NULL BigInt column mapped to a non-nullable long means a null from the view cannot
        /// be stored. LINQ to SQL raises an error while loading such a row rather than leaving
        /// zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumerPrice",
            DbType = "BigInt NOT NULL")]
        public long ConsumerPrice
        {
            get
            {
                return _ConsumerPrice;
            }
            set
            {
                if (_ConsumerPrice != value)
                {
                    _ConsumerPrice = value;
                }
            }
        }

        /// <summary>
        /// CostCenterName has no CanBeNull setting, and LINQ to SQL treats reference-type columns
        /// as nullable by default. This matches its nullable NVarChar(50) type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string CostCenterName
        {
            get
            {
                return _CostCenterName;
            }
            set
            {
                if (_CostCenterName != value)
                {
                    _CostCenterName = value;
                }
            }
        }

        /// <summary>
        /// CostCenterID is null whenever the view has no cost center for the row. It is not linked
        /// to CostCenterName here, so one can be set while the other is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public global::System.Nullable<global::System.Guid> CostCenterID
        {
            get
            {
                return _CostCenterID;
            }
            set
            {
                if ((_CostCenterID != value))
                {
                    _CostCenterID = value;
                }
            }
        }

        /// <summary>
        /// CostPrice and ProductCostPrice are separate BigInt columns. Nothing in this class
        /// derives one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostPrice",
            DbType = "BigInt NOT NULL")]
        public long CostPrice
        {
            get
            {
                return _CostPrice;
            }
            set
            {
                if (_CostPrice != value)
                {
                    _CostPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if (_Description != value)
                {
                    _Description = value;
                }
            }
        }

        /// <summary>
        /// ExpirationDateOriginal is a nullable Int column. ExpirationDate is a separate
        /// NVarChar(20) string. This class converts neither into the other; both arrive as
        /// independent columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpirationDateOriginal", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public global::System.Nullable<int> ExpirationDateOriginal
        {
            get
            {
                return _ExpirationDateOriginal;
            }
            set
            {
                if ((_ExpirationDateOriginal != value))
                {
                    _ExpirationDateOriginal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpirationDate", DbType = "NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                if (_ExpirationDate != value)
                {
                    _ExpirationDate = value;
                }
            }
        }

        /// <summary>
        /// Fee is NOT NULL with the same Decimal(26,8) range as Amount. Fee2, below, is its
        /// nullable counterpart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fee",
            DbType = "Decimal(26,8) NOT NULL")]
        public decimal Fee
        {
            get
            {
                return _Fee;
            }
            set
            {
                if (_Fee != value)
                {
                    _Fee = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fee2", DbType = "Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public global::System.Nullable<decimal> Fee2
        {
            get
            {
                return _Fee2;
            }
            set
            {
                if ((_Fee2 != value))
                {
                    _Fee2 = value;
                }
            }
        }

        /// <summary>
        /// A Bit NOT NULL column maps to plain bool, so false is both the default for a new
        /// instance and a loaded value. The two cannot be told apart without knowing where the
        /// object came from.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsComplimentary",
            DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public bool IsComplimentary
        {
            get
            {
                return _IsComplimentary;
            }
            set
            {
                if (_IsComplimentary != value)
                {
                    _IsComplimentary = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Measurement2Id", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public global::System.Nullable<global::System.Guid> Measurement2Id
        {
            get
            {
                return _Measurement2Id;
            }
            set
            {
                if ((_Measurement2Id != value))
                {
                    _Measurement2Id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Measurement2Name", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string Measurement2Name
        {
            get
            {
                return _Measurement2Name;
            }
            set
            {
                if (_Measurement2Name != value)
                {
                    _Measurement2Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementId", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public global::System.Guid MeasurementId
        {
            get
            {
                return _MeasurementId;
            }
            set
            {
                if (_MeasurementId != value)
                {
                    _MeasurementId = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL that the column never holds null. The property
        /// itself still accepts null from code, and a new instance starts with null here until a
        /// value is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage = "_MeasurementName",
            CanBeNull = false,
            DbType = "NVarChar(50) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string MeasurementName
        {
            get
            {
                return _MeasurementName;
            }
            set
            {
                if (_MeasurementName != value)
                {
                    _MeasurementName = value;
                }
            }
        }

        /// <summary>
        /// ProductId is a NOT NULL Guid. On an instance built in code rather than loaded, it stays
        /// Guid.Empty until set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductId",
            DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                if (_ProductId != value)
                {
                    _ProductId = value;
                }
            }
        }

        /// <summary>
        /// ProductBarcode is limited to 50 characters in SQL. That limit is not enforced when the
        /// property is set in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBarcode",
                    CanBeNull = false,
                    DbType = "NVarChar(50) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string ProductBarcode
        {
            get
            {
                return _ProductBarcode;
            }
            set
            {
                if (_ProductBarcode != value)
                {
                    _ProductBarcode = value;
                }
            }
        }

        /// <summary>
        /// ProductCode and ProductName, below, are NOT NULL NVarChar(MAX) columns, marked CanBeNull
        /// = false like MeasurementName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage = "_ProductCode",
            CanBeNull = false,
            DbType = "NVarChar(MAX) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string ProductCode
        {
            get
            {
                return _ProductCode;
            }
            set
            {
                if (_ProductCode != value)
                {
                    _ProductCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage = "_ProductName",
            CanBeNull = false,
            DbType = "NVarChar(MAX) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                if (_ProductName != value)
                {
                    _ProductName = value;
                }
            }
        }

        /// <summary>
        /// CostCenterAlwaysBeQuestions is a Bit NOT NULL column, loaded and serialized like the
        /// other flags. No logic here reads it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterAlwaysBeQuestions", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public bool CostCenterAlwaysBeQuestions
        {
            get
            {
                return _CostCenterAlwaysBeQuestions;
            }
            set
            {
                if (_CostCenterAlwaysBeQuestions != value)
                {
                    _CostCenterAlwaysBeQuestions = value;
                }
            }
        }

        /// <summary>
        /// ProductCostPrice is a BigInt NOT NULL column kept apart from CostPrice, at Order 27 in
        /// the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductCostPrice",
            DbType = "BigInt NOT NULL")]
        public long ProductCostPrice
        {
            get
            {
                return _ProductCostPrice;
            }
            set
            {
                if (_ProductCostPrice != value)
                {
                    _ProductCostPrice = value;
                }
            }
        }

        /// <summary>
        /// TotalImpurePrice and TotalPrice are both loaded from the view. The class does not
        /// recompute either from Amount, Fee or the prices, so changing Amount in code leaves both
        /// totals as they were.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalImpurePrice",
            DbType = "Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public decimal TotalImpurePrice
        {
            get
            {
                return _TotalImpurePrice;
            }
            set
            {
                if (_TotalImpurePrice != value)
                {
                    _TotalImpurePrice = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalPrice",
            DbType = "Decimal(26,8) NOT NULL")]
        public decimal TotalPrice
        {
            get
            {
                return _TotalPrice;
            }
            set
            {
                if (_TotalPrice != value)
                {
                    _TotalPrice = value;
                }
            }
        }

        /// <summary>
        /// VisibleIndex is a NOT NULL Int taken directly from the view. The class neither sorts by
        /// it nor checks it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VisibleIndex",
            DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public int VisibleIndex
        {
            get
            {
                return _VisibleIndex;
            }
            set
            {
                if (_VisibleIndex != value)
                {
                    _VisibleIndex = value;
                }
            }
        }

        /// <summary>
        /// WarehouseId is nullable, and WarehouseName is a nullable NVarChar(50). No code keeps the
        /// two consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WarehouseId", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public global::System.Nullable<global::System.Guid> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                if ((_WarehouseId != value))
                {
                    _WarehouseId = value;
                }
            }
        }

        /// <summary>
        /// ProductCodingForBuyID is nullable, while ProductSupplierCodingID, next, is NOT NULL. A
        /// row can therefore carry a supplier coding without a buy coding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductCodingForBuyID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ProductCodingForBuyID
        {
            get
            {
                return _ProductCodingForBuyID;
            }
            set
            {
                if ((_ProductCodingForBuyID != value))
                {
                    _ProductCodingForBuyID = value;
                }
            }
        }

        /// <summary>
        /// Because this column is NOT NULL, a null from the view would fail loading. An instance
        /// created in code holds Guid.Empty here until assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductSupplierCodingID",
            DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public global::System.Guid ProductSupplierCodingID
        {
            get
            {
                return _ProductSupplierCodingID;
            }
            set
            {
                if (_ProductSupplierCodingID != value)
                {
                    _ProductSupplierCodingID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WarehouseName", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public string WarehouseName
        {
            get
            {
                return _WarehouseName;
            }
            set
            {
                if (_WarehouseName != value)
                {
                    _WarehouseName = value;
                }
            }
        }

        /// <summary>
        /// ProductSupplierID is a NOT NULL Guid at contract Order 35. It is loaded directly, like
        /// the other identifiers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductSupplierID",
            DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public global::System.Guid ProductSupplierID
        {
            get
            {
                return _ProductSupplierID;
            }
            set
            {
                if (_ProductSupplierID != value)
                {
                    _ProductSupplierID = value;
                }
            }
        }

        /// <summary>
        /// The lowercase property name is also the serialized element name, since DataMember sets
        /// no Name. Renaming the property changes the contract.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tblProductGroupOutOfLevelID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public global::System.Nullable<global::System.Guid> tblProductGroupOutOfLevelID
        {
            get
            {
                return _tblProductGroupOutOfLevelID;
            }
            set
            {
                if ((_tblProductGroupOutOfLevelID != value))
                {
                    _tblProductGroupOutOfLevelID = value;
                }
            }
        }

        /// <summary>
        /// ProductIndexID is nullable. It is independent of HasProductIndex in this class; nothing
        /// ties the flag to whether this Guid is present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductIndexID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ProductIndexID
        {
            get
            {
                return _ProductIndexID;
            }
            set
            {
                if ((_ProductIndexID != value))
                {
                    _ProductIndexID = value;
                }
            }
        }

        /// <summary>
        /// ProductIndexName allows up to 100 characters, more than the other names mapped here. The
        /// limit applies only in SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductIndexName", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public string ProductIndexName
        {
            get
            {
                return _ProductIndexName;
            }
            set
            {
                if (_ProductIndexName != value)
                {
                    _ProductIndexName = value;
                }
            }
        }

        /// <summary>
        /// HasProductIndex is the last member at Order 39. A new property added to the contract
        /// would take Order 40.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HasProductIndex", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public bool HasProductIndex
        {
            get
            {
                return _HasProductIndex;
            }
            set
            {
                // As in every other setter, the only effect is assigning the field when the value
                // differs. No other property is touched.
                if (_HasProductIndex != value)
                {
                    _HasProductIndex = value;
                }
            }
        }
    }
}
