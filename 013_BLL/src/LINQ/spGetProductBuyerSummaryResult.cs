/*
 * Holds one row of a stored procedure's buyer summary as a LINQ to SQL result object that can also
 * be sent through DataContractSerializer. Each of its 14 public properties wraps one private field
 * named in its ColumnAttribute Storage value, so LINQ to SQL fills the fields directly when
 * reading rows. Setters write only when the new value differs, and DataMember Order values 1 to 14
 * fix the serialized element order.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    /// <summary>
    /// Only the properties marked DataMember are part of the contract. The private fields are
    /// reached only through them.
    /// </summary>
    [DataContract()]
    public class spGetProductBuyerSummaryResult
    {
        private string _ProductBuyer;
        private string _ProductBuyerCode;
        /// <summary>
        /// This is the only field that is a non-nullable value type, matching a UniqueIdentifier
        /// NOT NULL column. Unlike every other field in the class, it can never hold null.
        /// </summary>
        private System.Guid _ProductBuyerID;
        /// <summary>
        /// The two remainder amounts are nullable longs over BigInt columns, so null stays distinct
        /// from zero.
        /// </summary>
        private System.Nullable<long> _ProductBuyerRemind;
        private System.Nullable<long> _ProductBuyerChequeRemind;
        /// <summary>
        /// These text fields map to NVarChar(MAX) columns that allow NULL, so null is an ordinary
        /// value for them.
        /// </summary>
        private string _Ostan;
        private string _Shahr;
        private string _ProductBuyerAddress;
        private string _ProductBuyerMobile;
        private string _ProductBuyerTel;
        /// <summary>
        /// The last-date fields hold text from NVarChar(20) columns rather than DateTime, so this
        /// class does no date parsing or checking. Sorting on them compares strings, not dates.
        /// </summary>
        private string _LastDateOfBankPayment;
        private string _LastDateOfCashPayment;
        private string _LastDateOfChequePaymentOperation;
        private string _LastDateOfSaleFactor;

        /// <summary>
        /// LINQ to SQL builds each row through this parameterless constructor and then writes the
        /// fields named by Storage.
        /// </summary>
        public spGetProductBuyerSummaryResult()
        {
        }

        /// <summary>
        /// NVarChar(101) NOT NULL with CanBeNull = false tells LINQ to SQL the column holds no
        /// nulls, yet the setter still accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyer", DbType = "NVarChar(101) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 1)]
        public string ProductBuyer
        {
            get
            {
                return this._ProductBuyer;
            }
            set
            {
                if ((this._ProductBuyer != value))
                {
                    this._ProductBuyer = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string ProductBuyerCode
        {
            get
            {
                return this._ProductBuyerCode;
            }
            set
            {
                if ((this._ProductBuyerCode != value))
                {
                    this._ProductBuyerCode = value;
                }
            }
        }

        /// <summary>
        /// Storage points at the Guid field, so database reads skip the setter. Order 3 places this
        /// member after the two text members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
        public System.Guid ProductBuyerID
        {
            get
            {
                return this._ProductBuyerID;
            }
            set
            {
                // Guid comparison is by value, so assigning an equal Guid taken from another
                // source skips the write.
                if ((this._ProductBuyerID != value))
                {
                    this._ProductBuyerID = value;
                }
            }
        }

        /// <summary>
        /// For example, if the field holds 500 and null is assigned, 500 != null is true and the
        /// field becomes null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerRemind", DbType = "BigInt")]
        [DataMember(Order = 4)]
        public System.Nullable<long> ProductBuyerRemind
        {
            get
            {
                return this._ProductBuyerRemind;
            }
            set
            {
                if ((this._ProductBuyerRemind != value))
                {
                    this._ProductBuyerRemind = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerChequeRemind", DbType = "BigInt")]
        [DataMember(Order = 5)]
        public System.Nullable<long> ProductBuyerChequeRemind
        {
            get
            {
                return this._ProductBuyerChequeRemind;
            }
            set
            {
                if ((this._ProductBuyerChequeRemind != value))
                {
                    this._ProductBuyerChequeRemind = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull is left out here, which keeps the ColumnAttribute default of allowing nulls
        /// for this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ostan", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 6)]
        public string Ostan
        {
            get
            {
                return this._Ostan;
            }
            set
            {
                if ((this._Ostan != value))
                {
                    this._Ostan = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Shahr", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 7)]
        public string Shahr
        {
            get
            {
                return this._Shahr;
            }
            set
            {
                if ((this._Shahr != value))
                {
                    this._Shahr = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerAddress", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 8)]
        public string ProductBuyerAddress
        {
            get
            {
                return this._ProductBuyerAddress;
            }
            set
            {
                if ((this._ProductBuyerAddress != value))
                {
                    this._ProductBuyerAddress = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerMobile", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 9)]
        public string ProductBuyerMobile
        {
            get
            {
                return this._ProductBuyerMobile;
            }
            set
            {
                if ((this._ProductBuyerMobile != value))
                {
                    this._ProductBuyerMobile = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerTel", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 10)]
        public string ProductBuyerTel
        {
            get
            {
                return this._ProductBuyerTel;
            }
            set
            {
                if ((this._ProductBuyerTel != value))
                {
                    this._ProductBuyerTel = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(20) limits the text length in the column, but the property itself does not
        /// check length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastDateOfBankPayment", DbType = "NVarChar(20)")]
        [DataMember(Order = 11)]
        public string LastDateOfBankPayment
        {
            get
            {
                return this._LastDateOfBankPayment;
            }
            set
            {
                if ((this._LastDateOfBankPayment != value))
                {
                    this._LastDateOfBankPayment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastDateOfCashPayment", DbType = "NVarChar(20)")]
        [DataMember(Order = 12)]
        public string LastDateOfCashPayment
        {
            get
            {
                return this._LastDateOfCashPayment;
            }
            set
            {
                if ((this._LastDateOfCashPayment != value))
                {
                    this._LastDateOfCashPayment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastDateOfChequePaymentOperation", DbType = "NVarChar(20)")]
        [DataMember(Order = 13)]
        public string LastDateOfChequePaymentOperation
        {
            get
            {
                return this._LastDateOfChequePaymentOperation;
            }
            set
            {
                if ((this._LastDateOfChequePaymentOperation != value))
                {
                    this._LastDateOfChequePaymentOperation = value;
                }
            }
        }

        /// <summary>
        /// Order 14 is the last member, so it closes the serialized element sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastDateOfSaleFactor", DbType = "NVarChar(20)")]
        [DataMember(Order = 14)]
        public string LastDateOfSaleFactor
        {
            get
            {
                return this._LastDateOfSaleFactor;
            }
            set
            {
                if ((this._LastDateOfSaleFactor != value))
                {
                    this._LastDateOfSaleFactor = value;
                }
            }
        }
    }
}
