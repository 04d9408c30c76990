/*
 * Maps one row of the database view dbo.View_ReturnSaleFactorTaxCollectInvoiceHistoryDetail onto a
 * plain object that can be filled by LINQ to SQL and sent through WCF data contract serialization.
 * Each of the 30 columns has a private field, named in its ColumnAttribute Storage, and a public
 * property with the same data type; the DataMember Order values 1 to 30 fix the serialized member
 * order. The class has no behaviour beyond holding values: it raises no change events, checks
 * nothing and converts nothing. None of the columns is marked IsPrimaryKey, so LINQ to SQL can
 * read rows through this mapping but will not insert, update or delete them.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only members marked DataMember are serialized, and here those are the properties, so
    /// serialized values pass through the getters and setters, not straight into the fields.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReturnSaleFactorTaxCollectInvoiceHistoryDetail")]
    public class View_ReturnSaleFactorTaxCollectInvoiceHistoryDetail
    {
        
        /// <summary>
        /// LINQ to SQL writes query results straight into the fields named by Storage, so the
        /// property setters are bypassed when rows are materialized.
        /// </summary>
        private global::System.Guid _ID;
        
        /// <summary>
        /// This integer column and the text column FactorDate are read independently; nothing in
        /// the class derives one from the other, so they only agree if the view keeps them in step.
        /// </summary>
        private int _FactorDateOrginal;
        
        private string _FactorDate;
        
        private int _FactorReturnFromSaleIndex;
        
        private string _FactorReturnFromSaleNumber;
        
        /// <summary>
        /// Two separate BigInt columns: the class neither computes CostAmountWithUsingParameters
        /// from CostAmount nor checks one against the other.
        /// </summary>
        private long _CostAmount;
        
        private long _CostAmountWithUsingParameters;
        
        private string _ProductBuyer;
        
        private string _ProductBuyerCode;
        
        private string _LastModifyDateTime;
        
        private global::System.Guid _ProductBuyerID;
        
        private string _InvoiceTaxId;
        
        private string _InvoiceRefTaxId;
        
        private string _InvoiceSerialNumber;
        
        /// <summary>
        /// Nullable int fields hold SQL NULL as null rather than 0, so callers must tell an absent
        /// value apart from zero.
        /// </summary>
        private System.Nullable<int> _InvoiceSubject;
        
        private System.Nullable<int> _InvoiceType;
        
        private System.Nullable<int> _InvoiceSentState;
        
        /// <summary>
        /// A nullable BigInt kept next to the text columns InvoiceSentDate and InvoiceSentTime; the
        /// three values are stored side by side with no conversion between them.
        /// </summary>
        private System.Nullable<long> _InvoiceSentDateTimeOriginal;
        
        private string _InvoiceSentDate;
        
        private string _InvoiceSentTime;
        
        private string _InvoiceUid;
        
        private string _InvoiceReferenceNumber;
        
        private System.Nullable<int> _InvoicePattern;
        
        private string _InvoiceErrors;
        
        private string _ContractRegistrationUniqueIdentifier;
        
        private System.Nullable<long> _FactorTimeOrginal;
        
        private string _FactorTime;
        
        /// <summary>
        /// A second non-null Guid besides ID; as a value type it reads Guid.Empty until a row or a
        /// deserialized value sets it.
        /// </summary>
        private global::System.Guid _HistoryID;
        
        private string _BillId;
        
        /// <summary>
        /// A TinyInt maps to a nullable byte, so non-null values fall in the range 0 to 255.
        /// </summary>
        private System.Nullable<byte> _FlightType;
        
        /// <summary>
        /// The constructor does nothing. DataContractSerializer does not call constructors when it
        /// builds objects, so any setup placed here would not run for deserialized instances.
        /// </summary>
        public View_ReturnSaleFactorTaxCollectInvoiceHistoryDetail()
        {
        }
        
        /// <summary>
        /// ID is a plain column here, not a key, so LINQ to SQL cannot use it to track identity for
        /// this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=1)]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Every setter writes only when the new value differs. For example, setting ID to
                // the Guid it already holds leaves the field untouched, and nothing else runs
                // either way.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// Declared NOT NULL, so the property is a plain int; a default instance serializes 0 here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateOrginal", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=2)]
        public int FactorDateOrginal
        {
            get
            {
                return this._FactorDateOrginal;
            }
            set
            {
                if ((this._FactorDateOrginal != value))
                {
                    this._FactorDateOrginal = value;
                }
            }
        }
        
        /// <summary>
        /// Declared NVarChar(20), but the setter does not check length, so a longer string is kept
        /// in memory as it is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order=3)]
public string FactorDate
        {
            get
            {
                return this._FactorDate;
            }
            set
            {
                // For strings, != compares the text, so assigning an equal string from another
                // instance counts as no change. Null and the empty string count as different.
                if ((this._FactorDate != value))
                {
                    this._FactorDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=4)]
        public int FactorReturnFromSaleIndex
        {
            get
            {
                return this._FactorReturnFromSaleIndex;
            }
            set
            {
                if ((this._FactorReturnFromSaleIndex != value))
                {
                    this._FactorReturnFromSaleIndex = value;
                }
            }
        }
        
        /// <summary>
        /// The only string property marked CanBeNull=false; even so, the setter accepts null, since
        /// it only compares and assigns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order=5)]
public string FactorReturnFromSaleNumber
        {
            get
            {
                return this._FactorReturnFromSaleNumber;
            }
            set
            {
                if ((this._FactorReturnFromSaleNumber != value))
                {
                    this._FactorReturnFromSaleNumber = value;
                }
            }
        }
        
        /// <summary>
        /// A BigInt maps to long with no scaling or rounding applied in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=6)]
        public long CostAmount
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
        /// Kept next to CostAmount in serialization order, but filled from its own column of the
        /// view.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=7)]
        public long CostAmountWithUsingParameters
        {
            get
            {
                return this._CostAmountWithUsingParameters;
            }
            set
            {
                if ((this._CostAmountWithUsingParameters != value))
                {
                    this._CostAmountWithUsingParameters = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(401) is the widest fixed-length text column in this mapping. Like the others,
        /// its length is not enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(401)")]
        [global::System.Runtime.Serialization.DataMember(Order=8)]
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
        
        /// <summary>
        /// Nullable text column, separate from the non-null ProductBuyerID Guid declared below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMember(Order=9)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifyDateTime", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order=10)]
        public string LastModifyDateTime
        {
            get
            {
                return this._LastModifyDateTime;
            }
            set
            {
                if ((this._LastModifyDateTime != value))
                {
                    this._LastModifyDateTime = value;
                }
            }
        }
        
        /// <summary>
        /// A Guid NOT NULL column. As a value type it cannot hold null, so an unset value shows up
        /// as Guid.Empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=11)]
public global::System.Guid ProductBuyerID
        {
            get
            {
                return this._ProductBuyerID;
            }
            set
            {
                if ((this._ProductBuyerID != value))
                {
                    this._ProductBuyerID = value;
                }
            }
        }
        
        /// <summary>
        /// InvoiceTaxId and InvoiceRefTaxId share the NVarChar(23) type but are two separate
        /// columns; nothing here links one to the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTaxId", DbType="NVarChar(23)")]
        [global::System.Runtime.Serialization.DataMember(Order=12)]
        public string InvoiceTaxId
        {
            get
            {
                return this._InvoiceTaxId;
            }
            set
            {
                if ((this._InvoiceTaxId != value))
                {
                    this._InvoiceTaxId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceRefTaxId", DbType="NVarChar(23)")]
        [global::System.Runtime.Serialization.DataMember(Order=13)]
public string InvoiceRefTaxId
        {
            get
            {
                return this._InvoiceRefTaxId;
            }
            set
            {
                if ((this._InvoiceRefTaxId != value))
                {
                    this._InvoiceRefTaxId = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(10), the shortest text column in this mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
        [global::System.Runtime.Serialization.DataMember(Order=14)]
        public string InvoiceSerialNumber
        {
            get
            {
                return this._InvoiceSerialNumber;
            }
            set
            {
                if ((this._InvoiceSerialNumber != value))
                {
                    this._InvoiceSerialNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Order 15 onward are mostly nullable invoice columns, so a row may lack any of them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubject", DbType="Int")]
        [global::System.Runtime.Serialization.DataMember(Order=15)]
        public System.Nullable<int> InvoiceSubject
        {
            get
            {
                return this._InvoiceSubject;
            }
            set
            {
                // On nullable values the != operator is lifted: null against null counts as equal,
                // so nothing is written, while null against 5 counts as different and is assigned.
                if ((this._InvoiceSubject != value))
                {
                    this._InvoiceSubject = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceType", DbType="Int")]
        [global::System.Runtime.Serialization.DataMember(Order=16)]
        public System.Nullable<int> InvoiceType
        {
            get
            {
                return this._InvoiceType;
            }
            set
            {
                if ((this._InvoiceType != value))
                {
                    this._InvoiceType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentState", DbType="Int")]
        [global::System.Runtime.Serialization.DataMember(Order=17)]
        public System.Nullable<int> InvoiceSentState
        {
            get
            {
                return this._InvoiceSentState;
            }
            set
            {
                if ((this._InvoiceSentState != value))
                {
                    this._InvoiceSentState = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable long, unlike the non-null int FactorDateOrginal, so its absence is kept as
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDateTimeOriginal", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order=18)]
        public System.Nullable<long> InvoiceSentDateTimeOriginal
        {
            get
            {
                return this._InvoiceSentDateTimeOriginal;
            }
            set
            {
                if ((this._InvoiceSentDateTimeOriginal != value))
                {
                    this._InvoiceSentDateTimeOriginal = value;
                }
            }
        }
        
        /// <summary>
        /// Text date column paired in order with InvoiceSentTime; both are NVarChar(20) and are
        /// stored exactly as the view returns them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order=19)]
public string InvoiceSentDate
        {
            get
            {
                return this._InvoiceSentDate;
            }
            set
            {
                if ((this._InvoiceSentDate != value))
                {
                    this._InvoiceSentDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentTime", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order=20)]
public string InvoiceSentTime
        {
            get
            {
                return this._InvoiceSentTime;
            }
            set
            {
                if ((this._InvoiceSentTime != value))
                {
                    this._InvoiceSentTime = value;
                }
            }
        }
        
        /// <summary>
        /// InvoiceUid and InvoiceReferenceNumber are both NVarChar(450) and nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceUid", DbType="NVarChar(450)")]
        [global::System.Runtime.Serialization.DataMember(Order=21)]
public string InvoiceUid
        {
            get
            {
                return this._InvoiceUid;
            }
            set
            {
                if ((this._InvoiceUid != value))
                {
                    this._InvoiceUid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceReferenceNumber", DbType="NVarChar(450)")]
        [global::System.Runtime.Serialization.DataMember(Order=22)]
        public string InvoiceReferenceNumber
        {
            get
            {
                return this._InvoiceReferenceNumber;
            }
            set
            {
                if ((this._InvoiceReferenceNumber != value))
                {
                    this._InvoiceReferenceNumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePattern", DbType="Int")]
        [global::System.Runtime.Serialization.DataMember(Order=23)]
        public System.Nullable<int> InvoicePattern
        {
            get
            {
                return this._InvoicePattern;
            }
            set
            {
                if ((this._InvoicePattern != value))
                {
                    this._InvoicePattern = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(MAX) has no length limit. The errors arrive as one string that this class does
        /// not parse or split.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceErrors", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMember(Order=24)]
        public string InvoiceErrors
        {
            get
            {
                return this._InvoiceErrors;
            }
            set
            {
                if ((this._InvoiceErrors != value))
                {
                    this._InvoiceErrors = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(15), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
        [global::System.Runtime.Serialization.DataMember(Order=25)]
        public string ContractRegistrationUniqueIdentifier
        {
            get
            {
                return this._ContractRegistrationUniqueIdentifier;
            }
            set
            {
                if ((this._ContractRegistrationUniqueIdentifier != value))
                {
                    this._ContractRegistrationUniqueIdentifier = value;
                }
            }
        }
        
        /// <summary>
        /// This time column is a nullable long, while FactorDateOrginal is a non-null int, so
        /// callers must handle a missing time even when the date is present.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTimeOrginal", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order=26)]
        public System.Nullable<long> FactorTimeOrginal
        {
            get
            {
                return this._FactorTimeOrginal;
            }
            set
            {
                if ((this._FactorTimeOrginal != value))
                {
                    this._FactorTimeOrginal = value;
                }
            }
        }
        
        /// <summary>
        /// Text form kept next to FactorTimeOrginal, with no conversion between the two in this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order=27)]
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
        
        /// <summary>
        /// HistoryID, like ID and ProductBuyerID, is a non-null Guid column with no key or
        /// association mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HistoryID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=28)]
public global::System.Guid HistoryID
        {
            get
            {
                return this._HistoryID;
            }
            set
            {
                if ((this._HistoryID != value))
                {
                    this._HistoryID = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(19), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(19)")]
        [global::System.Runtime.Serialization.DataMember(Order=29)]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                if ((this._BillId != value))
                {
                    this._BillId = value;
                }
            }
        }
        
        /// <summary>
        /// Last member, at serialization order 30; appending new members after it keeps the earlier
        /// order numbers unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightType", DbType="TinyInt")]
        [global::System.Runtime.Serialization.DataMember(Order=30)]
public System.Nullable<byte> FlightType
        {
            get
            {
                return this._FlightType;
            }
            set
            {
                // Lifted comparison on byte?: assigning null over null, or the same byte again, is
                // skipped.
                if ((this._FlightType != value))
                {
                    this._FlightType = value;
                }
            }
        }
    }
}
