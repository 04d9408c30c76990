/*
 * Holds one row of a query result as a plain data object, with nineteen values that identify an
 * entry and carry its amounts and flags. LINQ to SQL fills each private field straight from the
 * column named by its ColumnAttribute Storage setting. Data-contract serialization then reads and
 * writes the same values through the public properties, in the order set by DataMember Order 1 to
 * 19. The class has no methods beyond its accessors and keeps no shared state, so no call order is
 * needed. Every value starts as null and stays null whenever its column comes back NULL.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;

    #region SelectBalance10Column _CostCenter

    /// <summary>
    /// Only members marked DataMember are serialized, and no private field is marked, so the
    /// serialized form consists of the nineteen public properties alone.
    /// </summary>
    [DataContract()]
    public class SpReport_SelectBalance10Column_CostCenterResult
    {
        /// <summary>
        /// Each field is the Storage target of the matching column mapping, so LINQ to SQL writes
        /// it directly during materialization without going through the property setter.
        /// </summary>
        private System.Nullable<System.Guid> _CostCenterID;

        private System.Nullable<System.Guid> _ParentID;

        private System.Nullable<System.Guid> _CostCenterLevelID;

        private System.Nullable<int> _LevelNumber;

        /// <summary>
        /// The two strings are the only reference-typed values; every other field is a Nullable
        /// struct, so a NULL column can be told apart from zero or false.
        /// </summary>
        private string _CostCenterName;

        private string _FullCostCenterCode;

        /// <summary>
        /// Sign is a short because its column is mapped as SmallInt; a wider type would not match
        /// the mapped DbType.
        /// </summary>
        private System.Nullable<short> _Sign;

        /// <summary>
        /// The amount fields are long to hold the full BigInt range without truncation. A NULL
        /// amount stays null here instead of becoming 0, so code that adds these values must handle
        /// null.
        /// </summary>
        private System.Nullable<long> _SumBedAvaleDore;

        private System.Nullable<long> _SumBesAvaleDore;

        private System.Nullable<long> _MandeAvalDoreBed;

        private System.Nullable<long> _MandeAvalDoreBes;

        private System.Nullable<long> _GardeshTeyDoreSumBed;

        private System.Nullable<long> _GardeshTeyDoreSumBes;

        private System.Nullable<long> _GardeshTaPayaneDoreBed;

        private System.Nullable<long> _GardeshTaPayaneDoreBes;

        private System.Nullable<long> _MandePayanDoreBed;

        private System.Nullable<long> _MandePayanDoreBes;

        /// <summary>
        /// The Bit columns map to bool?, which has three states: true, false, and null when the
        /// column is NULL.
        /// </summary>
        private System.Nullable<bool> _TashkhisMandePayaneDore;

        private System.Nullable<bool> _IsChild;

        /// <summary>
        /// The parameterless constructor leaves every field at its default, which is null for all
        /// nineteen. Mapping code can therefore create an empty row first and fill it column by
        /// column.
        /// </summary>
        public SpReport_SelectBalance10Column_CostCenterResult()
        {
        }

        /// <summary>
        /// Storage names the field that holds this column's value, and DbType gives the SQL type.
        /// Order fixes this member's position among the serialized elements, and the numbers follow
        /// field declaration order from 1 upward.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 1)]
        public System.Nullable<System.Guid> CostCenterID
        {
            get
            {
                return this._CostCenterID;
            }
            set
            {
                // The != here is the lifted Nullable comparison. For example, null against a Guid
                // counts as different, so the Guid is stored; null against null counts as equal,
                // so nothing is assigned. Either way the field ends up holding the value.
                if ((this._CostCenterID != value))
                {
                    this._CostCenterID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 2)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterLevelID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 3)]
        public System.Nullable<System.Guid> CostCenterLevelID
        {
            get
            {
                return this._CostCenterLevelID;
            }
            set
            {
                if ((this._CostCenterLevelID != value))
                {
                    this._CostCenterLevelID = value;
                }
            }
        }

        /// <summary>
        /// LevelNumber maps an Int column to int?, so a NULL level reads as null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LevelNumber", DbType = "Int")]
        [DataMember(Order = 4)]
        public System.Nullable<int> LevelNumber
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
        /// Unlike the other members, this mapping marks the column NOT NULL with CanBeNull false.
        /// The C# string can still hold null, for example in a freshly constructed object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string CostCenterName
        {
            get
            {
                return this._CostCenterName;
            }
            set
            {
                // For strings, != compares contents, not references, so an equal string held in a
                // different instance does not trigger the assignment.
                if ((this._CostCenterName != value))
                {
                    this._CostCenterName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCostCenterCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 6)]
        public string FullCostCenterCode
        {
            get
            {
                return this._FullCostCenterCode;
            }
            set
            {
                if ((this._FullCostCenterCode != value))
                {
                    this._FullCostCenterCode = value;
                }
            }
        }

        /// <summary>
        /// This setter follows the same compare-then-assign pattern as the others and has no side
        /// effects, so assigning any value leaves exactly that value in the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
        [DataMember(Order = 7)]
        public System.Nullable<short> Sign
        {
            get
            {
                return this._Sign;
            }
            set
            {
                if ((this._Sign != value))
                {
                    this._Sign = value;
                }
            }
        }

        /// <summary>
        /// Orders 8 to 17 cover the ten long amounts, in declaration order. Renumbering any of them
        /// changes the element order in the serialized form.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBedAvaleDore", DbType = "BigInt")]
        [DataMember(Order = 8)]
        public System.Nullable<long> SumBedAvaleDore
        {
            get
            {
                return this._SumBedAvaleDore;
            }
            set
            {
                if ((this._SumBedAvaleDore != value))
                {
                    this._SumBedAvaleDore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBesAvaleDore", DbType = "BigInt")]
        [DataMember(Order = 9)]
        public System.Nullable<long> SumBesAvaleDore
        {
            get
            {
                return this._SumBesAvaleDore;
            }
            set
            {
                if ((this._SumBesAvaleDore != value))
                {
                    this._SumBesAvaleDore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBed", DbType = "BigInt")]
        [DataMember(Order = 10)]
        public System.Nullable<long> MandeAvalDoreBed
        {
            get
            {
                return this._MandeAvalDoreBed;
            }
            set
            {
                if ((this._MandeAvalDoreBed != value))
                {
                    this._MandeAvalDoreBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBes", DbType = "BigInt")]
        [DataMember(Order = 11)]
        public System.Nullable<long> MandeAvalDoreBes
        {
            get
            {
                return this._MandeAvalDoreBes;
            }
            set
            {
                if ((this._MandeAvalDoreBes != value))
                {
                    this._MandeAvalDoreBes = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBed", DbType = "BigInt")]
        [DataMember(Order = 12)]
        public System.Nullable<long> GardeshTeyDoreSumBed
        {
            get
            {
                return this._GardeshTeyDoreSumBed;
            }
            set
            {
                if ((this._GardeshTeyDoreSumBed != value))
                {
                    this._GardeshTeyDoreSumBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBes", DbType = "BigInt")]
        [DataMember(Order = 13)]
        public System.Nullable<long> GardeshTeyDoreSumBes
        {
            get
            {
                return this._GardeshTeyDoreSumBes;
            }
            set
            {
                if ((this._GardeshTeyDoreSumBes != value))
                {
                    this._GardeshTeyDoreSumBes = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTaPayaneDoreBed", DbType = "BigInt")]
        [DataMember(Order = 14)]
        public System.Nullable<long> GardeshTaPayaneDoreBed
        {
            get
            {
                return this._GardeshTaPayaneDoreBed;
            }
            set
            {
                if ((this._GardeshTaPayaneDoreBed != value))
                {
                    this._GardeshTaPayaneDoreBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTaPayaneDoreBes", DbType = "BigInt")]
        [DataMember(Order = 15)]
        public System.Nullable<long> GardeshTaPayaneDoreBes
        {
            get
            {
                return this._GardeshTaPayaneDoreBes;
            }
            set
            {
                if ((this._GardeshTaPayaneDoreBes != value))
                {
                    this._GardeshTaPayaneDoreBes = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBed", DbType = "BigInt")]
        [DataMember(Order = 16)]
        public System.Nullable<long> MandePayanDoreBed
        {
            get
            {
                return this._MandePayanDoreBed;
            }
            set
            {
                if ((this._MandePayanDoreBed != value))
                {
                    this._MandePayanDoreBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBes", DbType = "BigInt")]
        [DataMember(Order = 17)]
        public System.Nullable<long> MandePayanDoreBes
        {
            get
            {
                return this._MandePayanDoreBes;
            }
            set
            {
                if ((this._MandePayanDoreBes != value))
                {
                    this._MandePayanDoreBes = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandePayaneDore", DbType = "Bit")]
        [DataMember(Order = 18)]
        public System.Nullable<bool> TashkhisMandePayaneDore
        {
            get
            {
                return this._TashkhisMandePayaneDore;
            }
            set
            {
                // With bool?, null != false evaluates to true, so assigning false over a null
                // field stores false instead of leaving null.
                if ((this._TashkhisMandePayaneDore != value))
                {
                    this._TashkhisMandePayaneDore = value;
                }
            }
        }

        /// <summary>
        /// IsChild is last at Order 19. A new member would need an Order number that does not
        /// collide with the existing 1 to 19, or its position in the serialized form would shift.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
        [DataMember(Order = 19)]
        public System.Nullable<bool> IsChild
        {
            get
            {
                return this._IsChild;
            }
            set
            {
                // As in every other setter, nothing runs besides the compare and the assignment.
                // No change notification is raised, so callers cannot observe whether a set
                // changed the value.
                if ((this._IsChild != value))
                {
                    this._IsChild = value;
                }
            }
        }
    }

#endregion

}
