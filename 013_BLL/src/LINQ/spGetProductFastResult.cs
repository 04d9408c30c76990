/*
 * Holds one result row of a stored-procedure call as a plain data object. LINQ to SQL creates the
 * object and then writes each column straight into the private field named by the Storage setting
 * of its ColumnAttribute. The same object can be serialized with DataContractSerializer, which
 * emits the properties in the sequence set by their DataMember Order values, 1 to 37. The
 * properties only read and write their fields, with no checks and no change events, so whatever
 * the database returns is exactly what callers and serialized output see.
 */
namespace BLL.LINQ
{
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember are written, so the
    /// private fields below never appear on their own and reach the output only through their
    /// properties.
    /// </summary>
    [DataContract()]
    public class spGetProductFastResult
    {

        /// <summary>
        /// Backing field for ID. Because the column mapping names it as Storage, rows read from the
        /// database are written here directly without going through the ID setter. Until a row is
        /// loaded it holds Guid.Empty.
        /// </summary>
        private System.Guid _ID;

        /// <summary>
        /// Starts as null and only gets a value when a row is materialized, even though its column
        /// is declared NOT NULL; the same holds for every string field below.
        /// </summary>
        private string _FullProductCode;

        private string _BarCode;

        private string _NumberOfTechnical;

        private string _Name;

        private System.Guid _MeasurementUnitOfProductID;

        private string _MeasurmentName;

        /// <summary>
        /// The six price fields from here to _ConsumerPrice are long because each maps to a BigInt
        /// NOT NULL column, so every BigInt value fits exactly and none can arrive as null.
        /// </summary>
        private long _BasePrice;

        private long _SalePrice;

        private long _WholeSalePrice;

        private long _BuyPrice;

        private long _CostPrice;

        private long _ConsumerPrice;

        /// <summary>
        /// Nullable because its UniqueIdentifier column lacks NOT NULL, so a database NULL becomes
        /// null here rather than Guid.Empty, and callers must check HasValue before reading Value.
        /// </summary>
        private Nullable<System.Guid> _tblProductGroupOutOfLevelID;

        private string _ProductGroupName;

        private Nullable<System.Guid> _ParentID;

        private string _ProductLevelName;

        /// <summary>
        /// Maps an Int NOT NULL column and reads 0 until a row is loaded.
        /// </summary>
        private int _ProductLevelNumber;

        private System.Guid _ProductLevelID;

        private string _ExhibitionName;

        private bool _IsChild;

        private bool _IsActive;

        private bool _Taxable;

        private string _Description;

        /// <summary>
        /// _SaleConfCost and _ProductTaxId are the only long? fields, because their BigInt columns
        /// allow NULL, unlike the price columns above.
        /// </summary>
        private Nullable<long> _SaleConfCost;

        /// <summary>
        /// _Takhfif and _HashieSood map Decimal(26,8) columns, which keep eight fractional digits
        /// and at most eighteen integer digits, all within the range of System.Decimal.
        /// </summary>
        private Nullable<decimal> _Takhfif;

        private Nullable<decimal> _HashieSood;

        private Nullable<System.Guid> _ExhibitionID;

        /// <summary>
        /// The five fields _UseParameterA to _UseParameterE each map a Bit NOT NULL column, so each
        /// is strictly true or false and never null.
        /// </summary>
        private bool _UseParameterA;

        private bool _UseParameterB;

        private bool _UseParameterC;

        private bool _UseParameterD;

        private bool _UseParameterE;

        private bool _CostCenterAlwaysBeQuestions;

        /// <summary>
        /// Decimal(38,8) allows up to thirty integer digits, while System.Decimal tops out near
        /// 7.9e28, so a stored value larger than that could not be converted when the row is read.
        /// </summary>
        private Nullable<decimal> _Inventory;

        private bool _HasProductIndex;

        private Nullable<long> _ProductTaxId;

        /// <summary>
        /// LINQ to SQL creates each result object through this parameterless constructor before
        /// filling its fields. The constructor sets nothing, so each field starts at its type
        /// default: Guid.Empty, 0, false or null.
        /// </summary>
        public spGetProductFastResult()
        {
        }

