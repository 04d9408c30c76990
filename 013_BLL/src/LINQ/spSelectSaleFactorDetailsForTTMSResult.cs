/*
 * Carries one row of a stored-procedure result read through LINQ to SQL: 56 columns covering line
 * identifiers, amounts, buyer and location details, settlement flags and product codes. Each
 * public property names its private field in ColumnAttribute Storage, so the mapper can fill the
 * fields directly while reading the result set. The DataMember orders let DataContractSerializer
 * write and read the same object with its members in a fixed sequence. Instances share no state
 * and need no call order: one is created, filled by the mapper, a deserializer or setters, and
 * then read; setters raise no change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class spSelectSaleFactorDetailsForTTMSResult
    {

        /// <summary>
        /// These 56 fields are the whole state of a row. Because every ColumnAttribute below names
        /// its field as Storage, LINQ to SQL can write here without going through the setters.
        /// Until something fills them they hold CLR defaults: Guid.Empty, 0, false, or null for
        /// strings and Nullable types.
        /// </summary>
        private System.Guid _SaleFactorArticleID;

        /// <summary>
        /// A non-nullable Guid that backs a UniqueIdentifier NOT NULL column, so it can never
        /// represent a database null; a fresh instance reads Guid.Empty here.
        /// </summary>
        private System.Guid _SaleFactorID;

        /// <summary>
        /// Nullable&lt;Guid&gt; keeps a database null (HasValue false) apart from Guid.Empty, which
        /// is a real value. Callers must check HasValue before using .Value, because .Value throws
        /// on a null.
        /// </summary>
        private System.Nullable<System.Guid> _DocumentID;

        private System.Nullable<System.Guid> _DocumentArticleID;

        /// <summary>
        /// Nullable int, so a missing row index stays null instead of being read as 0, and can be
        /// told apart from an index that really is 0.
        /// </summary>
        private System.Nullable<int> _DocumentRowIndex;

        private System.Nullable<int> _DocumentFixRowIndex;

        private string _FullCodingCode;

        /// <summary>
        /// Held as a plain int because the column is Int NOT NULL; no conversion to DateTime
        /// happens in this class, so the number is kept exactly as the query returns it.
        /// </summary>
        private int _FactorDate;

        private int _FactorIndex;

        private string _FactorNumber;

        private string _FullProductCode;

        private string _ProductName;

        private string _IranCode;

        private System.Nullable<System.Guid> _AccountHeadingID;

        private string _AccountHeadingName;

        /// <summary>
        /// Decimal(26,8) allows 26 digits with 8 after the point, which fits inside the range and
        /// precision of .NET decimal, so fractional quantities are kept exactly instead of being
        /// rounded as a double would round them.
        /// </summary>
        private decimal _OrderQuantity;

        /// <summary>
        /// A long for a BigInt NOT NULL column, with a range of about ±9.2 × 10^18. Unlike the
        /// nullable amounts that follow, it reads 0 rather than null when unset.
        /// </summary>
        private long _CostAmount;

        private long _CostAmountWithUsingParameters;

        /// <summary>
        /// These six amounts are Nullable&lt;long&gt;, so null means the column was null, not zero.
        /// Lifted arithmetic carries that through: if Tax is null, Tax + 5 is null rather than 5,
        /// so totals need ?? 0 or a HasValue check.
        /// </summary>
        private System.Nullable<long> _Tax;

        private System.Nullable<long> _TaxForHeader;

        private System.Nullable<long> _Tol;

        private System.Nullable<long> _TolForHeader;

        private System.Nullable<long> _Discount;

        private System.Nullable<long> _DiscountForHeader;

        private string _ProductBuyerName;

        private string _ProductBuyerLastName;

        private string _NationalId;

        private string _MeliCode;

        private System.Nullable<int> _BuyerTyperID;

        private System.Nullable<int> _PersonTypeID;

        /// <summary>
        /// A three-state flag: true, false, or null when the column is null. A test such as
        /// IsRefusal == true treats null the same as false.
        /// </summary>
        private System.Nullable<bool> _IsRefusal;

        private string _RegistrationNumber;

        private string _Fax;

        private string _ZipCode;

        private string _EconomicCode;

        private string _Tel;

        private string _Address;

        /// <summary>
        /// The code and the name are separate columns in separate fields, so either can be null
        /// while the other is set. Nothing here checks that they agree.
        /// </summary>
        private System.Nullable<int> _ShahrCode;

        private string _Shahr;

        private string _Ostan;

        private System.Nullable<int> _OstanCode;

        /// <summary>
        /// A non-nullable header amount, unlike the nullable TaxForHeader, TolForHeader and
        /// DiscountForHeader, so it always reads as a number and 0 when unset.
        /// </summary>
        private long _HeaderCostAmount;

        private long _HeaderCostAmountWithUsingParameters;

        private System.Nullable<System.Guid> _ProductBuyerID;

        private System.Guid _ProductID;

        private System.Nullable<System.Guid> _EvidenceCaptionID;

        private string _EvidenceCaptionName;

        /// <summary>
        /// Five independent non-nullable flags. Nothing in this class makes them exclusive, so any
        /// combination, including all false or several true, can arrive from the query and is kept
        /// as it is.
        /// </summary>
        private bool _IsClearingByCash;

        private bool _IsClearingByCheque;

        private bool _IsClearingByBank;

        private bool _IsClearingByBarter;

        private bool _IsClearingByOther;

        private bool _IsWorkFees;

        /// <summary>
        /// Nullable int, so rows without this code carry null rather than 0.
        /// </summary>
        private System.Nullable<int> _ProductTTMSID;

        private int _ItemType;

        /// <summary>
        /// Stored as an int, not a bool, because the column is Int NOT NULL. Any integer the query
        /// returns is kept, so code that treats it as a flag must decide how values other than 0
        /// and 1 count.
        /// </summary>
        private int _IsGuarantee;

        /// <summary>
        /// A parameterless constructor is what LINQ to SQL needs to create result objects before it
        /// fills them. DataContractSerializer creates instances without running constructors, so
        /// nothing placed here would run on deserialization.
        /// </summary>
        public spSelectSaleFactorDetailsForTTMSResult()
        {
        }

        /// <summary>
        /// No Name is given, so LINQ to SQL matches this property to the result column of the same
        /// name. DbType records the SQL type, and Order = 1 makes it the first member
        /// DataContractSerializer writes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleFactorArticleID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid SaleFactorArticleID
        {
            get
            {
                // Returns the field exactly as stored, whether it was written by the mapper, a
                // deserializer or the setter.
                return this._SaleFactorArticleID;
            }
            set
            {
                // Guid equality compares values, so assigning an equal Guid skips the write. No
                // event is raised either way, so skipping changes nothing a caller can observe.
                if ((this._SaleFactorArticleID != value))
                {
                    this._SaleFactorArticleID = value;
                }
            }
        }

        /// <summary>
        /// Order = 2. Because all 56 members carry an explicit Order, the serialized sequence
        /// follows these numbers and not the alphabetical order used for members without one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleFactorID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Guid SaleFactorID
        {
            get
            {
                return this._SaleFactorID;
            }
            set
            {
                if ((this._SaleFactorID != value))
                {
                    this._SaleFactorID = value;
                }
            }
        }

        /// <summary>
        /// Here DataMember comes before ColumnAttribute. The order in which attributes are written
        /// has no effect on either mapping.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                // The lifted != on Nullable<Guid> treats two nulls as equal, so setting null when
                // the field is already null skips the write. Null against any Guid, even
                // Guid.Empty, counts as different and is assigned.
                if ((this._DocumentID != value))
                {
                    this._DocumentID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentArticleID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> DocumentArticleID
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
        /// Another nullable int column. A row without a document index gives null, not 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentRowIndex", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public System.Nullable<int> DocumentRowIndex
        {
            get
            {
                return this._DocumentRowIndex;
            }
            set
            {
                if ((this._DocumentRowIndex != value))
                {
                    this._DocumentRowIndex = value;
                }
            }
        }

        /// <summary>
        /// Kept separate from DocumentRowIndex. The class does not relate the two values, so either
        /// may be null on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentFixRowIndex", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<int> DocumentFixRowIndex
        {
            get
            {
                return this._DocumentFixRowIndex;
            }
            set
            {
                if ((this._DocumentFixRowIndex != value))
                {
                    this._DocumentFixRowIndex = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) maps to string without a length limit here. A database null arrives as a
        /// null reference, so callers should not call string methods on it unchecked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "NVarChar(MAX)")]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                // String != compares ordinally by value: "A" and "a" differ and are written, and
                // null and "" also differ, so assigning "" replaces a null.
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }

        /// <summary>
        /// Order 8 in serialization. A NOT NULL Int column backed by a plain int, which reads 0
        /// until it is filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FactorDate", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public int FactorDate
        {
            get
            {
                return this._FactorDate;
            }
            set
            {
                // Int comparison skips rewriting an equal value, which, with no notification,
                // behaves the same as always assigning.
                if ((this._FactorDate != value))
                {
                    this._FactorDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FactorIndex", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
        /// CanBeNull = false declares the column non-null in the mapping, but the string property
        /// can still be set to null by a caller. The setter does not check for that.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull = false, Storage = "_FactorNumber", DbType = "NVarChar(MAX) NOT NULL")]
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

        /// <summary>
        /// Product code, name and the next code are independent nullable string columns, and any of
        /// them may be null for a row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullProductCode", DbType = "NVarChar(MAX)")]
        public string FullProductCode
        {
            get
            {
                return this._FullProductCode;
            }
            set
            {
                if ((this._FullProductCode != value))
                {
                    this._FullProductCode = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductName", DbType = "NVarChar(MAX)")]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                if ((this._ProductName != value))
                {
                    this._ProductName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IranCode", DbType = "NVarChar(MAX)")]
        public string IranCode
        {
            get
            {
                return this._IranCode;
            }
            set
            {
                if ((this._IranCode != value))
                {
                    this._IranCode = value;
                }
            }
        }

        /// <summary>
        /// Nullable Guid paired with the nullable name in the next property. Either may be null
        /// without the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountHeadingID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> AccountHeadingID
        {
            get
            {
                return this._AccountHeadingID;
            }
            set
            {
                if ((this._AccountHeadingID != value))
                {
                    this._AccountHeadingID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountHeadingName", DbType = "NVarChar(MAX)")]
        public string AccountHeadingName
        {
            get
            {
                return this._AccountHeadingName;
            }
            set
            {
                if ((this._AccountHeadingName != value))
                {
                    this._AccountHeadingName = value;
                }
            }
        }

        /// <summary>
        /// Order 16. OrderQuantity is the only decimal in the row. Every other amount is a whole
        /// long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public decimal OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                // Decimal equality ignores trailing zeros: 1.0m == 1.00m is true. If 1.0m is
                // stored and 1.00m is assigned, the write is skipped and ToString still gives
                // "1.0".
                if ((this._OrderQuantity != value))
                {
                    this._OrderQuantity = value;
                }
            }
        }

        /// <summary>
        /// Whole-number amount from a BigInt NOT NULL column. It cannot be null, so a missing value
        /// at the source cannot be told apart from 0 once it is read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostAmount", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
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
        /// A separate NOT NULL column. This class does not compute it from CostAmount, so the two
        /// can hold any values the query returns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostAmountWithUsingParameters", DbType = "BigInt NOT NULL")]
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
        /// First of three pairs of nullable amounts, each with a separate ForHeader column. The
        /// class keeps each pair as two unrelated values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tax", DbType = "BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public System.Nullable<long> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                // Lifted comparison again: null against 0 counts as different, so assigning 0 to a
                // null Tax stores 0 and HasValue becomes true.
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxForHeader", DbType = "BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public System.Nullable<long> TaxForHeader
        {
            get
            {
                return this._TaxForHeader;
            }
            set
            {
                if ((this._TaxForHeader != value))
                {
                    this._TaxForHeader = value;
                }
            }
        }

        /// <summary>
        /// Named Tol as it stands. It is a nullable BigInt like Tax, with the same null handling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tol", DbType = "BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public System.Nullable<long> Tol
        {
            get
            {
                return this._Tol;
            }
            set
            {
                if ((this._Tol != value))
                {
                    this._Tol = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TolForHeader", DbType = "BigInt")]
        public System.Nullable<long> TolForHeader
        {
            get
            {
                return this._TolForHeader;
            }
            set
            {
                if ((this._TolForHeader != value))
                {
                    this._TolForHeader = value;
                }
            }
        }

        /// <summary>
        /// Nullable BigInt. Null and 0 stay distinct here too, so code that reports a discount must
        /// choose how to show null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Discount", DbType = "BigInt")]
        public System.Nullable<long> Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                if ((this._Discount != value))
                {
                    this._Discount = value;
                }
            }
        }

        /// <summary>
        /// Order 24. Last of the header-level nullable amounts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountForHeader", DbType = "BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public System.Nullable<long> DiscountForHeader
        {
            get
            {
                return this._DiscountForHeader;
            }
            set
            {
                if ((this._DiscountForHeader != value))
                {
                    this._DiscountForHeader = value;
                }
            }
        }

        /// <summary>
        /// First name and last name come in as two nullable strings. Joining them into a full name
        /// is left to callers, who must allow for either one being null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerName", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerLastName", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string ProductBuyerLastName
        {
            get
            {
                return this._ProductBuyerLastName;
            }
            set
            {
                if ((this._ProductBuyerLastName != value))
                {
                    this._ProductBuyerLastName = value;
                }
            }
        }

        /// <summary>
        /// NationalId and MeliCode are separate string columns. This class does no format or length
        /// checks, so any text or null from the query is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NationalId", DbType = "NVarChar(MAX)")]
        public string NationalId
        {
            get
            {
                return this._NationalId;
            }
            set
            {
                if ((this._NationalId != value))
                {
                    this._NationalId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeliCode", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public string MeliCode
        {
            get
            {
                return this._MeliCode;
            }
            set
            {
                if ((this._MeliCode != value))
                {
                    this._MeliCode = value;
                }
            }
        }

        /// <summary>
        /// Nullable int codes with no range check. The meaning of each number is outside this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BuyerTyperID", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public System.Nullable<int> BuyerTyperID
        {
            get
            {
                return this._BuyerTyperID;
            }
            set
            {
                if ((this._BuyerTyperID != value))
                {
                    this._BuyerTyperID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonTypeID", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.Nullable<int> PersonTypeID
        {
            get
            {
                return this._PersonTypeID;
            }
            set
            {
                if ((this._PersonTypeID != value))
                {
                    this._PersonTypeID = value;
                }
            }
        }

        /// <summary>
        /// Order 31. A nullable Bit maps to bool?, so the three states survive serialization as
        /// well.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsRefusal", DbType = "Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public System.Nullable<bool> IsRefusal
        {
            get
            {
                return this._IsRefusal;
            }
            set
            {
                // Going from null to false counts as a change under lifted !=, so the field is
                // written.
                if ((this._IsRefusal != value))
                {
                    this._IsRefusal = value;
                }
            }
        }

        /// <summary>
        /// Kept as text, so values with leading zeros or separators survive: a zip of "01234" would
        /// lose its leading zero if held as an int.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RegistrationNumber", DbType = "NVarChar(MAX)")]
        public string RegistrationNumber
        {
            get
            {
                return this._RegistrationNumber;
            }
            set
            {
                if ((this._RegistrationNumber != value))
                {
                    this._RegistrationNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fax", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                if ((this._Fax != value))
                {
                    this._Fax = value;
                }
            }
        }

        /// <summary>
        /// Like the other contact fields, a nullable NVarChar(MAX) string with no validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ZipCode", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                if ((this._ZipCode != value))
                {
                    this._ZipCode = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EconomicCode", DbType = "NVarChar(MAX)")]
        public string EconomicCode
        {
            get
            {
                return this._EconomicCode;
            }
            set
            {
                if ((this._EconomicCode != value))
                {
                    this._EconomicCode = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tel", DbType = "NVarChar(MAX)")]
        public string Tel
        {
            get
            {
                return this._Tel;
            }
            set
            {
                if ((this._Tel != value))
                {
                    this._Tel = value;
                }
            }
        }

        /// <summary>
        /// Free-form NVarChar(MAX) text, kept exactly as returned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this._Address = value;
                }
            }
        }

        /// <summary>
        /// The city code comes before the city name (Orders 38 and 39), while the province name
        /// comes before its code (40 and 41). Serialized output follows these Orders.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShahrCode", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public System.Nullable<int> ShahrCode
        {
            get
            {
                return this._ShahrCode;
            }
            set
            {
                if ((this._ShahrCode != value))
                {
                    this._ShahrCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Shahr", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ostan", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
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

        /// <summary>
        /// Order 41. A nullable int, so a row without a province code gives null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OstanCode", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        public System.Nullable<int> OstanCode
        {
            get
            {
                return this._OstanCode;
            }
            set
            {
                if ((this._OstanCode != value))
                {
                    this._OstanCode = value;
                }
            }
        }

        /// <summary>
        /// A non-nullable long, like CostAmount. This class does not compute it from the line
        /// amounts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HeaderCostAmount", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
        public long HeaderCostAmount
        {
            get
            {
                return this._HeaderCostAmount;
            }
            set
            {
                if ((this._HeaderCostAmount != value))
                {
                    this._HeaderCostAmount = value;
                }
            }
        }

        /// <summary>
        /// A non-nullable header amount kept next to HeaderCostAmount. Both default to 0 until
        /// filled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HeaderCostAmountWithUsingParameters", DbType = "BigInt NOT NULL")]
        public long HeaderCostAmountWithUsingParameters
        {
            get
            {
                return this._HeaderCostAmountWithUsingParameters;
            }
            set
            {
                if ((this._HeaderCostAmountWithUsingParameters != value))
                {
                    this._HeaderCostAmountWithUsingParameters = value;
                }
            }
        }

        /// <summary>
        /// The buyer identifier is nullable, while ProductID below is NOT NULL, so a row can have a
        /// product without a buyer but not the other way round.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductBuyerID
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
        /// Order 45. A Guid NOT NULL, so it always holds a value, with Guid.Empty only before the
        /// row is filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
        public System.Guid ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if ((this._ProductID != value))
                {
                    this._ProductID = value;
                }
            }
        }

        /// <summary>
        /// A nullable Guid paired with the nullable caption name that follows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EvidenceCaptionID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> EvidenceCaptionID
        {
            get
            {
                return this._EvidenceCaptionID;
            }
            set
            {
                if ((this._EvidenceCaptionID != value))
                {
                    this._EvidenceCaptionID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EvidenceCaptionName", DbType = "NVarChar(MAX)")]
        public string EvidenceCaptionName
        {
            get
            {
                return this._EvidenceCaptionName;
            }
            set
            {
                if ((this._EvidenceCaptionName != value))
                {
                    this._EvidenceCaptionName = value;
                }
            }
        }

        /// <summary>
        /// Each clearing flag is a Bit NOT NULL mapped to bool, so a row always gives true or
        /// false, never null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsClearingByCash", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
        public bool IsClearingByCash
        {
            get
            {
                return this._IsClearingByCash;
            }
            set
            {
                if ((this._IsClearingByCash != value))
                {
                    this._IsClearingByCash = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsClearingByCheque", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 49)]
        public bool IsClearingByCheque
        {
            get
            {
                return this._IsClearingByCheque;
            }
            set
            {
                if ((this._IsClearingByCheque != value))
                {
                    this._IsClearingByCheque = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsClearingByBank", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 50)]
        public bool IsClearingByBank
        {
            get
            {
                return this._IsClearingByBank;
            }
            set
            {
                if ((this._IsClearingByBank != value))
                {
                    this._IsClearingByBank = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsClearingByBarter", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 51)]
        public bool IsClearingByBarter
        {
            get
            {
                return this._IsClearingByBarter;
            }
            set
            {
                if ((this._IsClearingByBarter != value))
                {
                    this._IsClearingByBarter = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsClearingByOther", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 52)]
        public bool IsClearingByOther
        {
            get
            {
                return this._IsClearingByOther;
            }
            set
            {
                if ((this._IsClearingByOther != value))
                {
                    this._IsClearingByOther = value;
                }
            }
        }

        /// <summary>
        /// Another non-nullable flag, set independently of the clearing flags.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsWorkFees", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 53)]
        public bool IsWorkFees
        {
            get
            {
                return this._IsWorkFees;
            }
            set
            {
                if ((this._IsWorkFees != value))
                {
                    this._IsWorkFees = value;
                }
            }
        }

        /// <summary>
        /// Nullable int, so products without this code come through as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductTTMSID", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 54)]
        public System.Nullable<int> ProductTTMSID
        {
            get
            {
                return this._ProductTTMSID;
            }
            set
            {
                if ((this._ProductTTMSID != value))
                {
                    this._ProductTTMSID = value;
                }
            }
        }

        /// <summary>
        /// A NOT NULL Int kept as a plain int. This class maps no enum, so any integer value is
        /// accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 55)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemType", DbType = "Int NOT NULL")]
        public int ItemType
        {
            get
            {
                return this._ItemType;
            }
            set
            {
                if ((this._ItemType != value))
                {
                    this._ItemType = value;
                }
            }
        }

        /// <summary>
        /// Order 56 makes this the last member serialized. Despite its name it is an int, as noted
        /// on its field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsGuarantee", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 56)]
        public int IsGuarantee
        {
            get
            {
                return this._IsGuarantee;
            }
            set
            {
                // The last setter follows the same compare-then-assign pattern as every property
                // in this class.
                if ((this._IsGuarantee != value))
                {
                    this._IsGuarantee = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
