/*
 * Holds one result row: identifiers, document position, quantities and prices, product and
 * measurement-unit details, dimensions and display text. Almost every column is nullable; only
 * MeasurementUnitOfProductID is declared NOT NULL, so it alone is a plain Guid. LINQ to SQL fills
 * rows through the Storage fields, bypassing the setters, and a data-contract serializer writes
 * the 31 members in their Order sequence. The class holds no logic beyond plain get and set, so
 * any rule about how prices, quantities or the Remainded balance relate is kept by the query that
 * produces the rows.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Only members marked DataMember are serialized under the DataContract; all 31 properties are,
    /// and none of the private fields is.
    /// </summary>
    [DataContract()]
    public class spSelectProductPricingResult
    {
        
        /// <summary>
        /// Each backing field is named in a ColumnAttribute Storage value, so LINQ to SQL sets it
        /// directly while materializing a row and the property setters never run then.
        /// </summary>
        private System.Nullable<System.Guid> _ID;
        
        /// <summary>
        /// ID and ParentID are both nullable Guids; nothing here links a row to the row whose ID
        /// equals its ParentID, so any parent lookup is left to callers.
        /// </summary>
        private System.Nullable<System.Guid> _ParentID;
        
        /// <summary>
        /// Held as a nullable int, not a date type, so no date validation or conversion happens
        /// here; DocumentDateStr below carries a separate text form.
        /// </summary>
        private System.Nullable<int> _DocumentDate;
        
        private System.Nullable<int> _DocumentIndex;
        
        /// <summary>
        /// DocumentType is a bare nullable int; the class defines no enumeration or range check for
        /// it.
        /// </summary>
        private System.Nullable<int> _DocumentType;
        
        /// <summary>
        /// EnterOrder, LeaveOrder and Remainded are independent Decimal(26,8) columns; the class
        /// does not compute Remainded from the other two.
        /// </summary>
        private System.Nullable<decimal> _EnterOrder;
        
        private System.Nullable<decimal> _LeaveOrder;
        
        private System.Nullable<decimal> _Remainded;
        
        /// <summary>
        /// UnitPrice and CostAmount are likewise stored as returned; no multiplication of price by
        /// quantity happens here.
        /// </summary>
        private System.Nullable<decimal> _UnitPrice;
        
        private System.Nullable<decimal> _CostAmount;
        
        /// <summary>
        /// RowIndex and ArticleRowIndex are nullable ints; when rows are sorted by them with LINQ
        /// to Objects, the default comparer puts null before any number, giving the sequence null,
        /// 1, 2.
        /// </summary>
        private System.Nullable<int> _RowIndex;
        
        /// <summary>
        /// WareHouseID may be null, so filtering rows by warehouse must treat a missing value
        /// separately from any real identifier.
        /// </summary>
        private System.Nullable<System.Guid> _WareHouseID;
        
        private System.Nullable<int> _ArticleRowIndex;
        
        private System.Nullable<System.Guid> _ProductID;
        
        /// <summary>
        /// Unlike the NOT NULL strings of spReport_SelectBalanceOfProduct4ColumnResult,
        /// ProductFullCode and ProductName map to nullable NVarChar(MAX), so either may be null.
        /// </summary>
        private string _ProductFullCode;
        
        private string _ProductName;
        
        /// <summary>
        /// OriginalCostAmount is a second cost column beside CostAmount; the two are never compared
        /// or reconciled in this class.
        /// </summary>
        private System.Nullable<decimal> _OriginalCostAmount;
        
        /// <summary>
        /// The only NOT NULL column in this row, hence a plain Guid while every other identifier is
        /// Nullable&lt;Guid&gt;.
        /// </summary>
        private System.Guid _MeasurementUnitOfProductID;
        
        /// <summary>
        /// MeasurementUnitOfProductName, unlike its NOT NULL ID, maps to a nullable NVarChar(MAX)
        /// column.
        /// </summary>
        private string _MeasurementUnitOfProductName;
        
        /// <summary>
        /// The base unit ID is nullable; nothing here requires it to differ from
        /// MeasurementUnitOfProductID.
        /// </summary>
        private System.Nullable<System.Guid> _BaseMeasurementUnitOfProductID;
        
        /// <summary>
        /// Three states: null, false and true; a test such as IsSubmeasurement == true treats null
        /// as false, while IsSubmeasurement != true treats null as true.
        /// </summary>
        private System.Nullable<bool> _IsSubmeasurement;
        
        private string _Description;
        
        /// <summary>
        /// UserName, DocTime and SerialNumber have NVarChar limits of 150, 6 and 200 characters;
        /// those limits bind only the database column, not this field.
        /// </summary>
        private string _UserName;
        
        private string _DocTime;
        
        private string _SerialNumber;
        
        /// <summary>
        /// ProductDiameter, ProductWidth, ProductLength and ProductAmount are all nullable
        /// Decimal(26,8); none is derived from another here.
        /// </summary>
        private System.Nullable<decimal> _ProductDiameter;
        
        private System.Nullable<decimal> _ProductWidth;
        
        private System.Nullable<decimal> _ProductLength;
        
        private System.Nullable<decimal> _ProductAmount;
        
        /// <summary>
        /// FloatingLevelName shares the 200-character NVarChar limit with SerialNumber and is
        /// nullable.
        /// </summary>
        private string _FloatingLevelName;
        
        /// <summary>
        /// DocumentDateStr is a text column of up to 20 characters kept apart from the int
        /// DocumentDate; the class does not keep the two in step.
        /// </summary>
        private string _DocumentDateStr;
        
        /// <summary>
        /// LINQ to SQL constructs each row through this parameterless constructor and then fills
        /// the fields; it sets nothing itself, so unset members keep their type defaults.
        /// </summary>
        public spSelectProductPricingResult()
        {
        }
        
        /// <summary>
        /// ColumnAttribute and DataMember appear in either order across the properties, and
        /// attribute order changes nothing. Order values run from 1 to 31 in declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Lifted comparison on Nullable<Guid>: null against null is equal and skips the
                // write, null against a Guid is unequal and assigns; no change event is raised
                // either way, so the check only avoids a redundant store.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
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
        
        /// <summary>
        /// Without NOT NULL in the DbType, a NULL DocumentDate column arrives as an int? with no
        /// value; reading .Value then throws InvalidOperationException, so callers test HasValue
        /// first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> DocumentDate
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        /// <summary>
        /// Decimal(26,8) allows eight fractional digits and eighteen integer digits, within the 28
        /// significant digits of a .NET decimal, so values arrive without rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterOrder", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> EnterOrder
        {
            get
            {
                return this._EnterOrder;
            }
            set
            {
                // Decimal equality is numeric: with 2.5 stored, assigning 2.50000000 compares
                // equal, so the field keeps 2.5 and its shorter scale, and ToString then prints
                // 2.5 rather than 2.50000000.
                if ((this._EnterOrder != value))
                {
                    this._EnterOrder = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveOrder", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> LeaveOrder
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remainded", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> Remainded
        {
            get
            {
                return this._Remainded;
            }
            set
            {
                if ((this._Remainded != value))
                {
                    this._Remainded = value;
                }
            }
        }
        
        /// <summary>
        /// A null UnitPrice makes lifted arithmetic such as UnitPrice * EnterOrder null as well, so
        /// a product of 3 and null is null, not 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> UnitPrice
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
        /// CostAmount keeps the returned value; it is not checked against UnitPrice or any quantity
        /// column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> CostAmount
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> RowIndex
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ProductFullCode
        {
            get
            {
                return this._ProductFullCode;
            }
            set
            {
                // String != compares characters ordinally, so an equal string from another source
                // skips the write and the old instance stays.
                if ((this._ProductFullCode != value))
                {
                    this._ProductFullCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        /// Declared NOT NULL, so materializing assumes the query never returns NULL for this
        /// column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid MeasurementUnitOfProductID
        {
            get
            {
                return this._MeasurementUnitOfProductID;
            }
            set
            {
                // Guid comparison is by value, so the same identifier assigned again skips the
                // write.
                if ((this._MeasurementUnitOfProductID != value))
                {
                    this._MeasurementUnitOfProductID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(MAX)")]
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
        
        /// <summary>
        /// BaseMeasurementUnitOfProductID may be null; comparing it with MeasurementUnitOfProductID
        /// via == gives false when it is null, since lifted equality with a value-less side is
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseMeasurementUnitOfProductID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> BaseMeasurementUnitOfProductID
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSubmeasurement", DbType="Bit")]
        public System.Nullable<bool> IsSubmeasurement
        {
            get
            {
                return this._IsSubmeasurement;
            }
            set
            {
                // Nullable<bool> comparison: null != false is true, so setting false over null
                // assigns, and setting null over false assigns too.
                if ((this._IsSubmeasurement != value))
                {
                    this._IsSubmeasurement = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
        /// NVarChar(150) bounds the database column only; a longer string assigned here is stored
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(150)")]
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
        /// DocTime is text of at most six characters on the database side; no time parsing or
        /// format check happens here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocTime", DbType="NVarChar(6)")]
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
        /// SerialNumber is free text up to 200 characters in the column and may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        /// Each dimension is independent; nothing multiplies width, length or diameter into
        /// ProductAmount here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8)")]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        /// FloatingLevelName is text only; no link to any level identifier exists in this row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FloatingLevelName", DbType="NVarChar(200)")]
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
        /// Order=31 is the highest value, so DocumentDateStr is serialized last.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateStr", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string DocumentDateStr
        {
            get
            {
                return this._DocumentDateStr;
            }
            set
            {
                // As in every setter, the check only skips storing an equal string; no event or
                // validation follows.
                if ((this._DocumentDateStr != value))
                {
                    this._DocumentDateStr = value;
                }
            }
        }
    }
}