        /// <summary>
        /// Storage makes the mapper write _ID directly, and DbType records the column as a
        /// non-nullable uniqueidentifier. With no Name given, the column is matched by the property
        /// name. DataMember Order 1 places ID first in the serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            // The setter assigns only when the new value differs. Since no change notification is
            // raised, the comparison only skips redundant writes, and callers see the same final
            // value either way.
            set
            {
                // Guid inequality compares by value, so assigning a separately parsed Guid equal
                // to the current one leaves the field untouched.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// Attribute placement differs from ID's but has no effect; DataMember Order 2 alone
        /// decides where FullProductCode is serialized. CanBeNull = false tells the mapper the
        /// column is non-nullable.
        /// </summary>
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullProductCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string FullProductCode
        {
            get
            {
                return this._FullProductCode;
            }
            set
            {
                // String != compares contents ordinally, so replacing "AB" with "ab" counts as a
                // change and is stored, while replacing null with null is not.
                if ((this._FullProductCode != value))
                {
                    this._FullProductCode = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) limits the database column to fifty characters, but the property itself
        /// accepts longer strings because nothing here checks length.
        /// </summary>
        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BarCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string BarCode
        {
            get
            {
                return this._BarCode;
            }
            set
            {
                if ((this._BarCode != value))
                {
                    this._BarCode = value;
                }
            }
        }

        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NumberOfTechnical", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string NumberOfTechnical
        {
            get
            {
                return this._NumberOfTechnical;
            }
            set
            {
                if ((this._NumberOfTechnical != value))
                {
                    this._NumberOfTechnical = value;
                }
            }
        }

        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementUnitOfProductID", DbType = "UniqueIdentifier NOT NULL")]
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
                    this._MeasurementUnitOfProductID = value;
                }
            }
        }

