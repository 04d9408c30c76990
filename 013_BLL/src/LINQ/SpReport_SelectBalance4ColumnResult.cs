/*
 * Holds one row returned by a stored procedure for a four-column balance report, so LINQ to SQL
 * can fill it from the result set and a data contract serializer can send it onward. Each column
 * has a private backing field and a public property. The Column attribute on each property names
 * that field as Storage, so LINQ to SQL loads a row by writing the field directly rather than
 * through the setter. The DataMember Order values run from 1 to 14 in declaration order and fix
 * element order when an instance is serialized. Instances share no state, and no call order is
 * required.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// خروجی دستور گزارش تراز چهارستونی
    /// </summary>
    [DataContract()]
    public class SpReport_SelectBalance4ColumnResult
    {
        /// <summary>
        /// The backing fields have no DataMember mark, so serialization reads and writes them only
        /// through the properties below. Value types are wrapped in Nullable so that a NULL column
        /// value maps to null instead of a default such as zero.
        /// </summary>
        private System.Nullable<System.Guid> _CodingID;

        private System.Nullable<System.Guid> _ParentID;

        private System.Nullable<System.Guid> _CodingLevelID;

        private System.Nullable<int> _LevelNumber;

        private string _CodingName;

        private string _FullCodingCode;

        private string _AutoDescription;

        private System.Nullable<short> _Sign;

        private System.Nullable<long> _GardeshTeyDoreSumBed;

        private System.Nullable<long> _GardeshTeyDoreSumBes;

        private System.Nullable<long> _MandePayanDoreBed;

        private System.Nullable<long> _MandePayanDoreBes;

        private System.Nullable<bool> _TashkhisMandePayaneDore;

        private System.Nullable<bool> _IsChild;

        /// <summary>
        /// The empty parameterless constructor lets LINQ to SQL create a row before it assigns the
        /// columns, and every field starts as null until then.
        /// </summary>
        public SpReport_SelectBalance4ColumnResult()
        {
        }

        /// <summary>
        /// Storage names the private field, and the UniqueIdentifier DbType matches
        /// Nullable&lt;Guid&gt;. If the field is renamed, the Storage string must be changed with
        /// it, or the mapping no longer finds the field at run time.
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
                // The lifted comparison treats two nulls as equal, so assigning null over null, or
                // the same Guid again, skips the write. Null against any Guid counts as different,
                // and the new value is stored.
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
        /// CanBeNull = false, together with NOT NULL in DbType, declares this column non-nullable
        /// to LINQ to SQL. The CLR type is still string, so the setter itself accepts null.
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
                // String inequality compares contents ordinally, so assigning an equal but
                // separate string instance leaves the existing reference in place.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoDescription", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 7)]
        public string AutoDescription
        {
            get
            {
                return this._AutoDescription;
            }
            set
            {
                if ((this._AutoDescription != value))
                {
                    this._AutoDescription = value;
                }
            }
        }

        /// <summary>
        /// Sign is read from a SmallInt column into Nullable&lt;short&gt;. Nothing here gives its
        /// values a meaning; they pass through unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
        [DataMember(Order = 8)]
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
        /// The four BigInt amount columns below map to Nullable&lt;long&gt;, so a NULL amount stays
        /// null rather than becoming 0. Callers that sum these amounts must handle null explicitly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBed", DbType = "BigInt")]
        [DataMember(Order = 9)]
        public System.Nullable<long> GardeshTeyDoreSumBed
        {
            get
            {
                return this._GardeshTeyDoreSumBed;
            }
            set
            {
                // For example, with the field at null and a value of 0, the comparison is true and
                // 0 is stored. With the field at 5 and a value of 5, it is false and the write is
                // skipped.
                if ((this._GardeshTeyDoreSumBed != value))
                {
                    this._GardeshTeyDoreSumBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBes", DbType = "BigInt")]
        [DataMember(Order = 10)]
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

        /// <summary>
        /// DataMember Order values 11 and 12 keep the two MandePayanDore columns together, after
        /// the Gardesh columns, in serialized output. Renumbering them changes the element order
        /// that a receiving serializer expects.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBed", DbType = "BigInt")]
        [DataMember(Order = 11)]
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
        [DataMember(Order = 12)]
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
        /// Bit maps to Nullable&lt;bool&gt;, which gives three states: true, false, and null when
        /// the procedure returns NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandePayaneDore", DbType = "Bit")]
        [DataMember(Order = 13)]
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
        /// IsChild is the last member, with Order 14. A new column added after it needs Order 15 to
        /// keep the sequence in declaration order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
        [DataMember(Order = 14)]
        public System.Nullable<bool> IsChild
        {
            get
            {
                return this._IsChild;
            }
            set
            {
                // Null and false compare as different here, so setting false on a fresh instance
                // stores it. Setting null leaves the field untouched, because it is already null.
                if ((this._IsChild != value))
                {
                    this._IsChild = value;
                }
            }
        }
    }
}
