/*
 * Holds one row of a stored procedure's result as a plain object that LINQ to SQL fills by column
 * mapping and that DataContractSerializer can send across a service boundary. Each public property
 * is backed by a private field. The ColumnAttribute Storage value names that field, so when LINQ
 * to SQL reads rows it writes the field directly rather than going through the setter. The
 * DataMember Order values run from 1 to 26 and fix the element order in serialized output. Beyond
 * storage the class does nothing: setters assign only when the value differs, and nothing raises
 * change events or validates values.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    /// <summary>
    /// The attribute opts the class into data-contract serialization, so only members marked
    /// DataMember are written. The private fields carry no DataMember mark and travel only through
    /// their properties.
    /// </summary>
    [DataContract()]
    public class SpReport_SelectFlowAccounts_UniqueResult
    {

        /// <summary>
        /// Nullable Guid fields stay null both on a new instance and when the column returns NULL,
        /// so a reader cannot tell those two cases apart.
        /// </summary>
        private System.Nullable<System.Guid> _CodingID;

        private System.Nullable<System.Guid> _ParentID;

        private System.Nullable<System.Guid> _CodingLevelID;

        /// <summary>
        /// An Int column maps to a nullable int, so a NULL level stays null rather than becoming 0.
        /// </summary>
        private System.Nullable<int> _LevelNumber;

        /// <summary>
        /// String fields are reference types and start as null on a new instance, even though their
        /// columns are declared NOT NULL further down.
        /// </summary>
        private string _CodingName;

        private string _FullCodingCode;

        private System.Nullable<System.Guid> _UniqueRelGroupID;

        private System.Nullable<System.Guid> _UniqueGroupID;

        private System.Nullable<System.Guid> _UniqueID;

        private string _UniqueGroupName;

        private string _UniqueName;

        private string _UniqueCode;

        private string _UniqueDescription;

        /// <summary>
        /// This field is a nullable short to match the SmallInt column. The class applies no rule
        /// to the values it can hold.
        /// </summary>
        private System.Nullable<short> _Sign;

        /// <summary>
        /// The amount fields are nullable longs that match BigInt columns, so they cover the full
        /// signed 64-bit range. No arithmetic is done on them in this class.
        /// </summary>
        private System.Nullable<long> _SumBedAvaleDore;

        private System.Nullable<long> _SumBesAvaleDore;

        private System.Nullable<long> _MandeAvalDoreBed;

        private System.Nullable<long> _MandeAvalDoreBes;

        /// <summary>
        /// A nullable bool has three states: true, false and null. Code that reads it must handle
        /// null on its own rather than treating it as false.
        /// </summary>
        private System.Nullable<bool> _TashkhisMandeAvalDore;

        private System.Nullable<long> _GardeshTeyDoreSumBed;

        private System.Nullable<long> _GardeshTeyDoreSumBes;

        private System.Nullable<long> _MandePayanDoreBed;

        private System.Nullable<long> _MandePayanDoreBes;

        private System.Nullable<bool> _TashkhisMandePayaneDore;

        /// <summary>
        /// This is another three-state flag mapped from a Bit column. Null stays distinct from
        /// false here as well.
        /// </summary>
        private System.Nullable<bool> _IsChild;

        private string _AutoDescription;

        /// <summary>
        /// LINQ to SQL creates result objects through a parameterless constructor and then fills
        /// their fields. This one sets nothing, so every field keeps its default until the row is
        /// read.
        /// </summary>
        public SpReport_SelectFlowAccounts_UniqueResult()
        {
        }

        /// <summary>
        /// Storage names the backing field, so rows read from the database skip the setter below.
        /// DbType describes the SQL column, and Order 1 places this member first when serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 1)]
        public System.Nullable<System.Guid> CodingID
        {
            get
            {
                return this._CodingID;
            }
            set
            {
                // Nullable comparison with != is lifted. Null against null counts as equal and
                // skips the write, while null against a Guid counts as different, so assigning
                // null over a stored Guid clears it.
                if ((this._CodingID != value))
                {
                    this._CodingID = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingLevelID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 3)]
        public System.Nullable<System.Guid> CodingLevelID
        {
            get
            {
                return this._CodingLevelID;
            }
            set
            {
                if ((this._CodingLevelID != value))
                {
                    this._CodingLevelID = value;
                }
            }
        }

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
        /// CanBeNull = false declares the column non-nullable to LINQ to SQL, but the property
        /// itself still accepts null through its setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                // String != compares content, not reference. Assigning an equal string keeps the
                // existing instance, while assigning null over text stores null.
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 6)]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueRelGroupID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 7)]
        public System.Nullable<System.Guid> UniqueRelGroupID
        {
            get
            {
                return this._UniqueRelGroupID;
            }
            set
            {
                if ((this._UniqueRelGroupID != value))
                {
                    this._UniqueRelGroupID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueGroupID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 8)]
        public System.Nullable<System.Guid> UniqueGroupID
        {
            get
            {
                return this._UniqueGroupID;
            }
            set
            {
                if ((this._UniqueGroupID != value))
                {
                    this._UniqueGroupID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 9)]
        public System.Nullable<System.Guid> UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                if ((this._UniqueID != value))
                {
                    this._UniqueID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueGroupName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 10)]
        public string UniqueGroupName
        {
            get
            {
                return this._UniqueGroupName;
            }
            set
            {
                if ((this._UniqueGroupName != value))
                {
                    this._UniqueGroupName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 11)]
        public string UniqueName
        {
            get
            {
                return this._UniqueName;
            }
            set
            {
                if ((this._UniqueName != value))
                {
                    this._UniqueName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 12)]
        public string UniqueCode
        {
            get
            {
                return this._UniqueCode;
            }
            set
            {
                if ((this._UniqueCode != value))
                {
                    this._UniqueCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueDescription", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 13)]
        public string UniqueDescription
        {
            get
            {
                return this._UniqueDescription;
            }
            set
            {
                if ((this._UniqueDescription != value))
                {
                    this._UniqueDescription = value;
                }
            }
        }

        /// <summary>
        /// Order 14 sits between the text members and the amount members. Changing any Order value
        /// changes the element sequence that DataContractSerializer writes and expects when
        /// reading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
        [DataMember(Order = 14)]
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
        /// The amount members share one pattern: a BigInt column, a nullable long property and
        /// consecutive Order values from 15 upward, interleaved with the two Bit flags.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBedAvaleDore", DbType = "BigInt")]
        [DataMember(Order = 15)]
        public System.Nullable<long> SumBedAvaleDore
        {
            get
            {
                return this._SumBedAvaleDore;
            }
            set
            {
                // For example, with the field null, setting 0 stores 0 because null != 0 is true,
                // and setting 0 again is skipped.
                if ((this._SumBedAvaleDore != value))
                {
                    this._SumBedAvaleDore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBesAvaleDore", DbType = "BigInt")]
        [DataMember(Order = 16)]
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
        [DataMember(Order = 17)]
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
        [DataMember(Order = 18)]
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

        /// <summary>
        /// This flag maps a Bit column and sits between the opening amounts and the amounts that
        /// follow. Its Order of 19 keeps it in that serialized position.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandeAvalDore", DbType = "Bit")]
        [DataMember(Order = 19)]
        public System.Nullable<bool> TashkhisMandeAvalDore
        {
            get
            {
                return this._TashkhisMandeAvalDore;
            }
            set
            {
                if ((this._TashkhisMandeAvalDore != value))
                {
                    this._TashkhisMandeAvalDore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBed", DbType = "BigInt")]
        [DataMember(Order = 20)]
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
        [DataMember(Order = 21)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBed", DbType = "BigInt")]
        [DataMember(Order = 22)]
        public System.Nullable<long> MandePayanDoreBed
        {
            get
            {
                return this._MandePayanDoreBed;
            }
            set
            {
                // As with every amount here, assigning null over a stored value counts as a change
                // and clears it.
                if ((this._MandePayanDoreBed != value))
                {
                    this._MandePayanDoreBed = value;
                }

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBes", DbType = "BigInt")]
        [DataMember(Order = 23)]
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

        /// <summary>
        /// This is the second Bit flag among the amounts, at Order 24. It follows the same
        /// three-state rule as the earlier flag.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandePayaneDore", DbType = "Bit")]
        [DataMember(Order = 24)]
        public System.Nullable<bool> TashkhisMandePayaneDore
        {
            get
            {
                return this._TashkhisMandePayaneDore;
            }
            set
            {
                if ((this._TashkhisMandePayaneDore != value))
                {
                    this._TashkhisMandePayaneDore = value;

                }
            }
        }



        /// <summary>
        /// This Bit column maps to a nullable bool, so a NULL value stays null rather than becoming
        /// false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
        [DataMember(Order = 25)]
        public System.Nullable<bool> IsChild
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
        /// Order 26 is the highest value, so this member is written last. A new member given Order
        /// 27 would follow it without shifting the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoDescription", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 26)]
        public string AutoDescription
        {
            get
            {
                return this._AutoDescription;
            }
            set
            {
                // The guard uses string content equality, so reassigning identical text leaves the
                // field untouched.
                if ((this._AutoDescription != value))
                {
                    this._AutoDescription = value;
                }
            }
        }
    }
}
