/*
 * Holds one row of a LINQ to SQL stored-procedure result with the same members, column types,
 * Storage names and DataMember Orders 1 to 15 as spReport_SelectBankCollapseResult. Each row
 * carries per-interval counts and sums of received items and payments for one coding entry, plus
 * its name, full code, child flag, level number and Sign. Because it is a distinct type, a row of
 * one kind cannot be assigned to the other without copying member by member. All members start
 * null, and nothing is validated or shared.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;


namespace BLL.LINQ
{
    /// <summary>
    /// Data-only row type that DataContract serialization writes member by member in Order
    /// sequence.
    /// </summary>
    [DataContract()]
    public class spReport_SelectCashCollapseResult
    {
        /// <summary>
        /// The field names must stay identical to the Storage strings below, or LINQ to SQL cannot
        /// fill these fields.
        /// </summary>
        private System.Nullable<System.Guid> _CodingID;

        private System.Nullable<int> _IntervalID;

        /// <summary>
        /// Counts are nullable 64-bit values, so a NULL column arrives as null rather than 0, and
        /// Count.GetValueOrDefault() is needed for a numeric fallback.
        /// </summary>
        private System.Nullable<long> _CountOfReceived;

        private System.Nullable<long> _SumReceived;

        private System.Nullable<long> _CountOfPayment;

        private System.Nullable<long> _SumPayment;

        /// <summary>
        /// Dates are nullable ints with no conversion or ordering check between start and end.
        /// </summary>
        private System.Nullable<int> _DateStart;

        private System.Nullable<int> _DateEnd;

        private System.Nullable<int> _IndexStart;

        private System.Nullable<int> _IndexEnd;

        private string _CodingName;

        private string _FullCodingCode;

        private System.Nullable<bool> _IsChild;

        private System.Nullable<int> _LevelNumber;

        private System.Nullable<short> _Sign;

        /// <summary>
        /// Leaves every field null until the row is filled.
        /// </summary>
        public spReport_SelectCashCollapseResult()
        {
        }

        /// <summary>
        /// Same accessor pattern for every property: return the field, and assign only when the
        /// value changes, with no side effect.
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
                // Lifted Guid? comparison: null over null skips the write, and any change to or
                // from null performs it.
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

        /// <summary>
        /// BigInt sums; adding two rows' sums with + gives null if either is null, e.g. 200 + null
        /// is null.
        /// </summary>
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

        /// <summary>
        /// Nullable bool, so code that reads .Value on a null row throws InvalidOperationException.
        /// </summary>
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

        /// <summary>
        /// Order 15 makes Sign the last serialized member; its short value is stored as given, with
        /// no check.
        /// </summary>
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
