/*
 * Holds one row of a database result set so that LINQ to SQL can fill it and WCF data-contract
 * serialization can send it elsewhere. Each public property reads and writes only its own private
 * field. The Storage name in each column mapping lets LINQ to SQL write that field directly when
 * it builds a row, so the setters run only when other code assigns a property. The DataMember
 * orders, 1 through 46, fix the sequence of the serialized elements. No member depends on another,
 * and no order of calls is needed.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    
    [DataContract()]
    public partial class SpSelectProductIndexPricing_AVGResult
    {
        
        /// <summary>
        /// Backing field for ID. The mapping on ID names it as Storage, so rows read from the
        /// database land here without going through the ID setter.
        /// </summary>
        private System.Nullable<System.Guid> _ID;
        
        private System.Nullable<System.Guid> _WareHouseID;
        
        private string _WareHouseName;
        
        /// <summary>
        /// Holds a nullable integer date value, kept apart from the string _DocumentDate. The class
        /// never converts one into the other, so the two can disagree if code sets them separately.
        /// </summary>
        private System.Nullable<int> _DocumentDateOrginal;
        
        private string _DocumentDate;
        
        private System.Nullable<int> _DocumentIndex;
        
        private System.Nullable<int> _DocumentType;
        
        private string _DocumentTypeName;
        
        /// <summary>
        /// First of the decimal fields mapped to NOT NULL columns. These fields are not nullable,
        /// so a row built with the constructor alone holds 0 in each of them until it is set.
        /// </summary>
        private decimal _EnterOrder;
        
        private decimal _EnterPrice;
        
        private decimal _EnterTotalPrice;
        
        private decimal _LeaveOrder;
        
        private decimal _LeavePrice;
        
        private decimal _LeaveSaleUnitPrice;
        
        private decimal _LeaveTotalPrice;
        
        private decimal _UnitPrice;
        
        private decimal _OrderQuantity;
        
        private decimal _CostAmount;
        
        /// <summary>
        /// The only int field mapped to a NOT NULL column. _ArticleRowIndex and _RowIndexNumber are
        /// nullable and can stay empty.
        /// </summary>
        private int _RowIndex;
        
        private System.Nullable<int> _ArticleRowIndex;
        
        private System.Nullable<System.Guid> _ProductID;
        
        private string _ProductFullCode;
        
        private string _ProductName;
        
        private System.Nullable<System.Guid> _ProductIndexID;
        
        private string _ProductIndexBarcode;
        
        private string _ProductIndexName;
        
        /// <summary>
        /// Nullable, unlike _CostAmount. A missing value here stays null instead of becoming 0.
        /// </summary>
        private System.Nullable<decimal> _OriginalCostAmount;
        
        private System.Nullable<int> _UltraOrderIndex;
        
        private string _SubMeasurementDescriptionEnter;
        
        private string _SubMeasurementDescriptionLeave;
        
        private string _SubMeasurementDescription;
        
        /// <summary>
        /// A non-nullable Guid, matching a column mapped as NOT NULL. A database NULL cannot be
        /// stored in it.
        /// </summary>
        private System.Guid _MeasurementUnitOfProductID;
        
        private string _MeasurementUnitOfProductName;
        
        private string _Description;
        
        private System.Guid _BaseMeasurementUnitOfProductID;
        
        /// <summary>
        /// Has three states: true, false, or null when the column holds no bit value.
        /// </summary>
        private System.Nullable<bool> _IsSubmeasurement;
        
        private System.Nullable<System.Guid> _ProductValueBuyID;
        
        private string _UserName;
        
        private string _DocTime;
        
        private string _SerialNumber;
        
        private System.Nullable<decimal> _ProductDiameter;
        
        private System.Nullable<decimal> _ProductWidth;
        
        private System.Nullable<decimal> _ProductLength;
        
        private System.Nullable<decimal> _ProductAmount;
        
        private string _FloatingLevelName;
        
        private System.Nullable<int> _RowIndexNumber;
        
        /// <summary>
        /// Does nothing beyond creating the object. Strings and Nullable fields start as null, and
        /// decimal and int fields start at 0, until LINQ to SQL or the caller fills them.
        /// </summary>
        public SpSelectProductIndexPricing_AVGResult()
        {
        }
        
        /// <summary>
        /// Maps ID to a nullable uniqueidentifier column through the _ID field. DataMember Order=1
        /// makes it the first element when the row is serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
        [DataMember(Order=1)]
        public System.Nullable<System.Guid> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Compares before it assigns. For Nullable<Guid> the != is lifted: null against
                // null counts as equal and skips the write, while null against a value counts as
                // different and stores it. The setter does nothing else, so the check only avoids
                // a redundant write.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
        [DataMember(Order=2)]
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
                    this._WareHouseID = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(MAX) puts no length limit on the name. The string != in the setter compares
        /// content, so assigning an equal string held in a different instance leaves the field as
        /// it is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(MAX)")]
        [DataMember(Order=3)]
        public string WareHouseName
        {
            get
            {
                return this._WareHouseName;
            }
            set
            {
                if ((this._WareHouseName != value))
                {
                    this._WareHouseName = value;
                }
            }
        }
        
        /// <summary>
        /// Integer form of the document date, nullable because the Int column allows NULL. Order=4
        /// puts it just before the string DocumentDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateOrginal", DbType="Int")]
        [DataMember(Order=4)]
        public System.Nullable<int> DocumentDateOrginal
        {
            get
            {
                return this._DocumentDateOrginal;
            }
            set
            {
                if ((this._DocumentDateOrginal != value))
                {
                    this._DocumentDateOrginal = value;
                }
            }
        }
        
        /// <summary>
        /// The column holds at most 20 characters, but the property does not check length. A longer
        /// string assigned in code stays on the object unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="NVarChar(20)")]
        [DataMember(Order=5)]
        public string DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                if ((this._DocumentDate != value))
                {
                    this._DocumentDate = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable index of the document within the row. The class applies no range check, so
        /// negative or zero values pass through as they come.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="Int")]
        [DataMember(Order=6)]
        public System.Nullable<int> DocumentIndex
        {
            get
            {
                return this._DocumentIndex;
            }
            set
            {
                if ((this._DocumentIndex != value))
                {
                    this._DocumentIndex = value;
                }
            }
        }
        
        /// <summary>
        /// DocumentType and DocumentTypeName arrive as separate columns. Nothing here keeps the
        /// integer and its name in step when either one is changed in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="Int")]
        [DataMember(Order=7)]
        public System.Nullable<int> DocumentType
        {
            get
            {
                return this._DocumentType;
            }
            set
            {
                if ((this._DocumentType != value))
                {
                    this._DocumentType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeName", DbType="NVarChar(50)")]
        [DataMember(Order=8)]
        public string DocumentTypeName
        {
            get
            {
                return this._DocumentTypeName;
            }
            set
            {
                if ((this._DocumentTypeName != value))
                {
                    this._DocumentTypeName = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(26,8) allows up to 18 digits before the point and 8 after, which fits within
        /// .NET decimal. Because the column is NOT NULL and the property is a plain decimal, the
        /// result must never return NULL for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterOrder", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=9)]
        public decimal EnterOrder
        {
            get
            {
                return this._EnterOrder;
            }
            set
            {
                if ((this._EnterOrder != value))
                {
                    this._EnterOrder = value;
                }
            }
        }
        
        /// <summary>
        /// Entry price, kept as its own column. Changing it does not update EnterTotalPrice or any
        /// other member.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterPrice", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=10)]
        public decimal EnterPrice
        {
            get
            {
                return this._EnterPrice;
            }
            set
            {
                if ((this._EnterPrice != value))
                {
                    this._EnterPrice = value;
                }
            }
        }
        
        /// <summary>
        /// The class does not compute this value from EnterOrder and EnterPrice. For example,
        /// EnterOrder 2 and EnterPrice 5 do not make this 10 unless the query returned 10.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterTotalPrice", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=11)]
        public decimal EnterTotalPrice
        {
            get
            {
                return this._EnterTotalPrice;
            }
            set
            {
                if ((this._EnterTotalPrice != value))
                {
                    this._EnterTotalPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Leave-side counterpart of EnterOrder, with the same Decimal(26,8) NOT NULL mapping and 0
        /// as its default before it is filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveOrder", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=12)]
        public decimal LeaveOrder
        {
            get
            {
                return this._LeaveOrder;
            }
            set
            {
                if ((this._LeaveOrder != value))
                {
                    this._LeaveOrder = value;
                }
            }
        }
        
        /// <summary>
        /// Leave-side price. It is independent of LeaveSaleUnitPrice and LeaveTotalPrice, and the
        /// setter only stores the value it is given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeavePrice", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=13)]
        public decimal LeavePrice
        {
            get
            {
                return this._LeavePrice;
            }
            set
            {
                if ((this._LeavePrice != value))
                {
                    this._LeavePrice = value;
                }
            }
        }
        
        /// <summary>
        /// A second leave-side unit price next to LeavePrice. Both are read straight from their own
        /// columns, and neither is derived from the other here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveSaleUnitPrice", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=14)]
        public decimal LeaveSaleUnitPrice
        {
            get
            {
                return this._LeaveSaleUnitPrice;
            }
            set
            {
                if ((this._LeaveSaleUnitPrice != value))
                {
                    this._LeaveSaleUnitPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Leave-side total, stored as returned. Like EnterTotalPrice, it is never recomputed when
        /// the order or price properties change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveTotalPrice", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=15)]
        public decimal LeaveTotalPrice
        {
            get
            {
                return this._LeaveTotalPrice;
            }
            set
            {
                if ((this._LeaveTotalPrice != value))
                {
                    this._LeaveTotalPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Unit price column. Being non-nullable, it reads 0 on a row that was never filled, which
        /// looks the same as a real zero price.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=16)]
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
                    this._UnitPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Quantity column, non-nullable. A missing value cannot be told apart from 0 after
        /// construction.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=17)]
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
                    this._OrderQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Cost amount, NOT NULL. Compare OriginalCostAmount at Order=27, which can be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=18)]
        public decimal CostAmount
        {
            get
            {
                return this._CostAmount;
            }
            set
            {
                if ((this._CostAmount != value))
                {
                    this._CostAmount = value;
                }
            }
        }
        
        /// <summary>
        /// Row position as a required int. It is one of three row-index members, with
        /// ArticleRowIndex and RowIndexNumber, which the class keeps separate and never
        /// cross-checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [DataMember(Order=19)]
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
                    this._RowIndex = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable int. Unlike RowIndex, it can report that the column was NULL for this row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int")]
        [DataMember(Order=20)]
        public System.Nullable<int> ArticleRowIndex
        {
            get
            {
                return this._ArticleRowIndex;
            }
            set
            {
                if ((this._ArticleRowIndex != value))
                {
                    this._ArticleRowIndex = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable product key. The class does not tie it to ProductFullCode or ProductName, which
        /// arrive as their own columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
        [DataMember(Order=21)]
        public System.Nullable<System.Guid> ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if ((this._ProductID != value))
                {
                    this._ProductID = value;
                }
            }
        }
        
        /// <summary>
        /// Unbounded text column. Null stays null, and the class does not replace it with an empty
        /// string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullCode", DbType="NVarChar(MAX)")]
        [DataMember(Order=22)]
        public string ProductFullCode
        {
            get
            {
                return this._ProductFullCode;
            }
            set
            {
                if ((this._ProductFullCode != value))
                {
                    this._ProductFullCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
        [DataMember(Order=23)]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                if ((this._ProductName != value))
                {
                    this._ProductName = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable key paired with ProductIndexBarcode and ProductIndexName below. Each of the
        /// three is stored separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
        [DataMember(Order=24)]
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
                    this._ProductIndexID = value;
                }
            }
        }
        
        /// <summary>
        /// Barcode kept as NVarChar(MAX) text, so leading zeros or non-digit characters survive
        /// exactly as the column returns them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexBarcode", DbType="NVarChar(MAX)")]
        [DataMember(Order=25)]
        public string ProductIndexBarcode
        {
            get
            {
                return this._ProductIndexBarcode;
            }
            set
            {
                if ((this._ProductIndexBarcode != value))
                {
                    this._ProductIndexBarcode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexName", DbType="NVarChar(MAX)")]
        [DataMember(Order=26)]
        public string ProductIndexName
        {
            get
            {
                return this._ProductIndexName;
            }
            set
            {
                if ((this._ProductIndexName != value))
                {
                    this._ProductIndexName = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Decimal(26,8). When the column is NULL this stays null, while CostAmount would
        /// have to hold a number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalCostAmount", DbType="Decimal(26,8)")]
        [DataMember(Order=27)]
        public System.Nullable<decimal> OriginalCostAmount
        {
            get
            {
                return this._OriginalCostAmount;
            }
            set
            {
                if ((this._OriginalCostAmount != value))
                {
                    this._OriginalCostAmount = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable int returned by the query. The class applies no ordering or range rule to it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltraOrderIndex", DbType="Int")]
        [DataMember(Order=28)]
        public System.Nullable<int> UltraOrderIndex
        {
            get
            {
                return this._UltraOrderIndex;
            }
            set
            {
                if ((this._UltraOrderIndex != value))
                {
                    this._UltraOrderIndex = value;
                }
            }
        }
        
        /// <summary>
        /// First of three sub-measurement description columns, for enter, leave and general use.
        /// Setting one leaves the other two unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMeasurementDescriptionEnter", DbType="NVarChar(MAX)")]
        [DataMember(Order=29)]
        public string SubMeasurementDescriptionEnter
        {
            get
            {
                return this._SubMeasurementDescriptionEnter;
            }
            set
            {
                if ((this._SubMeasurementDescriptionEnter != value))
                {
                    this._SubMeasurementDescriptionEnter = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMeasurementDescriptionLeave", DbType="NVarChar(MAX)")]
        [DataMember(Order=30)]
        public string SubMeasurementDescriptionLeave
        {
            get
            {
                return this._SubMeasurementDescriptionLeave;
            }
            set
            {
                if ((this._SubMeasurementDescriptionLeave != value))
                {
                    this._SubMeasurementDescriptionLeave = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMeasurementDescription", DbType="NVarChar(MAX)")]
        [DataMember(Order=31)]
        public string SubMeasurementDescription
        {
            get
            {
                return this._SubMeasurementDescription;
            }
            set
            {
                if ((this._SubMeasurementDescription != value))
                {
                    this._SubMeasurementDescription = value;
                }
            }
        }
        
        /// <summary>
        /// Required Guid. Since the type is not nullable, a result column that came back NULL could
        /// not be placed in it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=32)]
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
        
        /// <summary>
        /// Name that goes with MeasurementUnitOfProductID. The class does not look it up or check
        /// that the two match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(MAX)")]
        [DataMember(Order=33)]
        public string MeasurementUnitOfProductName
        {
            get
            {
                return this._MeasurementUnitOfProductName;
            }
            set
            {
                if ((this._MeasurementUnitOfProductName != value))
                {
                    this._MeasurementUnitOfProductName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
        [DataMember(Order=34)]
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
        /// Second required unit Guid. Any comparison with MeasurementUnitOfProductID is left to the
        /// code that reads the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseMeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=35)]
        public System.Guid BaseMeasurementUnitOfProductID
        {
            get
            {
                return this._BaseMeasurementUnitOfProductID;
            }
            set
            {
                if ((this._BaseMeasurementUnitOfProductID != value))
                {
                    this._BaseMeasurementUnitOfProductID = value;
                }
            }
        }
        
        /// <summary>
        /// A Bit column read as bool?. A caller testing IsSubmeasurement == true gets false both
        /// for false and for null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSubmeasurement", DbType="Bit")]
        [DataMember(Order=36)]
        public System.Nullable<bool> IsSubmeasurement
        {
            get
            {
                return this._IsSubmeasurement;
            }
            set
            {
                if ((this._IsSubmeasurement != value))
                {
                    this._IsSubmeasurement = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable key with no behavior attached. It is stored and returned as the query gives it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier")]
        [DataMember(Order=37)]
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
                    this._ProductValueBuyID = value;
                }
            }
        }
        
        /// <summary>
        /// Column limited to 150 characters. As with the other strings, the setter stores whatever
        /// it is given, without trimming or checking length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(150)")]
        [DataMember(Order=38)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                    this._UserName = value;
                }
            }
        }
        
        /// <summary>
        /// Six-character text column. The class does not parse it or relate it to DocumentDate or
        /// DocumentDateOrginal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocTime", DbType="NVarChar(6)")]
        [DataMember(Order=39)]
        public string DocTime
        {
            get
            {
                return this._DocTime;
            }
            set
            {
                if ((this._DocTime != value))
                {
                    this._DocTime = value;
                }
            }
        }
        
        /// <summary>
        /// Column limited to 200 characters. It may be null when the row has no serial number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(200)")]
        [DataMember(Order=40)]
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
                    this._SerialNumber = value;
                }
            }
        }
        
        /// <summary>
        /// First of four nullable dimension decimals: diameter, width, length and amount. A null
        /// here means the column was NULL, not zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8)")]
        [DataMember(Order=41)]
        public System.Nullable<decimal> ProductDiameter
        {
            get
            {
                return this._ProductDiameter;
            }
            set
            {
                if ((this._ProductDiameter != value))
                {
                    this._ProductDiameter = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable width. Like the other dimensions, it is not combined with them inside this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8)")]
        [DataMember(Order=42)]
        public System.Nullable<decimal> ProductWidth
        {
            get
            {
                return this._ProductWidth;
            }
            set
            {
                if ((this._ProductWidth != value))
                {
                    this._ProductWidth = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable length, stored exactly as returned with up to 8 decimal places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(26,8)")]
        [DataMember(Order=43)]
        public System.Nullable<decimal> ProductLength
        {
            get
            {
                return this._ProductLength;
            }
            set
            {
                if ((this._ProductLength != value))
                {
                    this._ProductLength = value;
                }
            }
        }
        
        /// <summary>
        /// Last of the nullable Decimal(26,8) members. Its null and 0 values stay distinct.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8)")]
        [DataMember(Order=44)]
        public System.Nullable<decimal> ProductAmount
        {
            get
            {
                return this._ProductAmount;
            }
            set
            {
                if ((this._ProductAmount != value))
                {
                    this._ProductAmount = value;
                }
            }
        }
        
        /// <summary>
        /// Text column of up to 200 characters, passed through without change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FloatingLevelName", DbType="NVarChar(200)")]
        [DataMember(Order=45)]
        public string FloatingLevelName
        {
            get
            {
                return this._FloatingLevelName;
            }
            set
            {
                if ((this._FloatingLevelName != value))
                {
                    this._FloatingLevelName = value;
                }
            }
        }
        
        /// <summary>
        /// Highest DataMember order, 46. A new serialized property should take the next number,
        /// because changing existing orders changes the element sequence that the receiving side of
        /// the data contract reads.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndexNumber", DbType="Int")]
        [DataMember(Order=46)]
        public System.Nullable<int> RowIndexNumber
        {
            get
            {
                return this._RowIndexNumber;
            }
            set
            {
                // Same compare-then-assign pattern as every other setter. It raises no
                // notification, so a change here is visible only through the getter.
                if ((this._RowIndexNumber != value))
                {
                    this._RowIndexNumber = value;
                }
            }
        }
    }
}
