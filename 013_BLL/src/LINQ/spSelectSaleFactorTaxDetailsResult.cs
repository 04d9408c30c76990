/*
 * Holds one row of a database result set as a plain data object. LINQ to SQL fills a row by
 * writing each column value into the private backing field named in that property's Column
 * attribute. DataContractSerializer then reads the same values through the public properties, in
 * the numbered Order. The class does no calculation: each of the 58 properties reads and writes
 * only its own field, and none reads, derives or validates another. So paired values, such as a
 * numeric code and its text form, agree only as far as the row that filled them does.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Xml.Serialization;
using DNTPersianUtils.Core;

namespace BLL.LINQ
{
    /// <summary>
    /// DataContract is given no Name or Namespace, so the serializer uses the class name and a
    /// default namespace built from the CLR namespace. Only members marked DataMember are
    /// serialized, so the private fields at the bottom never appear in serialized output; only the
    /// properties do.
    /// </summary>
    [DataContract()]
    public class spSelectSaleFactorTaxDetailsResult
    {
        /// <summary>
        /// Leaves every field at its CLR default. Strings and nullable members start as null, and
        /// the plain long and int members start at 0. A hand-built instance therefore reports zero
        /// amounts and zero states, not missing ones, until they are set.
        /// </summary>
        public spSelectSaleFactorTaxDetailsResult()
        {
        }
        /// <summary>
        /// Column has no Name, so LINQ to SQL matches this property to a result column by the
        /// property name itself; renaming the property breaks that match unless a Name is added.
        /// Storage points LINQ to SQL at the private field, so loaded values go straight into the
        /// field without running the setter. Order = 1 makes this the first serialized element.
        /// </summary>
        [DataMember(Order = 1), Column(Storage = "_SaleFactorID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> SaleFactorID
        {
            get
            {
                return this._SaleFactorID;
            }
            set
            {
                // The lifted != on a nullable Guid treats two nulls as equal and null against a
                // value as different. Assigning the current value, null included, skips the write.
                // The setter has no other side effect, so the end state is the same either way.
                if ((this._SaleFactorID != value))
                {
                    this._SaleFactorID = value;
                }
            }
        }

        /// <summary>
        /// Nullable because the Int column allows NULL. A NULL in the row leaves HasValue false
        /// rather than producing 0. Reading Value while HasValue is false throws
        /// InvalidOperationException, so callers should check first.
        /// </summary>
        [DataMember(Order = 2), Column(Storage = "_FactorIndex", DbType = "Int")]
        public System.Nullable<int> FactorIndex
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
        /// The setter's != on strings compares contents, not references, so two equal strings with
        /// different instances count as the same value. An empty string and null count as
        /// different. The NVarChar(50) in DbType is not checked by the setter, which accepts a
        /// string of any length.
        /// </summary>
        [DataMember(Order = 3), Column(Storage = "_FactorNumber", DbType = "NVarChar(50)")]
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
        /// This Int value and the FactorDate string below are separate columns in separate fields.
        /// Nothing in this class converts one into the other, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [DataMember(Order = 4), Column(Storage = "_FactorDateOriginal", DbType = "Int")]
        public System.Nullable<int> FactorDateOriginal
        {
            get
            {
                return this._FactorDateOriginal;
            }
            set
            {
                if ((this._FactorDateOriginal != value))
                {
                    this._FactorDateOriginal = value;
                }
            }
        }

        [DataMember(Order = 5), Column(Storage = "_FactorDate", DbType = "NVarChar(30)")]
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

        /// <summary>
        /// FactorTime is text like FactorDate, while FactorTimeOriginal below is its BigInt
        /// counterpart; the class keeps no link between the text and number forms.
        /// </summary>
        [DataMember(Order = 6), Column(Storage = "_FactorTime", DbType = "NVarChar(30)")]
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
        /// FactorTimeOriginal is a BigInt mapped to a nullable long, wider than the Int used for
        /// FactorDateOriginal. Arithmetic mixing the two promotes to long, and either one needs a
        /// HasValue check before Value is read.
        /// </summary>
        [DataMember(Order = 7), Column(Storage = "_FactorTimeOriginal", DbType = "BigInt")]
        public System.Nullable<long> FactorTimeOriginal
        {
            get
            {
                return this._FactorTimeOriginal;
            }
            set
            {
                if ((this._FactorTimeOriginal != value))
                {
                    this._FactorTimeOriginal = value;
                }
            }
        }

        /// <summary>
        /// ProductBuyerID and ProductBuyerName come from separate columns and are never checked
        /// against each other here. A row can carry a name with a null ID or the reverse.
        /// </summary>
        [DataMember(Order = 8), Column(Storage = "_ProductBuyerID", DbType = "UniqueIdentifier")]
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
        /// A NULL buyer name arrives as null, not as an empty string, so display code should expect
        /// both.
        /// </summary>
        [DataMember(Order = 9), Column(Storage = "_ProductBuyerName", DbType = "NVarChar(200)")]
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

        /// <summary>
        /// A NOT NULL BigInt mapped to a plain long. If a row ever carried NULL here, LINQ to SQL
        /// could not assign it to the non-nullable member, and materialization would throw instead
        /// of yielding 0. Making this column nullable in the result therefore also means changing
        /// this property and its field to long?.
        /// </summary>
        [DataMember(Order = 10), Column(Storage = "_CostAmount", DbType = "BigInt NOT NULL")]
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
        /// A separate column from CostAmount. The class performs no calculation linking the two, so
        /// any difference between them comes entirely from the query that produced the row.
        /// </summary>
        [DataMember(Order = 11), Column(Storage = "_CostAmountWithUsingParameters", DbType = "BigInt NOT NULL")]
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
        /// The sent date and time arrive twice: as two strings, here and in InvoiceSentTime, and as
        /// one BigInt in InvoiceSentDateTimeOriginal. They are independent fields, so code that
        /// edits one must update the others itself if they are meant to agree.
        /// </summary>
        [DataMember(Order = 12), Column(Storage = "_InvoiceSentDate", DbType = "NVarChar(30)")]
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

        [DataMember(Order = 13), Column(Storage = "_InvoiceSentTime", DbType = "NVarChar(30)")]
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
        /// This single nullable long covers both the date and the time that the two strings above
        /// split apart. It stays null when the column is NULL, even if the strings hold text.
        /// </summary>
        [DataMember(Order = 14), Column(Storage = "_InvoiceSentDateTimeOriginal", DbType = "BigInt")]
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
        /// A non-nullable int paired with the text in InvoiceSentStateStr. The same code-plus-text
        /// pattern repeats for InvoiceSubject, InvoiceType and InvoicePattern. The class holds no
        /// table mapping each number to its text.
        /// </summary>
        [DataMember(Order = 15), Column(Storage = "_InvoiceSentState", DbType = "Int NOT NULL")]
        public int InvoiceSentState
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
        /// Text form of InvoiceSentState. It can be null even though the int it pairs with never
        /// is, because this column allows NULL.
        /// </summary>
        [DataMember(Order = 16), Column(Storage = "_InvoiceSentStateStr", DbType = "NVarChar(100)")]
        public string InvoiceSentStateStr
        {
            get
            {
                return this._InvoiceSentStateStr;
            }
            set
            {
                if ((this._InvoiceSentStateStr != value))
                {
                    this._InvoiceSentStateStr = value;
                }
            }
        }

        /// <summary>
        /// The identifier strings from here through InvoiceSerialNumber are each NVarChar(100)
        /// columns on plain string members. A missing value comes back as null, and the setters do
        /// not trim, check length or check format.
        /// </summary>
        [DataMember(Order = 17), Column(Storage = "_InvoiceUid", DbType = "NVarChar(100)")]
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

        [DataMember(Order = 18), Column(Storage = "_InvoiceReferenceNumber", DbType = "NVarChar(100)")]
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

        [DataMember(Order = 19), Column(Storage = "_InvoiceRefTaxId", DbType = "NVarChar(100)")]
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

        [DataMember(Order = 20), Column(Storage = "_InvoiceSerialNumber", DbType = "NVarChar(100)")]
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
        /// Unlike InvoiceType and InvoicePattern further down, this code is NOT NULL and
        /// non-nullable. A NULL here fails materialization, while those two simply come back null.
        /// </summary>
        [DataMember(Order = 21), Column(Storage = "_InvoiceSubject", DbType = "Int NOT NULL")]
        public int InvoiceSubject
        {
            get
            {
                return this._InvoiceSubject;
            }
            set
            {
                if ((this._InvoiceSubject != value))
                {
                    this._InvoiceSubject = value;
                }
            }
        }

        [DataMember(Order = 22), Column(Storage = "_InvoiceSubjectStr", DbType = "NVarChar(100)")]
        public string InvoiceSubjectStr
        {
            get
            {
                return this._InvoiceSubjectStr;
            }
            set
            {
                if ((this._InvoiceSubjectStr != value))
                {
                    this._InvoiceSubjectStr = value;
                }
            }
        }

        [DataMember(Order = 23), Column(Storage = "_InvoiceTaxId", DbType = "NVarChar(100)")]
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

        /// <summary>
        /// Nullable int, so a row without a type reads as null rather than 0. Code that switches on
        /// it must handle the null case before using Value.
        /// </summary>
        [DataMember(Order = 24), Column(Storage = "_InvoiceType", DbType = "Int")]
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

        [DataMember(Order = 25), Column(Storage = "_InvoiceTypeStr", DbType = "NVarChar(100)")]
        public string InvoiceTypeStr
        {
            get
            {
                return this._InvoiceTypeStr;
            }
            set
            {
                if ((this._InvoiceTypeStr != value))
                {
                    this._InvoiceTypeStr = value;
                }
            }
        }

        /// <summary>
        /// Same shape as InvoiceType: a nullable int code next to its own string column. Neither
        /// property reads the other.
        /// </summary>
        [DataMember(Order = 26), Column(Storage = "_InvoicePattern", DbType = "Int")]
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

        [DataMember(Order = 27), Column(Storage = "_InvoicePatternStr", DbType = "NVarChar(100)")]
        public string InvoicePatternStr
        {
            get
            {
                return this._InvoicePatternStr;
            }
            set
            {
                if ((this._InvoicePatternStr != value))
                {
                    this._InvoicePatternStr = value;
                }
            }
        }

        /// <summary>
        /// Stored as NVarChar(100) text rather than a numeric or date type. Sorting or comparing it
        /// as a string follows character order, which matches time order only if the text format
        /// happens to sort that way.
        /// </summary>
        [DataMember(Order = 28), Column(Storage = "_LastModifyDateTime", DbType = "NVarChar(100)")]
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
        /// NVarChar(MAX), the only column here without a length limit. The setter stores whatever
        /// string it is given, and the whole value is included when the object is serialized.
        /// </summary>
        [DataMember(Order = 29), Column(Storage = "_Errors", DbType = "NVarChar(MAX)")]
        public string Errors
        {
            get
            {
                return this._Errors;
            }
            set
            {
                if ((this._Errors != value))
                {
                    this._Errors = value;
                }
            }
        }

        /// <summary>
        /// A plain string with no link to any other member. A missing value is null.
        /// </summary>
        [DataMember(Order = 30), Column(Storage = "_ContractRegistrationUniqueIdentifier", DbType = "NVarChar(100)")]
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
        /// Mapped under this exact spelling. The property name, the Storage string and the result
        /// column must all use it, so changing the spelling in one place alone breaks loading.
        /// </summary>
        [DataMember(Order = 31), Column(Storage = "_Creadit", DbType = "BigInt NOT NULL")]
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

        /// <summary>
        /// This and the next three totals are NOT NULL BigInt columns on plain long members. Each
        /// defaults to 0 on a new instance and cannot represent a missing total. The class does not
        /// add them up or compare them with CostAmount.
        /// </summary>
        [DataMember(Order = 32), Column(Storage = "_TotalDiscount", DbType = "BigInt NOT NULL")]
        public long TotalDiscount
        {
            get
            {
                return this._TotalDiscount;
            }
            set
            {
                if ((this._TotalDiscount != value))
                {
                    this._TotalDiscount = value;
                }
            }
        }

        [DataMember(Order = 33), Column(Storage = "_TotalTax", DbType = "BigInt NOT NULL")]
        public long TotalTax
        {
            get
            {
                return this._TotalTax;
            }
            set
            {
                if ((this._TotalTax != value))
                {
                    this._TotalTax = value;
                }
            }
        }

        [DataMember(Order = 34), Column(Storage = "_TotalOtherTaxAndToll", DbType = "BigInt NOT NULL")]
        public long TotalOtherTaxAndToll
        {
            get
            {
                return this._TotalOtherTaxAndToll;
            }
            set
            {
                if ((this._TotalOtherTaxAndToll != value))
                {
                    this._TotalOtherTaxAndToll = value;
                }
            }
        }

        /// <summary>
        /// Keeps its spelling across property, Storage string and field. As with Creadit, all three
        /// must change together.
        /// </summary>
        [DataMember(Order = 35), Column(Storage = "_TotalOtherLegallFunds", DbType = "BigInt NOT NULL")]
        public long TotalOtherLegallFunds
        {
            get
            {
                return this._TotalOtherLegallFunds;
            }
            set
            {
                if ((this._TotalOtherLegallFunds != value))
                {
                    this._TotalOtherLegallFunds = value;
                }
            }
        }

        /// <summary>
        /// Holds a name, while GuaranteeCompanyID below holds a Guid key. The two come from
        /// separate columns and are not checked against each other here.
        /// </summary>
        [DataMember(Order = 36), Column(Storage = "_GuaranteeCompany", DbType = "NVarChar(200)")]
        public string GuaranteeCompany
        {
            get
            {
                return this._GuaranteeCompany;
            }
            set
            {
                if ((this._GuaranteeCompany != value))
                {
                    this._GuaranteeCompany = value;
                }
            }
        }

        /// <summary>
        /// A nullable Guid. A missing key comes back as null rather than Guid.Empty, so tests
        /// should use HasValue instead of comparing with Guid.Empty.
        /// </summary>
        [DataMember(Order = 37), Column(Storage = "_GuaranteeCompanyID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> GuaranteeCompanyID
        {
            get
            {
                return this._GuaranteeCompanyID;
            }
            set
            {
                if ((this._GuaranteeCompanyID != value))
                {
                    this._GuaranteeCompanyID = value;
                }
            }
        }

        /// <summary>
        /// Another nullable Guid, with the same null-versus-Guid.Empty rule as GuaranteeCompanyID.
        /// It is independent of that key, and nothing here requires the two to be set together.
        /// </summary>
        [DataMember(Order = 38), Column(Storage = "_TaxCollectDetailForGuaranteeCompanyID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> TaxCollectDetailForGuaranteeCompanyID
        {
            get
            {
                return this._TaxCollectDetailForGuaranteeCompanyID;
            }
            set
            {
                if ((this._TaxCollectDetailForGuaranteeCompanyID != value))
                {
                    this._TaxCollectDetailForGuaranteeCompanyID = value;
                }
            }
        }

        /// <summary>
        /// The four group-type members from here through ExternalGroupType are NOT NULL ints, so
        /// each row must supply all four. A NULL in any of them fails materialization.
        /// </summary>
        [DataMember(Order = 39), Column(Storage = "_GuaranteeInvoiceGroupType", DbType = "Int NOT NULL")]
        public int GuaranteeInvoiceGroupType
        {
            get
            {
                return this._GuaranteeInvoiceGroupType;
            }
            set
            {
                if ((this._GuaranteeInvoiceGroupType != value))
                {
                    this._GuaranteeInvoiceGroupType = value;
                }
            }
        }

        /// <summary>
        /// Like the other group types, this starts at 0 on a new instance. A freshly built object
        /// is therefore indistinguishable from a loaded row whose value is 0.
        /// </summary>
        [DataMember(Order = 40), Column(Storage = "_PieceGroupType", DbType = "Int NOT NULL")]
        public int PieceGroupType
        {
            get
            {
                return this._PieceGroupType;
            }
            set
            {
                if ((this._PieceGroupType != value))
                {
                    this._PieceGroupType = value;
                }
            }
        }

        [DataMember(Order = 41), Column(Storage = "_WageGroupType", DbType = "Int NOT NULL")]
        public int WageGroupType
        {
            get
            {
                return this._WageGroupType;
            }
            set
            {
                if ((this._WageGroupType != value))
                {
                    this._WageGroupType = value;
                }
            }
        }

        [DataMember(Order = 42), Column(Storage = "_ExternalGroupType", DbType = "Int NOT NULL")]
        public int ExternalGroupType
        {
            get
            {
                return this._ExternalGroupType;
            }
            set
            {
                if ((this._ExternalGroupType != value))
                {
                    this._ExternalGroupType = value;
                }
            }
        }

        /// <summary>
        /// A single NVarChar(500) string. The class does not split or parse it, so any list
        /// structure inside it is left to the code that reads the property.
        /// </summary>
        [DataMember(Order = 43), Column(Storage = "_SelectedGuaranteeCompanies", DbType = "NVarChar(500)")]
        public string SelectedGuaranteeCompanies
        {
            get
            {
                return this._SelectedGuaranteeCompanies;
            }
            set
            {
                if ((this._SelectedGuaranteeCompanies != value))
                {
                    this._SelectedGuaranteeCompanies = value;
                }
            }
        }

        /// <summary>
        /// The Alternative members from here to AlternativeExternalMeasurementTaxId are one Guid,
        /// one BigInt timestamp, and three parallel groups for pieces, wages and externals. Each
        /// group has a name, a tax id and a measurement tax id. Every one is nullable or a string,
        /// so rows without these values load as null.
        /// </summary>
        [DataMember(Order = 44), Column(Storage = "_AlternativeGuaranteeCompanyID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> AlternativeGuaranteeCompanyID
        {
            get
            {
                return this._AlternativeGuaranteeCompanyID;
            }
            set
            {
                if ((this._AlternativeGuaranteeCompanyID != value))
                {
                    this._AlternativeGuaranteeCompanyID = value;
                }
            }
        }

        /// <summary>
        /// A BigInt carried as a nullable long, not a DateTime. The class applies no conversion, so
        /// callers get the raw number or null.
        /// </summary>
        [DataMember(Order = 45), Column(Storage = "_AlternativeDateTime", DbType = "BigInt")]
        public System.Nullable<long> AlternativeDateTime
        {
            get
            {
                return this._AlternativeDateTime;
            }
            set
            {
                if ((this._AlternativeDateTime != value))
                {
                    this._AlternativeDateTime = value;
                }
            }
        }

        /// <summary>
        /// First of the piece group: name here, then AlternativePieceTaxId and
        /// AlternativePieceMeasurementTaxId. The three are set independently and may be partly
        /// null.
        /// </summary>
        [DataMember(Order = 46), Column(Storage = "_AlternativePieceName", DbType = "NVarChar(100)")]
        public string AlternativePieceName
        {
            get
            {
                return this._AlternativePieceName;
            }
            set
            {
                if ((this._AlternativePieceName != value))
                {
                    this._AlternativePieceName = value;
                }
            }
        }

        [DataMember(Order = 47), Column(Storage = "_AlternativePieceTaxId", DbType = "NVarChar(100)")]
        public string AlternativePieceTaxId
        {
            get
            {
                return this._AlternativePieceTaxId;
            }
            set
            {
                if ((this._AlternativePieceTaxId != value))
                {
                    this._AlternativePieceTaxId = value;
                }
            }
        }

        [DataMember(Order = 48), Column(Storage = "_AlternativePieceMeasurementTaxId", DbType = "NVarChar(100)")]
        public string AlternativePieceMeasurementTaxId
        {
            get
            {
                return this._AlternativePieceMeasurementTaxId;
            }
            set
            {
                if ((this._AlternativePieceMeasurementTaxId != value))
                {
                    this._AlternativePieceMeasurementTaxId = value;
                }
            }
        }

        /// <summary>
        /// Wage group, same layout as the piece group: name, tax id, measurement tax id, each its
        /// own NVarChar(100) column.
        /// </summary>
        [DataMember(Order = 49), Column(Storage = "_AlternativeWageName", DbType = "NVarChar(100)")]
        public string AlternativeWageName
        {
            get
            {
                return this._AlternativeWageName;
            }
            set
            {
                if ((this._AlternativeWageName != value))
                {
                    this._AlternativeWageName = value;
                }
            }
        }

        [DataMember(Order = 50), Column(Storage = "_AlternativeWageTaxId", DbType = "NVarChar(100)")]
        public string AlternativeWageTaxId
        {
            get
            {
                return this._AlternativeWageTaxId;
            }
            set
            {
                if ((this._AlternativeWageTaxId != value))
                {
                    this._AlternativeWageTaxId = value;
                }
            }
        }

        [DataMember(Order = 51), Column(Storage = "_AlternativeWageMeasurementTaxId", DbType = "NVarChar(100)")]
        public string AlternativeWageMeasurementTaxId
        {
            get
            {
                return this._AlternativeWageMeasurementTaxId;
            }
            set
            {
                if ((this._AlternativeWageMeasurementTaxId != value))
                {
                    this._AlternativeWageMeasurementTaxId = value;
                }
            }
        }

        /// <summary>
        /// External group, the third copy of the same layout. Changing the layout of one group does
        /// not affect the other two.
        /// </summary>
        [DataMember(Order = 52), Column(Storage = "_AlternativeExternalName", DbType = "NVarChar(100)")]
        public string AlternativeExternalName
        {
            get
            {
                return this._AlternativeExternalName;
            }
            set
            {
                if ((this._AlternativeExternalName != value))
                {
                    this._AlternativeExternalName = value;
                }
            }
        }

        [DataMember(Order = 53), Column(Storage = "_AlternativeExternalTaxId", DbType = "NVarChar(100)")]
        public string AlternativeExternalTaxId
        {
            get
            {
                return this._AlternativeExternalTaxId;
            }
            set
            {
                if ((this._AlternativeExternalTaxId != value))
                {
                    this._AlternativeExternalTaxId = value;
                }
            }
        }

        [DataMember(Order = 54), Column(Storage = "_AlternativeExternalMeasurementTaxId", DbType = "NVarChar(100)")]
        public string AlternativeExternalMeasurementTaxId
        {
            get
            {
                return this._AlternativeExternalMeasurementTaxId;
            }
            set
            {
                if ((this._AlternativeExternalMeasurementTaxId != value))
                {
                    this._AlternativeExternalMeasurementTaxId = value;
                }
            }
        }

        /// <summary>
        /// InvoiceCreateDateTime and InvoiceCreateDateTimeStr below repeat the number-plus-text
        /// pattern. They are independent, so only the query keeps them consistent.
        /// </summary>
        [DataMember(Order = 55), Column(Storage = "_InvoiceCreateDateTime", DbType = "BigInt")]
        public System.Nullable<long> InvoiceCreateDateTime
        {
            get
            {
                return this._InvoiceCreateDateTime;
            }
            set
            {
                if ((this._InvoiceCreateDateTime != value))
                {
                    this._InvoiceCreateDateTime = value;
                }
            }
        }

        [DataMember(Order = 56), Column(Storage = "_InvoiceCreateDateTimeStr", DbType = "NVarChar(100)")]
        public string InvoiceCreateDateTimeStr
        {
            get
            {
                return this._InvoiceCreateDateTimeStr;
            }
            set
            {
                if ((this._InvoiceCreateDateTimeStr != value))
                {
                    this._InvoiceCreateDateTimeStr = value;
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, so values are limited to 0 through 255. The nullable byte lets a
        /// NULL column come back as null instead of failing.
        /// </summary>
        [DataMember(Order = 57), Column(Storage = "_FlightType", DbType = "TinyInt")]
        public System.Nullable<byte> FlightType
        {
            get
            {
                return this._FlightType;
            }
            set
            {
                if ((this._FlightType != value))
                {
                    this._FlightType = value;
                }
            }
        }

        /// <summary>
        /// The last serialized member, at Order = 58. Its DbType gives 19 characters, but the
        /// setter accepts any string, so a longer value is not rejected here.
        /// </summary>
        [DataMember(Order = 58), Column(Storage = "_BillId", DbType = "NVarChar(19)")]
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
        /// Each Storage string above names one of these fields exactly. LINQ to SQL finds the field
        /// by that name when it builds its mapping, so renaming a field without updating its
        /// Storage string makes the mapping fail. These fields carry no DataMember, so
        /// serialization goes through the properties instead.
        /// </summary>
        private System.Nullable<System.Guid> _SaleFactorID;

        private System.Nullable<int> _FactorIndex;

        private string _FactorNumber;

        private System.Nullable<int> _FactorDateOriginal;

        private string _FactorDate;

        private string _FactorTime;

        private System.Nullable<long> _FactorTimeOriginal;

        private System.Nullable<System.Guid> _ProductBuyerID;

        private string _ProductBuyerName;

        /// <summary>
        /// _CostAmount and the other plain long fields hold 0 until a row or a setter writes them,
        /// so a 0 alone does not show whether a value was loaded.
        /// </summary>
        private long _CostAmount;

        private long _CostAmountWithUsingParameters;

        private string _InvoiceSentDate;

        private string _InvoiceSentTime;

        private System.Nullable<long> _InvoiceSentDateTimeOriginal;

        private int _InvoiceSentState;

        private string _InvoiceSentStateStr;

        private string _InvoiceUid;

        private string _InvoiceReferenceNumber;

        private string _InvoiceRefTaxId;

        private string _InvoiceSerialNumber;

        private int _InvoiceSubject;

        private string _InvoiceSubjectStr;

        private string _InvoiceTaxId;

        private System.Nullable<int> _InvoiceType;

        private string _InvoiceTypeStr;

        private System.Nullable<int> _InvoicePattern;

        private string _InvoicePatternStr;

        private string _LastModifyDateTime;

        private string _Errors;
        private string _ContractRegistrationUniqueIdentifier;

        /// <summary>
        /// Field spelling must match the Storage value on Creadit, or LINQ to SQL cannot bind the
        /// column.
        /// </summary>
        private long _Creadit;

        private long _TotalDiscount;

        private long _TotalTax;

        private long _TotalOtherTaxAndToll;

        private long _TotalOtherLegallFunds;

        private string _GuaranteeCompany;

        private System.Nullable<System.Guid> _GuaranteeCompanyID;

        private System.Nullable<System.Guid> _TaxCollectDetailForGuaranteeCompanyID;

        private int _GuaranteeInvoiceGroupType;

        private int _PieceGroupType;

        private int _WageGroupType;

        private int _ExternalGroupType;

        private string _SelectedGuaranteeCompanies;

        private System.Nullable<System.Guid> _AlternativeGuaranteeCompanyID;

        private System.Nullable<long> _AlternativeDateTime;

        private string _AlternativePieceName;

        private string _AlternativePieceTaxId;

        private string _AlternativePieceMeasurementTaxId;

        private string _AlternativeWageName;

        private string _AlternativeWageTaxId;

        private string _AlternativeWageMeasurementTaxId;

        private string _AlternativeExternalName;

        private string _AlternativeExternalTaxId;

        private string _AlternativeExternalMeasurementTaxId;

        private System.Nullable<long> _InvoiceCreateDateTime;

        private string _InvoiceCreateDateTimeStr;

        /// <summary>
        /// A nullable byte to match the TinyInt column. A plain byte here would fail whenever that
        /// column is NULL.
        /// </summary>
        private System.Nullable<byte> _FlightType;

        private string _BillId;
    }
}
