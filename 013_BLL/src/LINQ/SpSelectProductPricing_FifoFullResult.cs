/*
 * Holds one row of a LINQ to SQL query result as a plain data object that DataContractSerializer
 * can also carry. LINQ to SQL fills a row through the ColumnAttribute mappings, whose Storage
 * names point at the private fields. Callers then read and write it through the public properties.
 * Each property is a direct getter plus a setter that writes only when the new value differs.
 * Nothing is computed, validated or shared between instances. The DataMember Order values 1 to 42
 * fix the serialized order of the 42 properties, one per private field.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember are written.
    /// Every public property here is marked and no private field is, so the fields reach the
    /// serialized form only through their properties. A new property added without DataMember would
    /// be left out of serialized copies without any error.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SpSelectProductPricing_FifoFullResult
    {
        
        /// <summary>
        /// Backing store for ID. It is nullable because the mapped column allows NULL, so a NULL in
        /// the result arrives as a Guid? with no value.
        /// </summary>
        private System.Nullable<System.Guid> _ID;
        
        private System.Nullable<System.Guid> _ParentID;
        
        private System.Nullable<System.Guid> _WareHouseID;
        
        private string _WareHouseName;
        
        /// <summary>
        /// Integer value kept alongside the string DocumentDate. The class never converts one into
        /// the other, so the data source must supply both for them to agree.
        /// </summary>
        private System.Nullable<int> _DocumentDateOrginal;
        
        private string _DocumentDate;
        
        private System.Nullable<int> _DocumentIndex;
        
        private System.Nullable<int> _DocumentType;
        
        private string _DocumentTypeName;
        
        /// <summary>
        /// First of the fields for Decimal(26,8) NOT NULL columns. They are plain decimal, so a
        /// NULL from the query cannot be stored in them and materializing such a row fails rather
        /// than yielding zero. Decimal(26,8) allows 18 digits before the point and 8 after, e.g.
        /// 123456789012345678.12345678, which System.Decimal holds without loss.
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
        /// Plain int, unlike ArticleRowIndex below, so every materialized row must supply a value.
        /// An instance built with the constructor starts at 0.
        /// </summary>
        private int _RowIndex;
        
        private System.Nullable<int> _ArticleRowIndex;
        
        private System.Nullable<System.Guid> _ProductID;
        
        private string _ProductFullCode;
        
        private string _ProductName;
        
        /// <summary>
        /// Nullable, unlike CostAmount. A caller reading .Value must check HasValue first, because
        /// a row may carry no value here while still carrying a CostAmount.
        /// </summary>
        private System.Nullable<decimal> _OriginalCostAmount;
        
        private string _SubMeasurementDescriptionEnter;
        
        private string _SubMeasurementDescriptionLeave;
        
        private string _SubMeasurementDescription;
        
        /// <summary>
        /// Non-nullable Guid for a NOT NULL column. An instance built by hand holds default(Guid)
        /// until something assigns it.
        /// </summary>
        private System.Guid _MeasurementUnitOfProductID;
        
        private string _MeasurementUnitOfProductName;
        
        private string _Description;
        
        private System.Guid _BaseMeasurementUnitOfProductID;
        
        /// <summary>
        /// A nullable bool has three states: true, false and no value. A test such as
        /// IsSubmeasurement == true treats the no-value case as false, while reading .Value throws
        /// on it.
        /// </summary>
        private System.Nullable<bool> _IsSubmeasurement;
        
        private System.Nullable<System.Guid> _ProductValueBuyID;
        
        private string _UserName;
        
        private string _DocTime;
        
        private string _SerialNumber;
        
        /// <summary>
        /// The four dimension fields are independently nullable Decimal(26,8) values, so any subset
        /// of them may be absent in one row.
        /// </summary>
        private System.Nullable<decimal> _ProductDiameter;
        
        private System.Nullable<decimal> _ProductWidth;
        
        private System.Nullable<decimal> _ProductLength;
        
        private System.Nullable<decimal> _ProductAmount;
        
        private string _FloatingLevelName;
        
        /// <summary>
        /// Instances are created through this parameterless constructor. It sets nothing, so each
        /// field keeps its type default (null for strings and nullables, 0 for numbers,
        /// default(Guid) for Guids) until the mapper or a caller writes it. Any field
        /// initialization added here would not run when DataContractSerializer recreates an object,
        /// since that serializer does not call constructors.
        /// </summary>
        public SpSelectProductPricing_FifoFullResult()
        {
        }
        
        /// <summary>
        /// Storage tells LINQ to SQL to write _ID directly when reading a row, bypassing the setter
        /// below. Logic added to any setter in this class would therefore not run during
        /// materialization. DbType only describes the SQL column and is not checked by the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // For Guid? the lifted != compares both presence and value. Null against null
                // counts as equal and skips the write; null against a value counts as different.
                // The check only avoids rewriting an equal value, and no change event is raised
                // either way.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// Stored independently of ID. The class never relates the two values or checks that they
        /// differ.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.Guid> ParentID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        /// NVarChar(MAX) sets no length limit, and the property imposes none either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string WareHouseName
        {
            get
            {
                return this._WareHouseName;
            }
            set
            {
                // String != compares contents ordinally, so "a" versus "A" counts as a change and
                // is stored. A null and an empty string are also treated as different values.
                if ((this._WareHouseName != value))
                {
                    this._WareHouseName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateOrginal", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        /// The 20 in the DbType is not enforced here, so a longer string assigned in code is stored
        /// as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        /// Nullable int: an absent value and 0 are distinct, and the lifted != treats them as
        /// different when comparing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        /// Orders 10 through 19 cover the ten NOT NULL decimal columns, EnterOrder through
        /// CostAmount, so they serialize as one contiguous block.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterOrder", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal EnterOrder
        {
            get
            {
                return this._EnterOrder;
            }
            set
            {
                // Decimal != compares numeric value and ignores scale. If the field holds 1.0m,
                // assigning 1.00m is skipped, and the stored value keeps its one-digit scale when
                // formatted.
                if ((this._EnterOrder != value))
                {
                    this._EnterOrder = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        /// No total is computed from its quantity and price here. EnterTotalPrice and
        /// LeaveTotalPrice are taken as delivered, so a caller who changes EnterOrder or EnterPrice
        /// must update the total itself if the three should agree.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterTotalPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveOrder", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeavePrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveSaleUnitPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveTotalPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        /// Stored separately from EnterPrice, LeavePrice and LeaveSaleUnitPrice. The class never
        /// picks between them or derives one from another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        /// Plain decimal while OriginalCostAmount is decimal?. A NULL can reach only the latter, so
        /// code comparing the two must handle the missing side.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        /// Order 20 follows the decimal block and precedes the nullable ArticleRowIndex at 21.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        /// Nullable int index: lifted != applies, so going from null to 0 counts as a change and is
        /// stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        /// Nullable, whereas both measurement-unit IDs below are not. A row can therefore lack a
        /// product identifier yet still carry unit identifiers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullCode", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalCostAmount", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        /// The three sub-measurement description strings are independent, and none is built from
        /// the others here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMeasurementDescriptionEnter", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        /// Non-nullable Guid backed by a UniqueIdentifier NOT NULL column. As with the NOT NULL
        /// decimals, a NULL from the query cannot be stored in it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        /// Held separately from MeasurementUnitOfProductID. Equal values are allowed and nothing in
        /// the class compares the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseMeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
        /// The SQL bit column maps to bool?, so a NULL bit arrives as a value-less nullable rather
        /// than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSubmeasurement", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
        /// Nullable Guid with the same lifted comparison as ID. Nothing in the class links it to
        /// ProductID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(150)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
        /// NVarChar(6) string, kept as text. The class does not parse it or combine it with
        /// DocumentDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocTime", DbType="NVarChar(6)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
        /// NVarChar(200) on the SQL side. The setter neither trims nor length-checks the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
        /// Nullable decimal. A zero here is a real value, distinct from an absent one, because
        /// lifted != treats 0 and null as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
        /// Same Decimal(26,8) nullable shape as the three dimension fields above. It is not
        /// computed from them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
        /// Last member at Order=42. A new property should take Order=43 or above so existing
        /// members keep their serialized positions.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FloatingLevelName", DbType="NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string FloatingLevelName
        {
            get
            {
                return this._FloatingLevelName;
            }
            set
            {
                // Ordinal string comparison as in the other string setters. An equal value skips
                // the write and leaves the current reference in place.
                if ((this._FloatingLevelName != value))
                {
                    this._FloatingLevelName = value;
                }
            }
        }
    }
}
