/*
 * Maps each row of the database view dbo.View_SaleFactorTaxCollectInvoiceHistoryDetail to an
 * object that LINQ to SQL fills and that WCF's DataContractSerializer can send. Each Column
 * attribute names a Storage field, and LINQ to SQL writes query results straight into that private
 * field, so filling an object from the database never runs the property setters. Code that assigns
 * properties later goes through setters that store a value only when it differs from the current
 * one. No column is marked IsPrimaryKey, and the class implements no change-notification
 * interface, so the setters raise no events and give the data context nothing to track.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// No Column attribute below sets Name, so LINQ to SQL uses each property's own name as the
    /// view column name. Renaming a property therefore changes which column it reads, and the query
    /// fails if the view has no column of that name.
    /// </summary>
    [Table(Name="dbo.View_SaleFactorTaxCollectInvoiceHistoryDetail")]
    [DataContract]
    public class View_SaleFactorTaxCollectInvoiceHistoryDetail
    {
        /// <summary>
        /// Backing fields hold exactly what the view returned. All of them are nullable except
        /// _HistoryID, so a new instance starts with every value null apart from that one Guid.
        /// </summary>
        private Guid? _ID;

        /// <summary>
        /// This integer column and the string column after it are separate view columns with no
        /// conversion between them in this class. Setting one never updates the other.
        /// </summary>
        private int? _FactorDateOrginal;

        private string _FactorDate;

        /// <summary>
        /// BigInt maps to long?, so any value SQL Server can return in this column fits without
        /// overflow.
        /// </summary>
        private long? _FactorTimeOrginal;

        private string _FactorTime;

        private int? _FactorIndex;

        private string _FactorNumber;

        /// <summary>
        /// Both cost columns are BigInt and are held as long?. Null here means the view returned no
        /// value, which is different from a cost of 0.
        /// </summary>
        private long? _CostAmount;

        private long? _CostAmountWithUsingParameters;

        private string _ProductBuyer;

        private string _ProductBuyerCode;

        private string _LastModifyDateTime;

        /// <summary>
        /// Bit maps to bool?, giving three states: true, false and null. Code reading IsTemporary
        /// must handle null separately from false.
        /// </summary>
        private bool? _IsTemporary;

        private Guid? _ProductBuyerID;

        private string _InvoiceTaxId;

        private string _InvoiceRefTaxId;

        private string _InvoiceSerialNumber;

        private int? _InvoiceSubject;

        private int? _InvoiceType;

        private int? _InvoicePattern;

        private int? _InvoiceSentState;

        private long? _InvoiceSentDateTimeOriginal;

        private long? _InvoiceSentDateOriginal;

        private string _InvoiceSentDate;

        private string _InvoiceSentTime;

        private string _InvoiceUid;

        private string _InvoiceReferenceNumber;

        private string _InvoiceErrors;

        private string _ContractRegistrationUniqueIdentifier;

        /// <summary>
        /// This is the only non-nullable field, matching the NOT NULL column. If the view ever
        /// returned null here, LINQ to SQL could not store it in this field.
        /// </summary>
        private Guid _HistoryID;

        private string _GuaranteeCompany;

        private Guid? _GuaranteeCompanyID;

        private Guid? _TaxCollectDetailForGuaranteeCompanyID;

        /// <summary>
        /// TinyInt maps to byte?, so stored values range from 0 to 255 or are null.
        /// </summary>
        private byte? _FlightType;

        private string _BillId;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance for each row
        /// before it writes the Storage fields. DataContractSerializer does not call it when
        /// deserializing, so no setup should be placed here.
        /// </summary>
        public View_SaleFactorTaxCollectInvoiceHistoryDetail()
        {
        }

        /// <summary>
        /// Storage="_ID" makes LINQ to SQL read and write the field directly. Any logic added to
        /// this setter would not run when rows are loaded.
        /// </summary>
        [Column(Storage="_ID", DbType="UniqueIdentifier")]
        [DataMember(Order=1)]
        public Guid? ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The lifted != on Guid? treats two nulls as equal, so assigning null over null
                // skips the write, while null against any Guid counts as a change.
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// DataMember Order sets the position of each member in serialized output, numbered 1 to 35
        /// in declaration order. Changing a number changes the order other parties receive.
        /// </summary>
        [DataMember(Order=2)]
        [Column(Storage="_FactorDateOrginal", DbType="Int")]
        public int? FactorDateOrginal
        {
            get
            {
                return this._FactorDateOrginal;
            }
            set
            {
                if (this._FactorDateOrginal != value)
                {
                    this._FactorDateOrginal = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(20) only describes the column. The setter does no length check, so a longer
        /// string assigned in code is accepted here unchanged.
        /// </summary>
        [Column(Storage="_FactorDate", DbType="NVarChar(20)")]
        [DataMember(Order=3)]
        public string FactorDate
        {
            get
            {
                return this._FactorDate;
            }
            set
            {
                // String != compares contents, not references. null and "" count as different, so
                // replacing one with the other performs the write.
                if (this._FactorDate != value)
                {
                    this._FactorDate = value;
                }
            }
        }

        [Column(Storage="_FactorTimeOrginal", DbType="BigInt")]
        [DataMember(Order=4)]
        public long? FactorTimeOrginal
        {
            get
            {
                return this._FactorTimeOrginal;
            }
            set
            {
                if (this._FactorTimeOrginal != value)
                {
                    this._FactorTimeOrginal = value;
                }
            }
        }

        [Column(Storage="_FactorTime", DbType="NVarChar(20)")]
        [DataMember(Order=5)]
        public string FactorTime
        {
            get
            {
                return this._FactorTime;
            }
            set
            {
                if (this._FactorTime != value)
                {
                    this._FactorTime = value;
                }
            }
        }

        [Column(Storage="_FactorIndex", DbType="Int")]
        [DataMember(Order=6)]
        public int? FactorIndex
        {
            get
            {
                return this._FactorIndex;
            }
            set
            {
                if (this._FactorIndex != value)
                {
                    this._FactorIndex = value;
                }
            }
        }

        [Column(Storage="_FactorNumber", DbType="NVarChar(50)")]
        [DataMember(Order=7)]
        public string FactorNumber
        {
            get
            {
                return this._FactorNumber;
            }
            set
            {
                if (this._FactorNumber != value)
                {
                    this._FactorNumber = value;
                }
            }
        }

        /// <summary>
        /// The equality check on long? compares both presence and value: null against 0 counts as a
        /// change, and 5 against 5 does not.
        /// </summary>
        [Column(Storage="_CostAmount", DbType="BigInt")]
        [DataMember(Order=8)]
        public long? CostAmount
        {
            get
            {
                return this._CostAmount;
            }
            set
            {
                if (this._CostAmount != value)
                {
                    this._CostAmount = value;
                }
            }
        }

        [DataMember(Order=9)]
        [Column(Storage="_CostAmountWithUsingParameters", DbType="BigInt")]
        public long? CostAmountWithUsingParameters
        {
            get
            {
                return this._CostAmountWithUsingParameters;
            }
            set
            {
                if (this._CostAmountWithUsingParameters != value)
                {
                    this._CostAmountWithUsingParameters = value;
                }
            }
        }

        /// <summary>
        /// The column widths written in DbType throughout, here 401, are copied from the view
        /// definition. If the view changes, these attributes are not updated automatically.
        /// </summary>
        [DataMember(Order=10)]
        [Column(Storage="_ProductBuyer", DbType="NVarChar(401)")]
        public string ProductBuyer
        {
            get
            {
                return this._ProductBuyer;
            }
            set
            {
                if (this._ProductBuyer != value)
                {
                    this._ProductBuyer = value;
                }
            }
        }

        [Column(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
        [DataMember(Order=11)]
        public string ProductBuyerCode
        {
            get
            {
                return this._ProductBuyerCode;
            }
            set
            {
                if (this._ProductBuyerCode != value)
                {
                    this._ProductBuyerCode = value;
                }
            }
        }

        [DataMember(Order=12)]
        [Column(Storage="_LastModifyDateTime", DbType="NVarChar(20)")]
        public string LastModifyDateTime
        {
            get
            {
                return this._LastModifyDateTime;
            }
            set
            {
                if (this._LastModifyDateTime != value)
                {
                    this._LastModifyDateTime = value;
                }
            }
        }

        /// <summary>
        /// The setter compares bool? values, so changing null to false or false to null is a real
        /// change and is stored.
        /// </summary>
        [Column(Storage="_IsTemporary", DbType="Bit")]
        [DataMember(Order=13)]
        public bool? IsTemporary
        {
            get
            {
                return this._IsTemporary;
            }
            set
            {
                if (this._IsTemporary != value)
                {
                    this._IsTemporary = value;
                }
            }
        }

        [Column(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
        [DataMember(Order=14)]
        public Guid? ProductBuyerID
        {
            get
            {
                return this._ProductBuyerID;
            }
            set
            {
                if (this._ProductBuyerID != value)
                {
                    this._ProductBuyerID = value;
                }
            }
        }

        /// <summary>
        /// The two tax-id columns share the NVarChar(22) width. The class treats them as
        /// independent strings and links them in no way.
        /// </summary>
        [DataMember(Order=15)]
        [Column(Storage="_InvoiceTaxId", DbType="NVarChar(22)")]
        public string InvoiceTaxId
        {
            get
            {
                return this._InvoiceTaxId;
            }
            set
            {
                if (this._InvoiceTaxId != value)
                {
                    this._InvoiceTaxId = value;
                }
            }
        }

        [Column(Storage="_InvoiceRefTaxId", DbType="NVarChar(22)")]
        [DataMember(Order=16)]
        public string InvoiceRefTaxId
        {
            get
            {
                return this._InvoiceRefTaxId;
            }
            set
            {
                if (this._InvoiceRefTaxId != value)
                {
                    this._InvoiceRefTaxId = value;
                }
            }
        }

        [Column(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
        [DataMember(Order=17)]
        public string InvoiceSerialNumber
        {
            get
            {
                return this._InvoiceSerialNumber;
            }
            set
            {
                if (this._InvoiceSerialNumber != value)
                {
                    this._InvoiceSerialNumber = value;
                }
            }
        }

        [Column(Storage="_InvoiceSubject", DbType="Int")]
        [DataMember(Order=18)]
        public int? InvoiceSubject
        {
            get
            {
                return this._InvoiceSubject;
            }
            set
            {
                if (this._InvoiceSubject != value)
                {
                    this._InvoiceSubject = value;
                }
            }
        }

        [DataMember(Order=19)]
        [Column(Storage="_InvoiceType", DbType="Int")]
        public int? InvoiceType
        {
            get
            {
                return this._InvoiceType;
            }
            set
            {
                if (this._InvoiceType != value)
                {
                    this._InvoiceType = value;
                }
            }
        }

        [DataMember(Order=20)]
        [Column(Storage="_InvoicePattern", DbType="Int")]
        public int? InvoicePattern
        {
            get
            {
                return this._InvoicePattern;
            }
            set
            {
                if (this._InvoicePattern != value)
                {
                    this._InvoicePattern = value;
                }
            }
        }

        [DataMember(Order=21)]
        [Column(Storage="_InvoiceSentState", DbType="Int")]
        public int? InvoiceSentState
        {
            get
            {
                return this._InvoiceSentState;
            }
            set
            {
                if (this._InvoiceSentState != value)
                {
                    this._InvoiceSentState = value;
                }
            }
        }

        /// <summary>
        /// The three BigInt sent-time columns and the two string sent-time columns after them are
        /// read as separate values. Nothing here derives one from another.
        /// </summary>
        [Column(Storage="_InvoiceSentDateTimeOriginal", DbType="BigInt")]
        [DataMember(Order=22)]
        public long? InvoiceSentDateTimeOriginal
        {
            get
            {
                return this._InvoiceSentDateTimeOriginal;
            }
            set
            {
                if (this._InvoiceSentDateTimeOriginal != value)
                {
                    this._InvoiceSentDateTimeOriginal = value;
                }
            }
        }

        [DataMember(Order=23)]
        [Column(Storage="_InvoiceSentDateOriginal", DbType="BigInt")]
        public long? InvoiceSentDateOriginal
        {
            get
            {
                return this._InvoiceSentDateOriginal;
            }
            set
            {
                if (this._InvoiceSentDateOriginal != value)
                {
                    this._InvoiceSentDateOriginal = value;
                }
            }
        }

        [Column(Storage="_InvoiceSentDate", DbType="NVarChar(20)")]
        [DataMember(Order=24)]
        public string InvoiceSentDate
        {
            get
            {
                return this._InvoiceSentDate;
            }
            set
            {
                if (this._InvoiceSentDate != value)
                {
                    this._InvoiceSentDate = value;
                }
            }
        }

        [Column(Storage="_InvoiceSentTime", DbType="NVarChar(20)")]
        [DataMember(Order=25)]
        public string InvoiceSentTime
        {
            get
            {
                return this._InvoiceSentTime;
            }
            set
            {
                if (this._InvoiceSentTime != value)
                {
                    this._InvoiceSentTime = value;
                }
            }
        }

        /// <summary>
        /// Width 450 is stated only in the mapping. As with the other string columns, the setter
        /// accepts any length.
        /// </summary>
        [DataMember(Order=26)]
        [Column(Storage="_InvoiceUid", DbType="NVarChar(450)")]
        public string InvoiceUid
        {
            get
            {
                return this._InvoiceUid;
            }
            set
            {
                if (this._InvoiceUid != value)
                {
                    this._InvoiceUid = value;
                }
            }
        }

        [Column(Storage="_InvoiceReferenceNumber", DbType="NVarChar(450)")]
        [DataMember(Order=27)]
        public string InvoiceReferenceNumber
        {
            get
            {
                return this._InvoiceReferenceNumber;
            }
            set
            {
                if (this._InvoiceReferenceNumber != value)
                {
                    this._InvoiceReferenceNumber = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) has no declared width, so this string can be large. Everything in it is
        /// loaded whenever the row is read.
        /// </summary>
        [DataMember(Order=28)]
        [Column(Storage="_InvoiceErrors", DbType="NVarChar(MAX)")]
        public string InvoiceErrors
        {
            get
            {
                return this._InvoiceErrors;
            }
            set
            {
                if (this._InvoiceErrors != value)
                {
                    this._InvoiceErrors = value;
                }
            }
        }

        [Column(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
        [DataMember(Order=29)]
        public string ContractRegistrationUniqueIdentifier
        {
            get
            {
                return this._ContractRegistrationUniqueIdentifier;
            }
            set
            {
                if (this._ContractRegistrationUniqueIdentifier != value)
                {
                    this._ContractRegistrationUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Guid is a value type, so this property can never be null. On a new instance it holds the
        /// default Guid until a value is assigned or loaded.
        /// </summary>
        [DataMember(Order=30)]
        [Column(Storage="_HistoryID", DbType="UniqueIdentifier NOT NULL")]
        public Guid HistoryID
        {
            get
            {
                return this._HistoryID;
            }
            set
            {
                // Guid != compares all 128 bits. Assigning an identical Guid leaves the field
                // untouched.
                if (this._HistoryID != value)
                {
                    this._HistoryID = value;
                }
            }
        }

        [Column(Storage="_GuaranteeCompany", DbType="NVarChar(251)")]
        [DataMember(Order=31)]
        public string GuaranteeCompany
        {
            get
            {
                return this._GuaranteeCompany;
            }
            set
            {
                if (this._GuaranteeCompany != value)
                {
                    this._GuaranteeCompany = value;
                }
            }
        }

        [Column(Storage="_GuaranteeCompanyID", DbType="UniqueIdentifier")]
        [DataMember(Order=32)]
        public Guid? GuaranteeCompanyID
        {
            get
            {
                return this._GuaranteeCompanyID;
            }
            set
            {
                if (this._GuaranteeCompanyID != value)
                {
                    this._GuaranteeCompanyID = value;
                }
            }
        }

        [Column(Storage="_TaxCollectDetailForGuaranteeCompanyID", DbType="UniqueIdentifier")]
        [DataMember(Order=33)]
        public Guid? TaxCollectDetailForGuaranteeCompanyID
        {
            get
            {
                return this._TaxCollectDetailForGuaranteeCompanyID;
            }
            set
            {
                if (this._TaxCollectDetailForGuaranteeCompanyID != value)
                {
                    this._TaxCollectDetailForGuaranteeCompanyID = value;
                }
            }
        }

        /// <summary>
        /// FlightType is the only property whose setter widens values before comparing; the result
        /// is the same rule as the others: store only on change.
        /// </summary>
        [DataMember(Order=34)]
        [Column(Storage="_FlightType", DbType="TinyInt")]
        public byte? FlightType
        {
            get
            {
                return this._FlightType;
            }
            set
            {
                // These four locals hold int? copies of the old and new values. nullable3 and
                // nullable4 carry nothing but null.
                int? nullable3;
                int? nullable;
                int? nullable2;
                int? nullable4;
                // The current field value is widened first into nullable, which stays null when
                // the field is null.
                byte? nullable5 = this._FlightType;
                if (!nullable5.HasValue)
                {
                    nullable3 = nullable4 = null;
                    nullable = nullable3;
                }
                else
                {
                    nullable = new int?((int) nullable5.GetValueOrDefault());
                }
                // The incoming value is then widened the same way into nullable2, reusing
                // nullable5 as a temporary.
                nullable5 = value;
                if (!nullable5.HasValue)
                {
                    nullable3 = nullable4 = null;
                    nullable2 = nullable3;
                }
                else
                {
                    nullable2 = new int?((int) nullable5.GetValueOrDefault());
                }
                // Checking values alone would miss a change between null and 0, because
                // GetValueOrDefault returns 0 for both. The HasValue check catches it. Trace:
                // stored 0 and new null gives values 0 and 0 but HasValue true and false, so the
                // write happens. Stored null and new 3 gives 0 and 3, so it writes. Stored 3 and
                // new 3 skips the write.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._FlightType = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(19) is the narrowest declared width among these columns. As elsewhere, the
        /// setter neither trims nor rejects longer text.
        /// </summary>
        [Column(Storage="_BillId", DbType="NVarChar(19)")]
        [DataMember(Order=35)]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                // This compares contents like the other string setters: the same text skips the
                // write, and changing between null and any string stores the new value.
                if (this._BillId != value)
                {
                    this._BillId = value;
                }
            }
        }
    }
}
