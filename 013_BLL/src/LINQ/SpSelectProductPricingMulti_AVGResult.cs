/*
 * Holds one row of a query result that LINQ to SQL fills from the database and that data contract
 * serialization can then send on. Each Column mapping names a private backing field as its
 * Storage, so reading rows writes those fields directly. Serialization reads the public properties
 * in the DataMember order 1 to 46. The properties only guard their assignment, raise no change
 * notifications and share no state between instances, so members can be set or read in any order.
 * Nullable members match columns the mapping allows to be NULL, and plain decimal, int and Guid
 * members match columns declared NOT NULL.
 */
namespace BLL.LINQ
{
    using BLL.LINQ;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The class carries no Table attribute, so it describes the shape of a result set rather than
    /// a table LINQ to SQL can track or update. DataContract has no Name or Namespace arguments, so
    /// the contract uses the CLR type name and a namespace built from BLL.LINQ. Only members marked
    /// DataMember take part, which here means the properties; the private fields below are not
    /// serialized on their own.
    /// </summary>
    [DataContract()]
    public class SpSelectProductPricingMulti_AVGResult
    {
        /// <summary>
        /// The public parameterless constructor does nothing, so every field starts at its type
        /// default: null for strings and nullable members, zero for the decimal and int members.
        /// Code that builds an instance by hand and leaves a NOT NULL member unset therefore sends
        /// 0 rather than a missing value.
        /// </summary>
        public SpSelectProductPricingMulti_AVGResult()
        {
        }

