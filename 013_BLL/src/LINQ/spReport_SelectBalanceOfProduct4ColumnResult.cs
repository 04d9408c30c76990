/*
 * Holds one result row: product name and code, level data, an optional product ID, and twelve
 * nullable decimal quantities and amounts in Bed and Bes pairs. LINQ to SQL builds each row by
 * writing straight into the private field named in each ColumnAttribute's Storage, so the property
 * setters run only when other code assigns values. The DataMember Order numbers fix the serialized
 * sequence of the twenty members. No member computes or checks anything; every rule lives in the
 * column mappings.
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
    /// Under DataContract only members marked DataMember are serialized, so all twenty properties
    /// travel while the private fields do not appear under their own names.
    /// </summary>
    [DataContract()]
    public class spReport_SelectBalanceOfProduct4ColumnResult
    {
        
        /// <summary>
        /// Backing store for ProductName; LINQ to SQL writes here directly because the column
        /// mapping names it as Storage, so a row read from the database never passes through the
        /// setter.
        /// </summary>
        private string _ProductName;
        
        private string _FullProductCode;
        
        /// <summary>
        /// LevelNumber and DigitCount are plain ints because their columns are NOT NULL; the
        /// mapping relies on the query never returning NULL for them.
        /// </summary>
        private int _LevelNumber;
        
        private string _ProductLevelName;
        
        /// <summary>
        /// Unlike _ProductID further down, this Guid is not nullable, matching the UniqueIdentifier
        /// NOT NULL column.
        /// </summary>
        private System.Guid _ProductLevelID;
        
        private int _DigitCount;
        
        /// <summary>
        /// Bit NOT NULL column, so a returned 1 reads as true and 0 as false, with no third state.
        /// </summary>
        private bool _IsChild;
        
        /// <summary>
        /// The only nullable identifier in the row; code that reads it must test HasValue first,
        /// since Value on an empty Nullable throws InvalidOperationException.
        /// </summary>
        private System.Nullable<System.Guid> _ProductID;
        
        /// <summary>
        /// The twelve nullable decimals from here on share Decimal(26,8): eight digits after the
        /// point and up to eighteen before, which a .NET decimal holds without loss.
        /// </summary>
        private System.Nullable<decimal> _OrderQuantityBed;
        
        private System.Nullable<decimal> _OrderQuantityBes;
        
        private System.Nullable<decimal> _CostAmountBed;
        
        private System.Nullable<decimal> _CostAmountWithParametersBed;
        
        private System.Nullable<decimal> _CostAmountBes;
        
        private System.Nullable<decimal> _CostAmountWithParametersBes;
        
        private System.Nullable<decimal> _RemindOrderQuantityBed;
        
        private System.Nullable<decimal> _RemindOrderQuantityBes;
        
        private System.Nullable<decimal> _RemindCostAmountBed;
        
        private System.Nullable<decimal> _RemindCostAmountWithParametersBed;
        
        private System.Nullable<decimal> _RemindCostAmountBes;
        
        private System.Nullable<decimal> _RemindCostAmountWithParametersBes;
        
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each row object before
        /// filling its fields; it sets nothing, so every field starts at its type default.
        /// </summary>
        public spReport_SelectBalanceOfProduct4ColumnResult()
        {
        }
        
        /// <summary>
        /// ColumnAttribute and DataMember appear in either order across these properties, and
        /// attribute order has no effect. CanBeNull=false records that the string column is NOT
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                // The inequality check only skips rewriting an equal value; no change notification
                // is raised in either branch, and string != compares contents, so an equal but
                // distinct instance leaves the old reference in place.
                if ((this._ProductName != value))
                {
                    this._ProductName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string FullProductCode
        {
            get
            {
                return this._FullProductCode;
            }
            set
            {
                if ((this._FullProductCode != value))
                {
                    this._FullProductCode = value;
                }
            }
        }
        
        /// <summary>
        /// Order=3 places LevelNumber third in serialized output; the Order values run 1 to 20
        /// without gaps, following declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
        public int LevelNumber
        {
            get
            {
                return this._LevelNumber;
            }
            set
            {
                if ((this._LevelNumber != value))
                {
                    this._LevelNumber = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(50) caps the length on the database side only; nothing in this class truncates
        /// or rejects a longer string assigned in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLevelName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLevelID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductLevelID
        {
            get
            {
                return this._ProductLevelID;
            }
            set
            {
                // Guid comparison is by value, so assigning the same identifier from another
                // source skips the write.
                if ((this._ProductLevelID != value))
                {
                    this._ProductLevelID = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL gives a 32-bit range; the class imposes no bound of its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
        public int DigitCount
        {
            get
            {
                return this._DigitCount;
            }
            set
            {
                if ((this._DigitCount != value))
                {
                    this._DigitCount = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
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
        
        /// <summary>
        /// The DbType lacks NOT NULL here, so the field is Nullable&lt;Guid&gt; and a NULL column
        /// becomes a ProductID with no value rather than an error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                // Lifted comparison: two nulls compare equal and skip the write, while null
                // against any Guid compares unequal and assigns.
                if ((this._ProductID != value))
                {
                    this._ProductID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityBed", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> OrderQuantityBed
        {
            get
            {
                return this._OrderQuantityBed;
            }
            set
            {
                // Decimal equality is numeric, so with 1.5 stored, assigning 1.50000000 (the scale
                // a Decimal(26,8) column returns) compares equal and keeps the stored 1.5 with its
                // shorter scale.
                if ((this._OrderQuantityBed != value))
                {
                    this._OrderQuantityBed = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityBes", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> OrderQuantityBes
        {
            get
            {
                return this._OrderQuantityBes;
            }
            set
            {
                if ((this._OrderQuantityBes != value))
                {
                    this._OrderQuantityBes = value;
                }
            }
        }
        
        /// <summary>
        /// CostAmountBed and CostAmountWithParametersBed are separate columns; this class derives
        /// neither from the other, so each keeps whatever the query returned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountBed", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> CostAmountBed
        {
            get
            {
                return this._CostAmountBed;
            }
            set
            {
                if ((this._CostAmountBed != value))
                {
                    this._CostAmountBed = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithParametersBed", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> CostAmountWithParametersBed
        {
            get
            {
                return this._CostAmountWithParametersBed;
            }
            set
            {
                if ((this._CostAmountWithParametersBed != value))
                {
                    this._CostAmountWithParametersBed = value;
                }
            }
        }
        
        /// <summary>
        /// Bed and Bes members are independent fields; no sum, difference or sign rule between them
        /// is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountBes", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> CostAmountBes
        {
            get
            {
                return this._CostAmountBes;
            }
            set
            {
                if ((this._CostAmountBes != value))
                {
                    this._CostAmountBes = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithParametersBes", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> CostAmountWithParametersBes
        {
            get
            {
                return this._CostAmountWithParametersBes;
            }
            set
            {
                if ((this._CostAmountWithParametersBes != value))
                {
                    this._CostAmountWithParametersBes = value;
                }
            }
        }
        
        /// <summary>
        /// The six Remind members repeat OrderQuantity, CostAmount and CostAmountWithParameters in
        /// both Bed and Bes forms; they are stored as returned, not computed from the earlier six.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindOrderQuantityBed", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> RemindOrderQuantityBed
        {
            get
            {
                return this._RemindOrderQuantityBed;
            }
            set
            {
                if ((this._RemindOrderQuantityBed != value))
                {
                    this._RemindOrderQuantityBed = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindOrderQuantityBes", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> RemindOrderQuantityBes
        {
            get
            {
                return this._RemindOrderQuantityBes;
            }
            set
            {
                if ((this._RemindOrderQuantityBes != value))
                {
                    this._RemindOrderQuantityBes = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindCostAmountBed", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> RemindCostAmountBed
        {
            get
            {
                return this._RemindCostAmountBed;
            }
            set
            {
                if ((this._RemindCostAmountBed != value))
                {
                    this._RemindCostAmountBed = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindCostAmountWithParametersBed", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> RemindCostAmountWithParametersBed
        {
            get
            {
                return this._RemindCostAmountWithParametersBed;
            }
            set
            {
                if ((this._RemindCostAmountWithParametersBed != value))
                {
                    this._RemindCostAmountWithParametersBed = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindCostAmountBes", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> RemindCostAmountBes
        {
            get
            {
                return this._RemindCostAmountBes;
            }
            set
            {
                if ((this._RemindCostAmountBes != value))
                {
                    this._RemindCostAmountBes = value;
                }
            }
        }
        
        /// <summary>
        /// Order=20 is the highest Order value, so this member is serialized last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindCostAmountWithParametersBes", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> RemindCostAmountWithParametersBes
        {
            get
            {
                return this._RemindCostAmountWithParametersBes;
            }
            set
            {
                if ((this._RemindCostAmountWithParametersBes != value))
                {
                    this._RemindCostAmountWithParametersBes = value;
                }
            }
        }
    }
}