        [DataMember(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurmentName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string MeasurmentName
        {
            get
            {
                return this._MeasurmentName;
            }
            set
            {
                if ((this._MeasurmentName != value))
                {
                    this._MeasurmentName = value;
                }
            }
        }

        /// <summary>
        /// The Order numbers fix the element sequence in serialized output. Renumbering them
        /// changes the layout that readers of that output expect, so a new column fits after 37
        /// without disturbing existing positions.
        /// </summary>
        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BasePrice", DbType = "BigInt NOT NULL")]
        public long BasePrice
        {
            get
            {
                return this._BasePrice;
            }
            set
            {
                if ((this._BasePrice != value))
                {
                    this._BasePrice = value;
                }
            }
        }

        [DataMember(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalePrice", DbType = "BigInt NOT NULL")]
        public long SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if ((this._SalePrice != value))
                {
                    this._SalePrice = value;
                }
            }
        }

        [DataMember(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WholeSalePrice", DbType = "BigInt NOT NULL")]
        public long WholeSalePrice
        {
            get
            {
                return this._WholeSalePrice;
            }
            set
            {
                if ((this._WholeSalePrice != value))
                {
                    this._WholeSalePrice = value;
                }
            }
        }

        [DataMember(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BuyPrice", DbType = "BigInt NOT NULL")]
        public long BuyPrice
        {
            get
            {
                return this._BuyPrice;
            }
            set
            {
                if ((this._BuyPrice != value))
                {
                    this._BuyPrice = value;
                }
            }
        }

        [DataMember(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostPrice", DbType = "BigInt NOT NULL")]
        public long CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                if ((this._CostPrice != value))
                {
                    this._CostPrice = value;
                }
            }
        }

        [DataMember(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumerPrice", DbType = "BigInt NOT NULL")]
        public long ConsumerPrice
        {
            get
            {
                return this._ConsumerPrice;
            }
            set
            {
                if ((this._ConsumerPrice != value))
                {
                    this._ConsumerPrice = value;
                }
            }
        }

        /// <summary>
        /// The column is matched by this exact property name, prefix included, because the
        /// ColumnAttribute gives no separate Name.
        /// </summary>
        [DataMember(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tblProductGroupOutOfLevelID", DbType = "UniqueIdentifier")]
        public Nullable<System.Guid> tblProductGroupOutOfLevelID
        {
            get
            {
                return this._tblProductGroupOutOfLevelID;
            }
            set
            {
                // Lifted comparison on Guid?: when the field and value are both null, != is false
                // and nothing is written. Null over a Guid, or a Guid over null, is a change and
                // is stored.
                if ((this._tblProductGroupOutOfLevelID != value))
                {
                    this._tblProductGroupOutOfLevelID = value;
                }
            }
        }

        /// <summary>
        /// Unlike most strings here, this column has neither NOT NULL nor CanBeNull = false, so a
        /// database NULL arrives as a null string that callers must allow for.
        /// </summary>
        [DataMember(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductGroupName", DbType = "NVarChar(250)")]
        public string ProductGroupName
        {
            get
            {
                return this._ProductGroupName;
            }
            set
            {
                if ((this._ProductGroupName != value))
                {
                    this._ProductGroupName = value;
                }
            }
        }

        /// <summary>
        /// A database NULL stays null here and is distinct from Guid.Empty, which is a real value.
        /// </summary>
        [DataMember(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        public Nullable<System.Guid> ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                if ((this._ParentID != value))
                {
                    this._ParentID = value;
                }
            }
        }

        [DataMember(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductLevelName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string ProductLevelName
        {
            get
            {
                return this._ProductLevelName;
            }
            set
            {
                if ((this._ProductLevelName != value))
                {
                    this._ProductLevelName = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL maps to a plain int, so any 32-bit value passes through unchanged.
        /// </summary>
        [DataMember(Order = 18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductLevelNumber", DbType = "Int NOT NULL")]
        public int ProductLevelNumber
        {
            get
            {
                return this._ProductLevelNumber;
            }
            set
            {
                if ((this._ProductLevelNumber != value))
                {
                    this._ProductLevelNumber = value;
                }
            }
        }

        [DataMember(Order = 19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductLevelID", DbType = "UniqueIdentifier NOT NULL")]
        public System.Guid ProductLevelID
        {
            get
            {
                return this._ProductLevelID;
            }
            set
            {
                if ((this._ProductLevelID != value))
                {
                    this._ProductLevelID = value;
                }
            }
        }

        [DataMember(Order = 20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExhibitionName", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        public string ExhibitionName
        {
            get
            {
                return this._ExhibitionName;
            }
            set
            {
                if ((this._ExhibitionName != value))
                {
                    this._ExhibitionName = value;
                }
            }
        }

        /// <summary>
        /// IsChild, IsActive and Taxable each map a Bit NOT NULL column, so a loaded row always
        /// gives a definite true or false.
        /// </summary>
        [DataMember(Order = 21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit NOT NULL")]
        public bool IsChild
        {
            get
            {
                return this._IsChild;
            }
            set
            {
                if ((this._IsChild != value))
                {
                    this._IsChild = value;
                }
            }
        }

        [DataMember(Order = 22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit NOT NULL")]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this._IsActive = value;
                }
            }
        }

        [DataMember(Order = 23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Taxable", DbType = "Bit NOT NULL")]
        public bool Taxable
        {
            get
            {
                return this._Taxable;
            }
            set
            {
                if ((this._Taxable != value))
                {
                    this._Taxable = value;
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL with CanBeNull = false, yet still null on an instance that was created
        /// but never filled from a row.
        /// </summary>
        [DataMember(Order = 24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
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
                    this._Description = value;
                }
            }
        }

        /// <summary>
        /// A NULL column gives null, not 0; nothing here substitutes a default, so arithmetic on
        /// SaleConfCost must handle the empty case.
        /// </summary>
        [DataMember(Order = 25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleConfCost", DbType = "BigInt")]
        public Nullable<long> SaleConfCost
        {
            get
            {
                return this._SaleConfCost;
            }
            set
            {
                if ((this._SaleConfCost != value))
                {
                    this._SaleConfCost = value;
                }
            }
        }

        /// <summary>
        /// Up to eight fractional digits from the column are kept exactly in System.Decimal.
        /// </summary>
        [DataMember(Order = 26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Takhfif", DbType = "Decimal(26,8)")]
        public Nullable<decimal> Takhfif
        {
            get
            {
                return this._Takhfif;
            }
            set
            {
                // Decimal equality ignores scale, so if the field holds 1.0m, assigning 1.00m
                // counts as no change and the stored value keeps scale 1, which shows when it is
                // formatted.
                if ((this._Takhfif != value))
                {
                    this._Takhfif = value;
                }
            }
        }

        [DataMember(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HashieSood", DbType = "Decimal(26,8)")]
        public Nullable<decimal> HashieSood
        {
            get
            {
                return this._HashieSood;
            }
            set
            {
                if ((this._HashieSood != value))
                {
                    this._HashieSood = value;
                }
            }
        }

        [DataMember(Order = 28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExhibitionID", DbType = "UniqueIdentifier")]
        public Nullable<System.Guid> ExhibitionID
        {
            get
            {
                return this._ExhibitionID;
            }
            set
            {
                if ((this._ExhibitionID != value))
                {
                    this._ExhibitionID = value;
                }
            }
        }

        /// <summary>
        /// Order 29 begins the five UseParameter flags, serialized in sequence A to E through Order
        /// 33.
        /// </summary>
        [DataMember(Order = 29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UseParameterA", DbType = "Bit NOT NULL")]
        public bool UseParameterA
        {
            get
            {
                return this._UseParameterA;
            }
            set
            {
                if ((this._UseParameterA != value))
                {
                    this._UseParameterA = value;
                }
            }
        }

        [DataMember(Order = 30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UseParameterB", DbType = "Bit NOT NULL")]
        public bool UseParameterB
        {
            get
            {
                return this._UseParameterB;
            }
            set
            {
                if ((this._UseParameterB != value))
                {
                    this._UseParameterB = value;
                }
            }
        }

        [DataMember(Order = 31)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UseParameterC", DbType = "Bit NOT NULL")]
        public bool UseParameterC
        {
            get
            {
                return this._UseParameterC;
            }
            set
            {
                if ((this._UseParameterC != value))
                {
                    this._UseParameterC = value;
                }
            }
        }

        [DataMember(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UseParameterD", DbType = "Bit NOT NULL")]
        public bool UseParameterD
        {
            get
            {
                return this._UseParameterD;
            }
            set
            {
                if ((this._UseParameterD != value))
                {
                    this._UseParameterD = value;
                }
            }
        }

        [DataMember(Order = 33)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UseParameterE", DbType = "Bit NOT NULL")]
        public bool UseParameterE
        {
            get
            {
                return this._UseParameterE;
            }
            set
            {
                if ((this._UseParameterE != value))
                {
                    this._UseParameterE = value;
                }
            }
        }

        /// <summary>
        /// Maps a Bit NOT NULL column and serializes at Order 34.
        /// </summary>
        [DataMember(Order = 34)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterAlwaysBeQuestions", DbType = "Bit NOT NULL")]
        public bool CostCenterAlwaysBeQuestions
        {
            get
            {
                return this._CostCenterAlwaysBeQuestions;
            }
            set
            {
                if ((this._CostCenterAlwaysBeQuestions != value))
                {
                    this._CostCenterAlwaysBeQuestions = value;
                }
            }
        }

        /// <summary>
        /// Null and zero stay distinct: a NULL column gives null, and 0 only appears when the
        /// database returns 0.
        /// </summary>
        [DataMember(Order = 35)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Inventory", DbType = "Decimal(38,8)")]
        public Nullable<decimal> Inventory
        {
            get
            {
                return this._Inventory;
            }
            set
            {
                if ((this._Inventory != value))
                {
                    this._Inventory = value;
                }
            }
        }

        [DataMember(Order = 36)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HasProductIndex", DbType = "Bit NOT NULL")]
        public bool HasProductIndex
        {
            get
            {
                return this._HasProductIndex;
            }
            set
            {
                if ((this._HasProductIndex != value))
                {
                    this._HasProductIndex = value;
                }
            }
        }

        /// <summary>
        /// ProductTaxId carries the highest Order, 37, so it is the last element in serialized
        /// output.
        /// </summary>
        [DataMember(Order = 37)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductTaxId", DbType = "BigInt")]
        public Nullable<long> ProductTaxId
        {
            get
            {
                return this._ProductTaxId;
            }
            set
            {
                // The comparison on long? follows the same lifted rules as the nullable Guid
                // setters: null over null writes nothing.
                if ((this._ProductTaxId != value))
                {
                    this._ProductTaxId = value;
                }
            }
        }
    }
}
