/*
 * Stores one row of a stored-procedure result as twenty-six columns: identifiers, an index and a
 * number, 64-bit amounts, two flags, courier, buyer and subscriber texts, nullable amounts, date
 * and time strings and a status string. LINQ to SQL fills each row by writing to the private field
 * named in each Storage argument, bypassing the setters, while DataContractSerializer handles the
 * properties in Order 1 to 26. Columns declared NOT NULL map to plain value types; the rest map to
 * Nullable or string members, so callers must handle null for those. The class does no arithmetic
 * and no checks of its own.
 */
namespace BLL.LINQ {
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;




    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class SpFactorReportByDateAndCashierResult
    {

        private System.Guid _ID;

        /// <summary>
        /// FactorIndex is an Int while FactorNumber beside it is text of up to 50 characters; they
        /// are separate columns and neither is derived from the other here.
        /// </summary>
        private int _FactorIndex;

        private string _FactorNumber;

        /// <summary>
        /// InsertedDateTime is a raw BigInt and is not converted to DateTime anywhere in this
        /// class.
        /// </summary>
        private long _InsertedDateTime;

        /// <summary>
        /// TotalPrice through Creadit are all BigInt NOT NULL, so each row supplies a number for
        /// every one; no relation among them, such as a sum, is computed or checked here.
        /// </summary>
        private long _TotalPrice;

        /// <summary>
        /// StaticParameterA to StaticParameterD have identical mappings and differ only in their
        /// column and Order, 6 to 9.
        /// </summary>
        private long _StaticParameterA;

        private long _StaticParameterB;

        private long _StaticParameterC;

        private long _StaticParameterD;

        private long _IgnorePrice;

        private long _Creadit;

        /// <summary>
        /// IsFromCash and IsClearedForCashier come from Bit NOT NULL columns, so they arrive as
        /// true or false, never null.
        /// </summary>
        private bool _IsFromCash;

        private bool _IsClearedForCashier;

        /// <summary>
        /// CourierName, CourierCode and CourierID have no NOT NULL, so any of them may be null in a
        /// row; CourierID is Nullable&lt;Guid&gt; to hold that.
        /// </summary>
        private string _CourierName;

        private string _CourierCode;

        private System.Nullable<System.Guid> _CourierID;

        /// <summary>
        /// ProductBuyerName and SubscriberName allow 101 and 201 characters in the database; the
        /// setters do not enforce those lengths.
        /// </summary>
        private string _ProductBuyerName;

        private string _SubscriberName;

        private string _SubscriberCode;

        /// <summary>
        /// Cash, FactorAmount, POS and GiftCard come from BigInt columns without NOT NULL, hence
        /// Nullable&lt;long&gt;; reading .Value on a null one throws InvalidOperationException.
        /// </summary>
        private System.Nullable<long> _Cash;

        /// <summary>
        /// FactorDate and FactorTime are text of at most 10 and 5 characters; any parsing into a
        /// date or time happens outside this class.
        /// </summary>
        private string _FactorDate;

        private string _FactorTime;

        private System.Nullable<long> _FactorAmount;

        private System.Nullable<long> _POS;

        private System.Nullable<long> _GiftCard;

        /// <summary>
        /// IsTemporaryStr comes from a VarChar(9) NOT NULL column as a string rather than a bool,
        /// so tests against it compare text.
        /// </summary>
        private string _IsTemporaryStr;

        /// <summary>
        /// Leaves every field at its default: 0, false, or null for strings and Nullable members;
        /// deserialization does not call it.
        /// </summary>
        public SpFactorReportByDateAndCashierResult()
        {
        }




        /// <summary>
        /// Order values, not declaration or attribute order, decide each property's serialized
        /// position; ID is first with Order=1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The setters compare before assigning only to skip a redundant write; with no
                // change event, setting an equal value and a new one differ only in whether the
                // field is touched.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
        public int FactorIndex
        {
            get
            {
                return this._FactorIndex;
            }
            set
            {
                if ((this._FactorIndex != value))
                {
                    this._FactorIndex = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false matches the NOT NULL column, but the property still accepts null when
        /// set from code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order=3)]
        public string FactorNumber
        {
            get
            {
                return this._FactorNumber;
            }
            set
            {
                if ((this._FactorNumber != value))
                {
                    this._FactorNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=4)]
        public long InsertedDateTime
        {
            get
            {
                return this._InsertedDateTime;
            }
            set
            {
                if ((this._InsertedDateTime != value))
                {
                    this._InsertedDateTime = value;
                }
            }
        }

        [DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPrice", DbType="BigInt NOT NULL")]
        public long TotalPrice
        {
            get
            {
                return this._TotalPrice;
            }
            set
            {
                if ((this._TotalPrice != value))
                {
                    this._TotalPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterA", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=6)]
        public long StaticParameterA
        {
            get
            {
                return this._StaticParameterA;
            }
            set
            {
                if ((this._StaticParameterA != value))
                {
                    this._StaticParameterA = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterB", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=7)]
        public long StaticParameterB
        {
            get
            {
                return this._StaticParameterB;
            }
            set
            {
                if ((this._StaticParameterB != value))
                {
                    this._StaticParameterB = value;
                }
            }
        }

        [DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterC", DbType="BigInt NOT NULL")]
        public long StaticParameterC
        {
            get
            {
                return this._StaticParameterC;
            }
            set
            {
                if ((this._StaticParameterC != value))
                {
                    this._StaticParameterC = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterD", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=9)]
        public long StaticParameterD
        {
            get
            {
                return this._StaticParameterD;
            }
            set
            {
                if ((this._StaticParameterD != value))
                {
                    this._StaticParameterD = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=10)]
        public long IgnorePrice
        {
            get
            {
                return this._IgnorePrice;
            }
            set
            {
                if ((this._IgnorePrice != value))
                {
                    this._IgnorePrice = value;
                }
            }
        }

        /// <summary>
        /// Because the attribute gives no Name, LINQ to SQL maps Creadit to a column named after
        /// the property; renaming it would break the mapping, and Storage must keep naming the
        /// field.
        /// </summary>
        [DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creadit", DbType="BigInt NOT NULL")]
        public long Creadit
        {
            get
            {
                return this._Creadit;
            }
            set
            {
                if ((this._Creadit != value))
                {
                    this._Creadit = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFromCash", DbType="Bit NOT NULL")]
        [DataMemberAttribute(Order=12)]
        public bool IsFromCash
        {
            get
            {
                return this._IsFromCash;
            }
            set
            {
                if ((this._IsFromCash != value))
                {
                    this._IsFromCash = value;
                }
            }
        }

        [DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearedForCashier", DbType="Bit NOT NULL")]
        public bool IsClearedForCashier
        {
            get
            {
                return this._IsClearedForCashier;
            }
            set
            {
                if ((this._IsClearedForCashier != value))
                {
                    this._IsClearedForCashier = value;
                }
            }
        }

        [DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierName", DbType="NVarChar(101)")]
        public string CourierName
        {
            get
            {
                return this._CourierName;
            }
            set
            {
                if ((this._CourierName != value))
                {
                    this._CourierName = value;
                }
            }
        }

        [DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierCode", DbType="NVarChar(50)")]
        public string CourierCode
        {
            get
            {
                return this._CourierCode;
            }
            set
            {
                if ((this._CourierCode != value))
                {
                    this._CourierCode = value;
                }
            }
        }

        /// <summary>
        /// The != check on Nullable&lt;Guid&gt; treats two nulls as equal, so setting null over
        /// null writes nothing, while null against a value counts as a change.
        /// </summary>
        [DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> CourierID
        {
            get
            {
                return this._CourierID;
            }
            set
            {
                if ((this._CourierID != value))
                {
                    this._CourierID = value;
                }
            }
        }

        [DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(101)")]
        public string ProductBuyerName
        {
            get
            {
                return this._ProductBuyerName;
            }
            set
            {
                if ((this._ProductBuyerName != value))
                {
                    this._ProductBuyerName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberName", DbType="NVarChar(201)")]
        [DataMemberAttribute(Order=18)]
        public string SubscriberName
        {
            get
            {
                return this._SubscriberName;
            }
            set
            {
                if ((this._SubscriberName != value))
                {
                    this._SubscriberName = value;
                }
            }
        }

        [DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberCode", DbType="NVarChar(50)")]
        public string SubscriberCode
        {
            get
            {
                return this._SubscriberCode;
            }
            set
            {
                if ((this._SubscriberCode != value))
                {
                    this._SubscriberCode = value;
                }
            }
        }

        [DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cash", DbType="BigInt")]
        public System.Nullable<long> Cash
        {
            get
            {
                return this._Cash;
            }
            set
            {
                if ((this._Cash != value))
                {
                    this._Cash = value;
                }
            }
        }

        [DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="VarChar(10)")]
        public string FactorDate
        {
            get
            {
                return this._FactorDate;
            }
            set
            {
                if ((this._FactorDate != value))
                {
                    this._FactorDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="VarChar(5)")]
        [DataMemberAttribute(Order=22)]
        public string FactorTime
        {
            get
            {
                return this._FactorTime;
            }
            set
            {
                if ((this._FactorTime != value))
                {
                    this._FactorTime = value;
                }
            }
        }

        [DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorAmount", DbType="BigInt")]
        public System.Nullable<long> FactorAmount
        {
            get
            {
                return this._FactorAmount;
            }
            set
            {
                if ((this._FactorAmount != value))
                {
                    this._FactorAmount = value;
                }
            }
        }

        /// <summary>
        /// Lifted arithmetic on these Nullable&lt;long&gt; members yields null if any operand is
        /// null: with Cash=3000, POS=2000 and GiftCard=null, Cash + POS + GiftCard is null, while
        /// summing GetValueOrDefault() values gives 5000.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS", DbType="BigInt")]
        [DataMemberAttribute(Order=24)]
        public System.Nullable<long> POS
        {
            get
            {
                return this._POS;
            }
            set
            {
                if ((this._POS != value))
                {
                    this._POS = value;
                }
            }
        }

        [DataMemberAttribute(Order=25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCard", DbType="BigInt")]
        public System.Nullable<long> GiftCard
        {
            get
            {
                return this._GiftCard;
            }
            set
            {
                if ((this._GiftCard != value))
                {
                    this._GiftCard = value;
                }
            }
        }

        /// <summary>
        /// IsTemporaryStr closes the contract at Order=26; members added later need higher Order
        /// values to keep the existing order.
        /// </summary>
        [DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTemporaryStr", DbType="VarChar(9) NOT NULL", CanBeNull=false)]
        public string IsTemporaryStr
        {
            get
            {
                return this._IsTemporaryStr;
            }
            set
            {
                if ((this._IsTemporaryStr != value))
                {
                    this._IsTemporaryStr = value;
                }
            }
        }
    }
}
