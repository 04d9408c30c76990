/*
 * Holds one row of a cheque payment operation report that a LINQ to SQL stored-procedure call
 * returns, and lets that row be passed on through a DataContract serializer. Materialization fills
 * each row through the Storage name in each ColumnAttribute, which points at a private field, so
 * the properties act only as the public face of those fields. The DataMember Order values run from
 * 1 to 24 in declaration order and fix the member order the serializer writes. Instances share no
 * state, need no call order and validate nothing, so the only constraints shown are the column
 * types declared on each property.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// Result type for a single report row; it holds data only and has no behaviour beyond its
    /// property getters and setters.
    /// </summary>
    [DataContract()]
    public class SpReport_SelectChequePaymentOperationArticleResult
    {
        /// <summary>
        /// Each backing field is named in a ColumnAttribute Storage string, so renaming a field
        /// without updating that string breaks the mapping when rows are read.
        /// </summary>
        private int _ChequeNumber;

        /// <summary>
        /// Kept as a 64-bit whole number to match BigInt, so an amount with a fractional part
        /// cannot be held here.
        /// </summary>
        private long _Price;

        /// <summary>
        /// Held as a plain int rather than a DateTime, and never converted or range-checked in this
        /// class.
        /// </summary>
        private int _MaturityDate;

        private string _ChequeOperationName;

        /// <summary>
        /// Nullable fields mirror columns declared without NOT NULL, so a NULL from the procedure
        /// arrives as null rather than as 0.
        /// </summary>
        private System.Nullable<int> _PaymentOperationIndex;

        private string _PaymentOperationNumber;

        private System.Nullable<int> _ChequePaymentOperationDate;

        private string _BedCodingName;

        private string _BesCodingName;

        private string _AccountNumber;

        private System.Nullable<System.Guid> _DocumentID;

        private System.Nullable<int> _DocumentArticleID;

        private System.Nullable<int> _RowIndex;

        private System.Nullable<int> _FixRowIndex;

        private System.Nullable<int> _DocumentDate;

        private string _BedCostCenterName;

        private string _BedCostCenterFullCostCenterCode;

        private string _BesCostCenterName;

        private string _BesCostCenterFullCostCenterCode;

        private System.Nullable<int> _OperationNumber;

        private string _Description;

        /// <summary>
        /// This is the only Guid field that is not nullable, matching its NOT NULL column;
        /// DocumentID and the other two ID Guids can be null.
        /// </summary>
        private System.Guid _ChequePaymentsArticleID;

        private System.Nullable<System.Guid> _ChequePaymentsOperationArticleID;

        private System.Nullable<System.Guid> _ChequePaymentsOperationID;

        /// <summary>
        /// The empty constructor leaves every field at its default: 0 for the ints and long, null
        /// for the strings and nullables, and Guid.Empty for the one plain Guid.
        /// </summary>
        public SpReport_SelectChequePaymentOperationArticleResult()
        {
        }

        /// <summary>
        /// Every property follows the same pattern: the getter returns the field, and the setter
        /// writes only when the value differs and raises no event. Because Storage names the field,
        /// LINQ to SQL can fill it without going through this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChequeNumber", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int ChequeNumber
        {
            get
            {
                return this._ChequeNumber;
            }
            set
            {
                // The inequality check only skips a redundant write, so setting 5 over 5 leaves
                // the field as it was, with the same visible result as a plain assignment.
                if ((this._ChequeNumber != value))
                {
                    this._ChequeNumber = value;
                }
            }
        }

        /// <summary>
        /// Order 2 makes Price the second member a DataContractSerializer writes, so changing any
        /// Order value changes the serialized element order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "BigInt NOT NULL")]
        [DataMember(Order = 2)]
        public long Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Declared Int NOT NULL, so it maps to a plain int, and an unfilled instance reports 0
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaturityDate", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int MaturityDate
        {
            get
            {
                return this._MaturityDate;
            }
            set
            {
                if ((this._MaturityDate != value))
                {
                    this._MaturityDate = value;
                }
            }
        }

        /// <summary>
        /// String columns without NOT NULL may come back null. The NVarChar length appears only in
        /// the attribute, and the setter does not check it, so a longer string can still be
        /// assigned in memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChequeOperationName", DbType = "NVarChar(50)")]
        [DataMember(Order = 4)]
        public string ChequeOperationName
        {
            get
            {
                return this._ChequeOperationName;
            }
            set
            {
                // For strings, != compares contents ordinally, so assigning an equal string from a
                // different instance skips the write.
                if ((this._ChequeOperationName != value))
                {
                    this._ChequeOperationName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentOperationIndex", DbType = "Int")]
        [DataMember(Order = 5)]
        public System.Nullable<int> PaymentOperationIndex
        {
            get
            {
                return this._PaymentOperationIndex;
            }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null versus a value
                // as different, so setting null over null does nothing, while setting null over 3
                // clears the field.
                if ((this._PaymentOperationIndex != value))
                {
                    this._PaymentOperationIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentOperationNumber", DbType = "NVarChar(50)")]
        [DataMember(Order = 6)]
        public string PaymentOperationNumber
        {
            get
            {
                return this._PaymentOperationNumber;
            }
            set
            {
                if ((this._PaymentOperationNumber != value))
                {
                    this._PaymentOperationNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChequePaymentOperationDate", DbType = "Int")]
        [DataMember(Order = 7)]
        public System.Nullable<int> ChequePaymentOperationDate
        {
            get
            {
                return this._ChequePaymentOperationDate;
            }
            set
            {
                if ((this._ChequePaymentOperationDate != value))
                {
                    this._ChequePaymentOperationDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BedCodingName", DbType = "NVarChar(255)")]
        [DataMember(Order = 8)]
        public string BedCodingName
        {
            get
            {
                return this._BedCodingName;
            }
            set
            {
                if ((this._BedCodingName != value))
                {
                    this._BedCodingName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BesCodingName", DbType = "NVarChar(255)")]
        [DataMember(Order = 9)]
        public string BesCodingName
        {
            get
            {
                return this._BesCodingName;
            }
            set
            {
                if ((this._BesCodingName != value))
                {
                    this._BesCodingName = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL that this column is never NULL, unlike the other
        /// string columns here; the C# setter still accepts null because it checks nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNumber", CanBeNull = false, DbType = "NVarChar(50) NOT NULL")]
        [DataMember(Order = 10)]
        public string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                if ((this._AccountNumber != value))
                {
                    this._AccountNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 11)]
        public System.Nullable<System.Guid> DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                // Nullable<Guid> comparison is by value: two nulls are equal, and two non-null
                // Guids are equal only if all their bytes match.
                if ((this._DocumentID != value))
                {
                    this._DocumentID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentArticleID", DbType = "Int")]
        [DataMember(Order = 12)]
        public System.Nullable<int> DocumentArticleID
        {
            get
            {
                return this._DocumentArticleID;
            }
            set
            {
                if ((this._DocumentArticleID != value))
                {
                    this._DocumentArticleID = value;
                }
            }
        }

        /// <summary>
        /// RowIndex and FixRowIndex are independent nullable ints, and nothing in this class ties
        /// one to the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RowIndex", DbType = "Int")]
        [DataMember(Order = 13)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FixRowIndex", DbType = "Int")]
        [DataMember(Order = 14)]
        public System.Nullable<int> FixRowIndex
        {
            get
            {
                return this._FixRowIndex;
            }
            set
            {
                if ((this._FixRowIndex != value))
                {
                    this._FixRowIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentDate", DbType = "Int")]
        [DataMember(Order = 15)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BedCostCenterName", DbType = "NVarChar(50)")]
        [DataMember(Order = 16)]
        public string BedCostCenterName
        {
            get
            {
                return this._BedCostCenterName;
            }
            set
            {
                if ((this._BedCostCenterName != value))
                {
                    this._BedCostCenterName = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) declares no length bound, unlike the 50-character name column above it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BedCostCenterFullCostCenterCode", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 17)]
        public string BedCostCenterFullCostCenterCode
        {
            get
            {
                return this._BedCostCenterFullCostCenterCode;
            }
            set
            {
                if ((this._BedCostCenterFullCostCenterCode != value))
                {
                    this._BedCostCenterFullCostCenterCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BesCostCenterName", DbType = "NVarChar(50)")]
        [DataMember(Order = 18)]
        public string BesCostCenterName
        {
            get
            {
                return this._BesCostCenterName;
            }
            set
            {
                if ((this._BesCostCenterName != value))
                {
                    this._BesCostCenterName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BesCostCenterFullCostCenterCode", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 19)]
        public string BesCostCenterFullCostCenterCode
        {
            get
            {
                return this._BesCostCenterFullCostCenterCode;
            }
            set
            {
                if ((this._BesCostCenterFullCostCenterCode != value))
                {
                    this._BesCostCenterFullCostCenterCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OperationNumber", DbType = "Int")]
        [DataMember(Order = 20)]
        public System.Nullable<int> OperationNumber
        {
            get
            {
                return this._OperationNumber;
            }
            set
            {
                if ((this._OperationNumber != value))
                {
                    this._OperationNumber = value;
                }
            }
        }

        /// <summary>
        /// Description is unbounded NVarChar(MAX) and nullable, so a consumer should expect both
        /// null and very long text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 21)]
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
        /// An instance built by the constructor and not yet filled holds Guid.Empty here, never
        /// null, so "unset" cannot be told apart from an empty Guid value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChequePaymentsArticleID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 22)]
        public System.Guid ChequePaymentsArticleID
        {
            get
            {
                return this._ChequePaymentsArticleID;
            }
            set
            {
                if ((this._ChequePaymentsArticleID != value))
                {
                    this._ChequePaymentsArticleID = value;
                }
            }
        }

        /// <summary>
        /// The two operation-level IDs are nullable, so a row can carry an article ID while both of
        /// these are null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChequePaymentsOperationArticleID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 23)]
        public System.Nullable<System.Guid> ChequePaymentsOperationArticleID
        {
            get
            {
                return this._ChequePaymentsOperationArticleID;
            }
            set
            {
                if ((this._ChequePaymentsOperationArticleID != value))
                {
                    this._ChequePaymentsOperationArticleID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChequePaymentsOperationID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 24)]
        public System.Nullable<System.Guid> ChequePaymentsOperationID
        {
            get
            {
                return this._ChequePaymentsOperationID;
            }
            set
            {
                if ((this._ChequePaymentsOperationID != value))
                {
                    this._ChequePaymentsOperationID = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
