/*
 * Maps each row of the database view dbo.View_ProductValueReturn to one object that LINQ to SQL
 * can fill from query results and that WCF's DataContractSerializer can send. Each view column is
 * stored in a private field, which the Column attribute names as its Storage, and is exposed
 * through a property. The property carries both the column mapping and a DataMember with an
 * explicit serialization Order. No logic links the properties: every setter only stores the
 * incoming value when it differs from the current one, so no call order matters.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Column in this class is marked IsPrimaryKey, so LINQ to SQL cannot give these rows an
    /// identity. It can read and project them, but it cannot insert, update or delete them through
    /// a DataContext.
    /// </summary>
    [DataContract]
    [Table(Name="dbo.View_ProductValueReturn")]
    public class View_ProductValueReturn
    {
        /// <summary>
        /// Because each Column names one of these fields as its Storage, LINQ to SQL writes query
        /// results straight into the field and skips the property setter. Any code added to a
        /// setter therefore does not run during materialization.
        /// </summary>
        private Guid _ProductValueReceiptID;
        /// <summary>
        /// Value-type fields such as this int start at their default (0, Guid.Empty, false) until a
        /// row is loaded. Only the nullable fields can tell "no value in the view" apart from zero.
        /// </summary>
        private int _ProductValueReturnDate;
        private string _ProductValueReturnDateStr;
        private int _ProductValueReturnIndex;
        private string _ProductValueReturnNumber;
        /// <summary>
        /// All supplier fields are nullable or strings. A return row whose view columns carry no
        /// supplier data materializes with null here rather than throwing.
        /// </summary>
        private Guid? _ProductSupplierID;
        private long? _ProductSupplierCode;
        private string _ProductSupplierName;
        private string _ProductSupplierLastName;
        private string _ProductSupplierFullName;
        private string _ProductSupplierAddress;
        private string _ProductSupplierTel;
        private string _ProductSupplierMobile;
        private string _ProductSupplierFullCoding;
        private Guid? _ProductSupplierCodingID;
        private string _UserName;
        private Guid _UserID;
        private string _Description;
        private Guid? _WareHouseID;
        private string _WareHouseName;
        private Guid? _EvidenceCaptionID;
        private string _EvidenceCaptionName;
        /// <summary>
        /// These two sums are decimal? and map nullable Decimal(38,8) columns, so a row can carry
        /// null in them. Code that adds them must handle null, for example with
        /// GetValueOrDefault().
        /// </summary>
        private decimal? _SumIncParam;
        private decimal? _SumDecParam;
        /// <summary>
        /// The four long fields that follow map BigInt NOT NULL columns, so they are never null.
        /// Because the view always supplies a value, a freshly constructed object holds 0 in them
        /// until it is loaded.
        /// </summary>
        private long _CostAmount;
        private long _CostAmountWithUsingParameters;
        private long _InsertedDateTime;
        private long _ModifiedDateTime;
        private Guid? _WareHouseDocumentCaptionID;
        private string _ParameterOption;
        private bool _IsWorkFees;
        private long _IgnorePrice;
        private Guid? _CodingForIgnorePriceID;
        private Guid? _CashReceivedID;
        private Guid? _BankReceivedID;
        private Guid? _ChequeReceivedID;
        private Guid? _ChequePaymentOperationID;
        /// <summary>
        /// Maps a TinyInt NOT NULL column, so both the column and the byte property hold only 0
        /// through 255.
        /// </summary>
        private byte _SummaryType;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row.
        /// DataContractSerializer creates instances without calling it, so nothing placed here
        /// would run on deserialization.
        /// </summary>
        public View_ProductValueReturn()
        {
        }

        /// <summary>
        /// Order=1 makes this the first member in serialized output. The order in which DataMember
        /// and Column are written inside the brackets has no effect.
        /// </summary>
        [DataMember(Order=1), Column(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
        public Guid ProductValueReceiptID
        {
            get
            {
                return this._ProductValueReceiptID;
            }
            set
            {
                // The setter stores the value only when it differs from the current one. No change
                // notification or other side effect is attached, so for equal values the result is
                // the same either way.
                if (this._ProductValueReceiptID != value)
                {
                    this._ProductValueReceiptID = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL maps to a non-nullable int. The view's value is read as a plain number, and
        /// nothing here converts it to a calendar date.
        /// </summary>
        [Column(Storage="_ProductValueReturnDate", DbType="Int NOT NULL"), DataMember(Order=2)]
        public int ProductValueReturnDate
        {
            get
            {
                return this._ProductValueReturnDate;
            }
            set
            {
                if (this._ProductValueReturnDate != value)
                {
                    this._ProductValueReturnDate = value;
                }
            }
        }

        /// <summary>
        /// This string column has no CanBeNull=false, so LINQ to SQL treats it as nullable. The
        /// NVarChar(20) length is not checked by the setter.
        /// </summary>
        [DataMember(Order=3), Column(Storage="_ProductValueReturnDateStr", DbType="NVarChar(20)")]
        public string ProductValueReturnDateStr
        {
            get
            {
                return this._ProductValueReturnDateStr;
            }
            set
            {
                if (this._ProductValueReturnDateStr != value)
                {
                    this._ProductValueReturnDateStr = value;
                }
            }
        }

        [Column(Storage="_ProductValueReturnIndex", DbType="Int NOT NULL"), DataMember(Order=4)]
        public int ProductValueReturnIndex
        {
            get
            {
                return this._ProductValueReturnIndex;
            }
            set
            {
                if (this._ProductValueReturnIndex != value)
                {
                    this._ProductValueReturnIndex = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false marks the string as required, matching NOT NULL in the DbType. The
        /// property itself still accepts null when set from code.
        /// </summary>
        [Column(CanBeNull=false, Storage="_ProductValueReturnNumber", DbType="NVarChar(50) NOT NULL"), DataMember(Order=5)]
        public string ProductValueReturnNumber
        {
            get
            {
                return this._ProductValueReturnNumber;
            }
            set
            {
                if (this._ProductValueReturnNumber != value)
                {
                    this._ProductValueReturnNumber = value;
                }
            }
        }

        [DataMember(Order=6), Column(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
        public Guid? ProductSupplierID
        {
            get
            {
                return this._ProductSupplierID;
            }
            set
            {
                // For Guid? the != is lifted: null compared with null is false, so nothing is
                // stored, while null compared with a value is true, so the new value is stored.
                if (this._ProductSupplierID != value)
                {
                    this._ProductSupplierID = value;
                }
            }
        }

        /// <summary>
        /// BigInt maps to long?, which is nullable because the column allows NULL.
        /// </summary>
        [Column(Storage="_ProductSupplierCode", DbType="BigInt"), DataMember(Order=7)]
        public long? ProductSupplierCode
        {
            get
            {
                return this._ProductSupplierCode;
            }
            set
            {
                if (this._ProductSupplierCode != value)
                {
                    this._ProductSupplierCode = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) gives no length limit at the database level.
        /// </summary>
        [Column(Storage="_ProductSupplierName", DbType="NVarChar(MAX)"), DataMember(Order=8)]
        public string ProductSupplierName
        {
            get
            {
                return this._ProductSupplierName;
            }
            set
            {
                if (this._ProductSupplierName != value)
                {
                    this._ProductSupplierName = value;
                }
            }
        }

        [DataMember(Order=9), Column(Storage="_ProductSupplierLastName", DbType="NVarChar(MAX)")]
        public string ProductSupplierLastName
        {
            get
            {
                return this._ProductSupplierLastName;
            }
            set
            {
                if (this._ProductSupplierLastName != value)
                {
                    this._ProductSupplierLastName = value;
                }
            }
        }

        [Column(Storage="_ProductSupplierFullName", DbType="NVarChar(MAX)"), DataMember(Order=10)]
        public string ProductSupplierFullName
        {
            get
            {
                return this._ProductSupplierFullName;
            }
            set
            {
                if (this._ProductSupplierFullName != value)
                {
                    this._ProductSupplierFullName = value;
                }
            }
        }

        [DataMember(Order=11), Column(Storage="_ProductSupplierAddress", DbType="NVarChar(MAX)")]
        public string ProductSupplierAddress
        {
            get
            {
                return this._ProductSupplierAddress;
            }
            set
            {
                if (this._ProductSupplierAddress != value)
                {
                    this._ProductSupplierAddress = value;
                }
            }
        }

        [DataMember(Order=12), Column(Storage="_ProductSupplierTel", DbType="NVarChar(MAX)")]
        public string ProductSupplierTel
        {
            get
            {
                return this._ProductSupplierTel;
            }
            set
            {
                if (this._ProductSupplierTel != value)
                {
                    this._ProductSupplierTel = value;
                }
            }
        }

        [DataMember(Order=13), Column(Storage="_ProductSupplierMobile", DbType="NVarChar(MAX)")]
        public string ProductSupplierMobile
        {
            get
            {
                return this._ProductSupplierMobile;
            }
            set
            {
                if (this._ProductSupplierMobile != value)
                {
                    this._ProductSupplierMobile = value;
                }
            }
        }

        [Column(Storage="_ProductSupplierFullCoding", DbType="NVarChar(100)"), DataMember(Order=14)]
        public string ProductSupplierFullCoding
        {
            get
            {
                return this._ProductSupplierFullCoding;
            }
            set
            {
                if (this._ProductSupplierFullCoding != value)
                {
                    this._ProductSupplierFullCoding = value;
                }
            }
        }

        [Column(Storage="_ProductSupplierCodingID", DbType="UniqueIdentifier"), DataMember(Order=15)]
        public Guid? ProductSupplierCodingID
        {
            get
            {
                return this._ProductSupplierCodingID;
            }
            set
            {
                if (this._ProductSupplierCodingID != value)
                {
                    this._ProductSupplierCodingID = value;
                }
            }
        }

        /// <summary>
        /// DataMember orders here mix hex and decimal literals. 0x10 is 16 and follows Order=15 on
        /// ProductSupplierCodingID. UserName's column is required (CanBeNull=false) and is at most
        /// 151 characters.
        /// </summary>
        [DataMember(Order=0x10), Column(CanBeNull=false, Storage="_UserName", DbType="NVarChar(151) NOT NULL")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if (this._UserName != value)
                {
                    this._UserName = value;
                }
            }
        }

        /// <summary>
        /// 0x11 is 17, so UserID serializes immediately after UserName.
        /// </summary>
        [Column(Storage="_UserID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=0x11)]
        public Guid UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                if (this._UserID != value)
                {
                    this._UserID = value;
                }
            }
        }

        /// <summary>
        /// Description is required in the mapping (CanBeNull=false) even though its type is
        /// NVarChar(MAX). A view row therefore always supplies a non-null value.
        /// </summary>
        [Column(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL"), DataMember(Order=0x12)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if (this._Description != value)
                {
                    this._Description = value;
                }
            }
        }

        [Column(Storage="_WareHouseID", DbType="UniqueIdentifier"), DataMember(Order=0x13)]
        public Guid? WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if (this._WareHouseID != value)
                {
                    this._WareHouseID = value;
                }
            }
        }

        /// <summary>
        /// Order=20 is written in decimal but sits in the same sequence: 0x13 (19) on WareHouseID
        /// comes before it and 0x15 (21) comes after it.
        /// </summary>
        [Column(Storage="_WareHouseName", DbType="NVarChar(50)"), DataMember(Order=20)]
        public string WareHouseName
        {
            get
            {
                return this._WareHouseName;
            }
            set
            {
                if (this._WareHouseName != value)
                {
                    this._WareHouseName = value;
                }
            }
        }

        [Column(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier"), DataMember(Order=0x15)]
        public Guid? EvidenceCaptionID
        {
            get
            {
                return this._EvidenceCaptionID;
            }
            set
            {
                if (this._EvidenceCaptionID != value)
                {
                    this._EvidenceCaptionID = value;
                }
            }
        }

        [Column(Storage="_EvidenceCaptionName", DbType="NVarChar(200)"), DataMember(Order=0x16)]
        public string EvidenceCaptionName
        {
            get
            {
                return this._EvidenceCaptionName;
            }
            set
            {
                if (this._EvidenceCaptionName != value)
                {
                    this._EvidenceCaptionName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,8) keeps eight digits after the point, so the database rounds values to that
        /// scale.
        /// </summary>
        [Column(Storage="_SumIncParam", DbType="Decimal(38,8)"), DataMember(Order=0x17)]
        public decimal? SumIncParam
        {
            get
            {
                return this._SumIncParam;
            }
            set
            {
                // Decimal equality ignores trailing zeros. If the field holds 1.0m and 1.00m is
                // assigned, != is false and the field keeps 1.0m, including its scale.
                if (this._SumIncParam != value)
                {
                    this._SumIncParam = value;
                }
            }
        }

        [Column(Storage="_SumDecParam", DbType="Decimal(38,8)"), DataMember(Order=0x18)]
        public decimal? SumDecParam
        {
            get
            {
                return this._SumDecParam;
            }
            set
            {
                if (this._SumDecParam != value)
                {
                    this._SumDecParam = value;
                }
            }
        }

        /// <summary>
        /// CostAmount and CostAmountWithUsingParameters are both whole-number BigInt values. This
        /// class does not compute either one; both come from the view as they stand.
        /// </summary>
        [DataMember(Order=0x19), Column(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        public long CostAmount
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

        [Column(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL"), DataMember(Order=0x1a)]
        public long CostAmountWithUsingParameters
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
        /// InsertedDateTime and ModifiedDateTime are stored as plain long numbers from BigInt NOT
        /// NULL columns. Any date meaning they have is not decoded here.
        /// </summary>
        [Column(Storage="_InsertedDateTime", DbType="BigInt NOT NULL"), DataMember(Order=0x1b)]
        public long InsertedDateTime
        {
            get
            {
                return this._InsertedDateTime;
            }
            set
            {
                if (this._InsertedDateTime != value)
                {
                    this._InsertedDateTime = value;
                }
            }
        }

        [Column(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL"), DataMember(Order=0x1c)]
        public long ModifiedDateTime
        {
            get
            {
                return this._ModifiedDateTime;
            }
            set
            {
                if (this._ModifiedDateTime != value)
                {
                    this._ModifiedDateTime = value;
                }
            }
        }

        [Column(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier"), DataMember(Order=0x1d)]
        public Guid? WareHouseDocumentCaptionID
        {
            get
            {
                return this._WareHouseDocumentCaptionID;
            }
            set
            {
                if (this._WareHouseDocumentCaptionID != value)
                {
                    this._WareHouseDocumentCaptionID = value;
                }
            }
        }

        /// <summary>
        /// Order=30 falls between 0x1d (29) on WareHouseDocumentCaptionID and 0x1f (31) on
        /// IsWorkFees. ParameterOption is mapped as a required string.
        /// </summary>
        [Column(CanBeNull=false, Storage="_ParameterOption", DbType="NVarChar(MAX) NOT NULL"), DataMember(Order=30)]
        public string ParameterOption
        {
            get
            {
                return this._ParameterOption;
            }
            set
            {
                if (this._ParameterOption != value)
                {
                    this._ParameterOption = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a non-nullable bool, so a false value from the view is
        /// indistinguishable from the default of an unloaded object.
        /// </summary>
        [Column(Storage="_IsWorkFees", DbType="Bit NOT NULL"), DataMember(Order=0x1f)]
        public bool IsWorkFees
        {
            get
            {
                return this._IsWorkFees;
            }
            set
            {
                if (this._IsWorkFees != value)
                {
                    this._IsWorkFees = value;
                }
            }
        }

        /// <summary>
        /// IgnorePrice is a required whole-number BigInt. The nullable CodingForIgnorePriceID that
        /// follows may be null even when this value is non-zero, because nothing here links the
        /// two.
        /// </summary>
        [Column(Storage="_IgnorePrice", DbType="BigInt NOT NULL"), DataMember(Order=0x20)]
        public long IgnorePrice
        {
            get
            {
                return this._IgnorePrice;
            }
            set
            {
                if (this._IgnorePrice != value)
                {
                    this._IgnorePrice = value;
                }
            }
        }

        [DataMember(Order=0x21), Column(Storage="_CodingForIgnorePriceID", DbType="UniqueIdentifier")]
        public Guid? CodingForIgnorePriceID
        {
            get
            {
                return this._CodingForIgnorePriceID;
            }
            set
            {
                if (this._CodingForIgnorePriceID != value)
                {
                    this._CodingForIgnorePriceID = value;
                }
            }
        }

        /// <summary>
        /// The four receipt and payment IDs that follow are all independent nullable
        /// UniqueIdentifier columns. Any number of them, including none, can hold a value on a row.
        /// </summary>
        [DataMember(Order=0x22), Column(Storage="_CashReceivedID", DbType="UniqueIdentifier")]
        public Guid? CashReceivedID
        {
            get
            {
                return this._CashReceivedID;
            }
            set
            {
                if (this._CashReceivedID != value)
                {
                    this._CashReceivedID = value;
                }
            }
        }

        [DataMember(Order=0x23), Column(Storage="_BankReceivedID", DbType="UniqueIdentifier")]
        public Guid? BankReceivedID
        {
            get
            {
                return this._BankReceivedID;
            }
            set
            {
                if (this._BankReceivedID != value)
                {
                    this._BankReceivedID = value;
                }
            }
        }

        [Column(Storage="_ChequeReceivedID", DbType="UniqueIdentifier"), DataMember(Order=0x24)]
        public Guid? ChequeReceivedID
        {
            get
            {
                return this._ChequeReceivedID;
            }
            set
            {
                if (this._ChequeReceivedID != value)
                {
                    this._ChequeReceivedID = value;
                }
            }
        }

        [DataMember(Order=0x25), Column(Storage="_ChequePaymentOperationID", DbType="UniqueIdentifier")]
        public Guid? ChequePaymentOperationID
        {
            get
            {
                return this._ChequePaymentOperationID;
            }
            set
            {
                if (this._ChequePaymentOperationID != value)
                {
                    this._ChequePaymentOperationID = value;
                }
            }
        }

        /// <summary>
        /// 0x26 is 38, the highest Order in the class, so SummaryType is serialized last.
        /// </summary>
        [DataMember(Order=0x26), Column(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
        public byte SummaryType
        {
            get
            {
                return this._SummaryType;
            }
            set
            {
                if (this._SummaryType != value)
                {
                    this._SummaryType = value;
                }
            }
        }
    }
}