        /// <summary>
        /// Storage makes LINQ to SQL write _ID directly when it reads a row, so the setter below
        /// runs only when other code assigns the property. The Column has no Name, so it binds to a
        /// result column called ID; renaming the property changes which column it reads unless a
        /// Name is added. UniqueIdentifier without NOT NULL lets the column be NULL, hence the
        /// Guid? type.
        /// </summary>
        [Column(Storage = "_ID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 1)]
        public Nullable<System.Guid> ID
        {
            get
            {
                // The getter returns the stored field as it is, with no lazy load or conversion,
                // so reading it is cheap and has no side effects.
                return this._ID;
            }
            set
            {
                // The != on Guid? is lifted: two nulls count as equal, and null against a value
                // counts as different. Assigning null over null, or the same Guid again, leaves
                // the field untouched. With no notification attached, the visible result is the
                // same as a plain assignment.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// DataMember Order values run 1 to 46 across the class with no gaps or repeats, so the
        /// serialized members follow this declaration sequence. A new member added at the end takes
        /// 47 to keep every existing position.
        /// </summary>
        [Column(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 2)]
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

        [Column(Storage = "_WareHouseID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 3)]
        public Nullable<System.Guid> WareHouseID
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
        /// NVarChar(MAX) maps to string, which is null when the column is NULL. The mapping gives
        /// no length limit, and the setter checks none.
        /// </summary>
        [Column(Storage = "_WareHouseName", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 4)]
        public string WareHouseName
        {
            get
            {
                return this._WareHouseName;
            }
            set
            {
                // String != compares characters, not references, so assigning a different string
                // instance with the same text skips the assignment and keeps the current instance.
                if ((this._WareHouseName != value))
                {
                    this._WareHouseName = value;
                }
            }
        }

        /// <summary>
        /// DocumentDateOrginal is bound to a column of exactly that spelling, because the Column
        /// has no Name. Correcting the property name alone would stop it matching the result
        /// column. It is an Int, separate from the NVarChar DocumentDate below, and the class does
        /// not convert between the two.
        /// </summary>
        [Column(Storage = "_DocumentDateOrginal", DbType = "Int")]
        [DataMember(Order = 5)]
        public Nullable<int> DocumentDateOrginal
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
        /// NVarChar(20) states the column size, but the setter does not check it, so a longer
        /// string assigned in code is kept as it is and only a database write path could reject it.
        /// </summary>
        [Column(Storage = "_DocumentDate", DbType = "NVarChar(20)")]
        [DataMember(Order = 6)]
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
        /// DocumentIndex and DocumentType are nullable ints, so a NULL from the row stays null here
        /// instead of becoming 0. Callers must test HasValue before reading Value.
        /// </summary>
        [Column(Storage = "_DocumentIndex", DbType = "Int")]
        [DataMember(Order = 7)]
        public Nullable<int> DocumentIndex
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

        [Column(Storage = "_DocumentType", DbType = "Int")]
        [DataMember(Order = 8)]
        public Nullable<int> DocumentType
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
        /// DocumentTypeName is a separate NVarChar(50) column and is not looked up from
        /// DocumentType by this class. Each value holds exactly what the row returned.
        /// </summary>
        [Column(Storage = "_DocumentTypeName", DbType = "NVarChar(50)")]
        [DataMember(Order = 9)]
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
        /// Decimal(26,8) NOT NULL allows 26 digits, 8 of them after the point, which leaves up to
        /// 18 before it. For example, 123456789012345678.12345678 fits. The .NET decimal holds
        /// about 28 significant digits, so every such value converts without loss. NOT NULL matches
        /// the non-nullable decimal member, which cannot hold a NULL.
        /// </summary>
        [Column(Storage = "_EnterOrder", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 10)]
        public decimal EnterOrder
        {
            get
            {
                return this._EnterOrder;
            }
            set
            {
                // Decimal equality ignores scale. If the field holds 5.0m and 5.00m is assigned,
                // the two compare equal, so the field keeps 5.0m and ToString still gives "5.0".
                // The same holds for every decimal setter in the class.
                if ((this._EnterOrder != value))
                {
                    this._EnterOrder = value;
                }
            }
        }

        [Column(Storage = "_EnterPrice", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 11)]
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
        /// The class computes no relation between the quantity, price and total columns.
        /// EnterTotalPrice is whatever the row or caller supplied, not a product of other members.
        /// </summary>
        [Column(Storage = "_EnterTotalPrice", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 12)]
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
        /// The Leave members at Order 13 to 15 mirror the Enter members at 10 to 12: the same type,
        /// precision and NOT NULL rule.
        /// </summary>
        [Column(Storage = "_LeaveOrder", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 13)]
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

        [Column(Storage = "_LeavePrice", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 14)]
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

        [Column(Storage = "_LeaveTotalPrice", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 15)]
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
        /// UnitPrice, like the other NOT NULL decimals, defaults to 0 on an instance built in code.
        /// A zero here cannot be told apart from a real zero read from the row.
        /// </summary>
        [Column(Storage = "_UnitPrice", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 16)]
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

        [Column(Storage = "_OrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 17)]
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
        /// CostAmount is NOT NULL and always has a value, while OriginalCostAmount at Order 27 is
        /// nullable. Code comparing the two must handle a null on the second side.
        /// </summary>
        [Column(Storage = "_CostAmount", DbType = "Decimal(26,8) NOT NULL")]
        [DataMember(Order = 18)]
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
        /// Int NOT NULL maps to a plain int, so RowIndex is never null. The nullable
        /// ArticleRowIndex and RowIndexNumber are separate columns with their own values.
        /// </summary>
        [Column(Storage = "_RowIndex", DbType = "Int NOT NULL")]
        [DataMember(Order = 19)]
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

        [Column(Storage = "_ArticleRowIndex", DbType = "Int")]
        [DataMember(Order = 20)]
        public Nullable<int> ArticleRowIndex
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
        /// ProductID is nullable while the measurement unit IDs further down are not, so a row may
        /// carry unit IDs with no product ID.
        /// </summary>
        [Column(Storage = "_ProductID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 21)]
        public Nullable<System.Guid> ProductID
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
        /// ProductFullCode, ProductName and ProductBarcode are separate NVarChar(MAX) strings with
        /// no trimming or validation on set.
        /// </summary>
        [Column(Storage = "_ProductFullCode", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 22)]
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

        [Column(Storage = "_ProductName", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 23)]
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

        [Column(Storage = "_ProductBarcode", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 24)]
        public string ProductBarcode
        {
            get
            {
                return this._ProductBarcode;
            }
            set
            {
                if ((this._ProductBarcode != value))
                {
                    this._ProductBarcode = value;
                }
            }
        }

        [Column(Storage = "_GroupName", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 25)]
        public string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                if ((this._GroupName != value))
                {
                    this._GroupName = value;
                }
            }
        }

        [Column(Storage = "_ExhibitionName", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 26)]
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
        /// Here the lifted != treats null and 0 as different. Assigning 0m over a null field stores
        /// 0 and sets HasValue to true, while assigning null over 0 clears it.
        /// </summary>
        [Column(Storage = "_OriginalCostAmount", DbType = "Decimal(26,8)")]
        [DataMember(Order = 27)]
        public Nullable<decimal> OriginalCostAmount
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
        /// UltraOrderIndex is a nullable Int carried through as read, with no ordering applied by
        /// this class.
        /// </summary>
        [Column(Storage = "_UltraOrderIndex", DbType = "Int")]
        [DataMember(Order = 28)]
        public Nullable<int> UltraOrderIndex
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
        /// Three SubMeasurementDescription strings, for Enter, Leave and plain, are mapped to three
        /// separate columns. The class does not derive one from the others.
        /// </summary>
        [Column(Storage = "_SubMeasurementDescriptionEnter", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 29)]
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

        [Column(Storage = "_SubMeasurementDescriptionLeave", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 30)]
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

        [Column(Storage = "_SubMeasurementDescription", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 31)]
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
        /// UniqueIdentifier NOT NULL maps to a plain Guid, so the setter uses ordinary Guid value
        /// equality rather than the lifted form. A NULL in this column cannot be held by the member
        /// type.
        /// </summary>
        [Column(Storage = "_MeasurementUnitOfProductID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 32)]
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

        [Column(Storage = "_MeasurementUnitOfProductName", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 33)]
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

        [Column(Storage = "_Description", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 34)]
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
        /// BaseMeasurementUnitOfProductID is a separate non-null Guid. The class does not check
        /// whether it equals MeasurementUnitOfProductID, so callers comparing the two do so
        /// themselves.
        /// </summary>
        [Column(Storage = "_BaseMeasurementUnitOfProductID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 35)]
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
        /// Bit without NOT NULL gives a bool? with three states. A test such as IsSubmeasurement ==
        /// true treats null as false, while .Value throws when no value was read.
        /// </summary>
        [Column(Storage = "_IsSubmeasurement", DbType = "Bit")]
        [DataMember(Order = 36)]
        public Nullable<bool> IsSubmeasurement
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
        /// ProductValueBuyID is nullable and independent of ProductID. Both can be null on the same
        /// row.
        /// </summary>
        [Column(Storage = "_ProductValueBuyID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 37)]
        public Nullable<System.Guid> ProductValueBuyID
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

        [Column(Storage = "_UserName", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 38)]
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
        /// DocTime is mapped as NVarChar(MAX) text, not a date type, and is stored without parsing.
        /// Any time arithmetic needs a conversion outside this class.
        /// </summary>
        [Column(Storage = "_DocTime", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 39)]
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
        /// NVarChar(200) states the column size for SerialNumber, but nothing here enforces it.
        /// </summary>
        [Column(Storage = "_SerialNumber", DbType = "NVarChar(200)")]
        [DataMember(Order = 40)]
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
        /// The four Product size members at Order 41 to 44 share the nullable Decimal(26,8)
        /// mapping. Each can be null on its own, so code that combines them must check each one.
        /// </summary>
        [Column(Storage = "_ProductDiameter", DbType = "Decimal(26,8)")]
        [DataMember(Order = 41)]
        public Nullable<decimal> ProductDiameter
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

        [Column(Storage = "_ProductWidth", DbType = "Decimal(26,8)")]
        [DataMember(Order = 42)]
        public Nullable<decimal> ProductWidth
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

        [Column(Storage = "_ProductLength", DbType = "Decimal(26,8)")]
        [DataMember(Order = 43)]
        public Nullable<decimal> ProductLength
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

        [Column(Storage = "_ProductAmount", DbType = "Decimal(26,8)")]
        [DataMember(Order = 44)]
        public Nullable<decimal> ProductAmount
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
        /// FloatingLevelName is NVarChar(200), and the same unchecked size rule holds as for
        /// SerialNumber.
        /// </summary>
        [Column(Storage = "_FloatingLevelName", DbType = "NVarChar(200)")]
        [DataMember(Order = 45)]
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
        /// RowIndexNumber carries the last DataMember Order, 46, so it comes last when the object
        /// is serialized.
        /// </summary>
        [Column(Storage = "_RowIndexNumber", DbType = "Int")]
        [DataMember(Order = 46)]
        public Nullable<int> RowIndexNumber
        {
            get
            {
                return this._RowIndexNumber;
            }
            set
            {
                if ((this._RowIndexNumber != value))
                {
                    this._RowIndexNumber = value;
                }
            }
        }
        /// <summary>
        /// These private fields are the Storage targets named in the Column attributes above. LINQ
        /// to SQL finds each one by that exact name, so renaming a field without updating its
        /// Storage string stops the mapping from finding it.
        /// </summary>
        private System.Nullable<System.Guid> _ID;

        private System.Nullable<System.Guid> _ParentID;

        private System.Nullable<System.Guid> _WareHouseID;

        private string _WareHouseName;

        private System.Nullable<int> _DocumentDateOrginal;

        private string _DocumentDate;

        private System.Nullable<int> _DocumentIndex;

        private System.Nullable<int> _DocumentType;

        private string _DocumentTypeName;

        /// <summary>
        /// The decimal fields for NOT NULL columns start at 0 until a row or a caller sets them.
        /// </summary>
        private decimal _EnterOrder;

        private decimal _EnterPrice;

        private decimal _EnterTotalPrice;

        private decimal _LeaveOrder;

        private decimal _LeavePrice;

        private decimal _LeaveTotalPrice;

        private decimal _UnitPrice;

        private decimal _OrderQuantity;

        private decimal _CostAmount;

        /// <summary>
        /// _RowIndex is a plain int and starts at 0.
        /// </summary>
        private int _RowIndex;

        private System.Nullable<int> _ArticleRowIndex;

        private System.Nullable<System.Guid> _ProductID;

        private string _ProductFullCode;

        private string _ProductName;

        private string _ProductBarcode;

        private string _GroupName;

        private string _ExhibitionName;

        /// <summary>
        /// _OriginalCostAmount is decimal? and starts as null, unlike _CostAmount, which starts at
        /// 0.
        /// </summary>
        private System.Nullable<decimal> _OriginalCostAmount;

        private System.Nullable<int> _UltraOrderIndex;

        private string _SubMeasurementDescriptionEnter;

        private string _SubMeasurementDescriptionLeave;

        private string _SubMeasurementDescription;

        /// <summary>
        /// _MeasurementUnitOfProductID and _BaseMeasurementUnitOfProductID are non-nullable Guid
        /// fields, matching their NOT NULL columns.
        /// </summary>
        private System.Guid _MeasurementUnitOfProductID;

        private string _MeasurementUnitOfProductName;

        private string _Description;

        private System.Guid _BaseMeasurementUnitOfProductID;

        /// <summary>
        /// _IsSubmeasurement is bool? and starts as null, the third state next to true and false.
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

        /// <summary>
        /// _RowIndexNumber is the last backing field and stays null until a row or a caller gives
        /// it a value.
        /// </summary>
        private System.Nullable<int> _RowIndexNumber;
    }
}
