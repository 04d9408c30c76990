/*
 * Holds one row of a LINQ to SQL stored-procedure result that gives, for each coding entry and
 * interval, a count and sum of received items and of payments, together with the entry's name,
 * full code, child flag, level number and Sign. LINQ to SQL fills the private fields named in each
 * ColumnAttribute Storage, and DataMember Orders 1 to 15 fix the serialized member order. Every
 * member is nullable or a string, so a new instance starts with all values null. There is no
 * shared state, no required call order and no validation.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;


namespace BLL.LINQ
{
    /// <summary>
    /// Row type for one coding entry and interval; the class itself does no aggregation, and the
    /// totals arrive already computed in the columns.
    /// </summary>
    [DataContract()]
    public class spReport_SelectBankCollapseResult
    {
        private System.Nullable<System.Guid> _CodingID;

        private System.Nullable<int> _IntervalID;

        /// <summary>
        /// Counts and sums are 64-bit to match BigInt. Null differs from zero, and lifted
        /// arithmetic spreads null, so SumReceived - SumPayment with 500 and null gives null, not
        /// 500.
        /// </summary>
        private System.Nullable<long> _CountOfReceived;

        private System.Nullable<long> _SumReceived;

        private System.Nullable<long> _CountOfPayment;

        private System.Nullable<long> _SumPayment;

        /// <summary>
        /// The interval bounds are plain nullable ints, and nothing here checks that a start comes
        /// before its end.
        /// </summary>
        private System.Nullable<int> _DateStart;

        private System.Nullable<int> _DateEnd;

        private System.Nullable<int> _IndexStart;

        private System.Nullable<int> _IndexEnd;

        private string _CodingName;

        private string _FullCodingCode;

        /// <summary>
        /// Three-state flag: the test IsChild == true is false for null, so a null row is handled
        /// like a non-child unless the caller checks HasValue.
        /// </summary>
        private System.Nullable<bool> _IsChild;

        private System.Nullable<int> _LevelNumber;

        /// <summary>
        /// SmallInt maps to short, and no range or set of allowed values is enforced here.
        /// </summary>
        private System.Nullable<short> _Sign;

        /// <summary>
        /// The constructor sets nothing, so each field stays null until a column value or a setter
        /// fills it.
        /// </summary>
        public spReport_SelectBankCollapseResult()
        {
        }

        /// <summary>
        /// The getter returns the Storage field directly; LINQ to SQL writes that field itself, so
        /// the setter runs only when code assigns the property.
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
                // The write is skipped when the new Guid? equals the current one, including null
                // over null; no notification follows either way.
                if ((this._CodingID != value))
                {
                    this._CodingID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IntervalID", DbType = "Int")]
        [DataMember(Order = 2)]
        public System.Nullable<int> IntervalID
        {
            get
            {
                return this._IntervalID;
            }
            set
            {
                if ((this._IntervalID != value))
                {
                    this._IntervalID = value;
                }
            }
        }

        /// <summary>
        /// Order 3 places this count third in serialized output; renumbering any Order changes what
        /// the serializer writes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CountOfReceived", DbType = "BigInt")]
        [DataMember(Order = 3)]
        public System.Nullable<long> CountOfReceived
        {
            get
            {
                return this._CountOfReceived;
            }
            set
            {
                if ((this._CountOfReceived != value))
                {
                    this._CountOfReceived = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumReceived", DbType = "BigInt")]
        [DataMember(Order = 4)]
        public System.Nullable<long> SumReceived
        {
            get
            {
                return this._SumReceived;
            }
            set
            {
                if ((this._SumReceived != value))
                {
                    this._SumReceived = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CountOfPayment", DbType = "BigInt")]
        [DataMember(Order = 5)]
        public System.Nullable<long> CountOfPayment
        {
            get
            {
                return this._CountOfPayment;
            }
            set
            {
                if ((this._CountOfPayment != value))
                {
                    this._CountOfPayment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumPayment", DbType = "BigInt")]
        [DataMember(Order = 6)]
        public System.Nullable<long> SumPayment
        {
            get
            {
                return this._SumPayment;
            }
            set
            {
                if ((this._SumPayment != value))
                {
                    this._SumPayment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateStart", DbType = "Int")]
        [DataMember(Order = 7)]
        public System.Nullable<int> DateStart
        {
            get
            {
                return this._DateStart;
            }
            set
            {
                if ((this._DateStart != value))
                {
                    this._DateStart = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateEnd", DbType = "Int")]
        [DataMember(Order = 8)]
        public System.Nullable<int> DateEnd
        {
            get
            {
                return this._DateEnd;
            }
            set
            {
                if ((this._DateEnd != value))
                {
                    this._DateEnd = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IndexStart", DbType = "Int")]
        [DataMember(Order = 9)]
        public System.Nullable<int> IndexStart
        {
            get
            {
                return this._IndexStart;
            }
            set
            {
                if ((this._IndexStart != value))
                {
                    this._IndexStart = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IndexEnd", DbType = "Int")]
        [DataMember(Order = 10)]
        public System.Nullable<int> IndexEnd
        {
            get
            {
                return this._IndexEnd;
            }
            set
            {
                if ((this._IndexEnd != value))
                {
                    this._IndexEnd = value;
                }
            }
        }

        /// <summary>
        /// CodingName and FullCodingCode are unbounded NVarChar(MAX) strings and can be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 11)]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 12)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
        [DataMember(Order = 13)]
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
        /// LevelNumber is a nullable int with no bounds checked here; a null level stays null
        /// rather than defaulting to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LevelNumber", DbType = "Int")]
        [DataMember(Order = 14)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
        [DataMember(Order = 15)]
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
    }
}
#pragma warning restore 1591
