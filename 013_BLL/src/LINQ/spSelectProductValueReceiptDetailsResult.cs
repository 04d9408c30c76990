/*
 * Carries one row of detail data about product value receipts as a plain data holder. LINQ to SQL
 * maps it to query result columns, and it is also a data contract for serialization. Each of the
 * 41 public properties wraps one private field, and each ColumnAttribute names that field as its
 * Storage. Rows loaded by LINQ to SQL therefore fill the fields directly, while code that assigns
 * a property goes through its setter. Setters only store a value that differs from the current one
 * and raise no change events, so no other object learns of edits. DataMember Order values run from
 * 1 to 41 in declaration order and fix the element order in serialized output.
 */
namespace BLL.LINQ
{
    
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No TableAttribute is present, so the type is not bound to a table; LINQ to SQL only uses the
    /// ColumnAttribute entries to match result columns to members by name. DataContractAttribute
    /// means only members marked DataMember take part in serialization, so the private fields are
    /// not emitted themselves, only the properties that expose them.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProductValueReceiptDetailsResult
    {
        
        /// <summary>
        /// Guid fields start as Guid.Empty until a row or a caller sets them; the columns behind
        /// this field and the next one are declared NOT NULL, which is why they use plain Guid
        /// rather than Guid?.
        /// </summary>
        private System.Guid _ProductValueReceiptArticleID;
        
        private System.Guid _ProductValueReceiptID;
        
        /// <summary>
        /// Nullable fields like this one start as null and stay null when the source column is
        /// NULL, so callers must check HasValue before reading the Guid.
        /// </summary>
        private System.Nullable<System.Guid> _DocumentID;
        
        private System.Nullable<System.Guid> _DocumentArticleID;
        
        private System.Nullable<int> _DocumentRowIndex;
        
        private System.Nullable<int> _DocumentFixRowIndex;
        
        private string _FullCodingCode;
        
        private string _ProductSupplierName;
        
        private string _ProductSupplierLastName;
        
        /// <summary>
        /// Held as a plain int rather than a date type; nothing in this class converts or checks
        /// it, so any interpretation of the number is up to callers.
        /// </summary>
        private int _ValueReceiptDate;
        
        private int _ProductValueReceiptIndex;
        
        private string _ProductValueReceiptNumber;

        private string _ProductValueReceiptNumber2;

        /// <summary>
        /// The Storage string in the matching ColumnAttribute must spell this field name exactly,
        /// including its lower-case "amount", because LINQ to SQL locates the field by that string
        /// rather than by the property name.
        /// </summary>
        private System.Nullable<decimal> _CostamountForDeductions;
        
        private System.Nullable<decimal> _CostAmountForSurplusage;
        
        private string _FullProductCode;
        
        private string _ProductName;
        
        private System.Nullable<decimal> _OrderQuantity;
        
        private decimal _CostAmount;
        
        private decimal _CostAmountWithUsingParameters;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _Tol;
        
        private System.Nullable<decimal> _Discount;
        
        private string _Address;
        
        private string _Tel;
        
        private string _ZipCode;
        
        private string _Fax;
        
        private string _MeliCode;
        
        private int _PersonTypeID;
        
        private System.Nullable<int> _ShahrCode;
        
        private string _Shahr;
        
        private string _Ostan;
        
        private System.Nullable<int> _OstanCode;
        
        private string _NationalId;
        
        private decimal _HeaderCostAmount;
        
        private decimal _HeaderCostAmountWithUsingParameters;
        
        private System.Nullable<System.Guid> _ProductSupplierID;
        
        private System.Guid _ProductID;

        private string _EconomicCode;

        private System.Nullable<System.Guid> _EvidenceCaptionID;

        private string _EvidenceCaptionName;

        /// <summary>
        /// Leaves every field at its default: Guid.Empty for Guid members, 0 for int and decimal
        /// members, and null for strings and all nullable members.
        /// </summary>
        public spSelectProductValueReceiptDetailsResult()
        {
        }
        
        /// <summary>
        /// Storage sends LINQ to SQL straight to the private field, so values loaded from a result
        /// row bypass this setter; DbType records the SQL type and nullability of the source
        /// column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptArticleID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductValueReceiptArticleID
        {
            get
            {
                return this._ProductValueReceiptArticleID;
            }
            set
            {
                // Guid comparison is by value, so assigning an equal Guid leaves the field as it
                // is; since no notification follows, skipping the store has no effect other than
                // avoiding a redundant write.
                if ((this._ProductValueReceiptArticleID != value))
                {
                    this._ProductValueReceiptArticleID = value;
                }
            }
        }
        
        /// <summary>
        /// The order in which the two attributes are written does not matter; DataMember Order,
        /// here 2, decides where this member appears in serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid ProductValueReceiptID
        {
            get
            {
                return this._ProductValueReceiptID;
            }
            set
            {
                if ((this._ProductValueReceiptID != value))
                {
                    this._ProductValueReceiptID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                // The lifted != on Guid? treats two nulls as equal and null versus a value as
                // different, so setting null over null does nothing, while setting a Guid over
                // null or null over a Guid stores the new value.
                if ((this._DocumentID != value))
                {
                    this._DocumentID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        /// Int columns without NOT NULL map to int?, so a row with no value yields null rather than
        /// 0, which keeps a missing index distinct from an index of 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        /// NVarChar(200) describes the source column only; the property enforces no length, so a
        /// longer string assigned in code is kept as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                // String != compares contents, not references, so an equal string from another
                // source skips the store; null and the empty string count as different values
                // here.
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierName", DbType="NVarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string ProductSupplierName
        {
            get
            {
                return this._ProductSupplierName;
            }
            set
            {
                if ((this._ProductSupplierName != value))
                {
                    this._ProductSupplierName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierLastName", DbType="NVarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ProductSupplierLastName
        {
            get
            {
                return this._ProductSupplierLastName;
            }
            set
            {
                if ((this._ProductSupplierLastName != value))
                {
                    this._ProductSupplierLastName = value;
                }
            }
        }
        
        /// <summary>
        /// Declared Int NOT NULL, so an unset instance reads 0 here rather than null, and a 0 can't
        /// be told apart from a loaded 0 by the value alone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptDate", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ValueReceiptDate
        {
            get
            {
                return this._ValueReceiptDate;
            }
            set
            {
                if ((this._ValueReceiptDate != value))
                {
                    this._ValueReceiptDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptIndex", DbType="Int NOT NULL")]
        public int ProductValueReceiptIndex
        {
            get
            {
                return this._ProductValueReceiptIndex;
            }
            set
            {
                if ((this._ProductValueReceiptIndex != value))
                {
                    this._ProductValueReceiptIndex = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column is non-nullable, but the CLR string can
        /// still be null when the instance is built in code or deserialized without this member, so
        /// readers should not assume a value on instances that did not come from a query.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ProductValueReceiptNumber
        {
            get
            {
                return this._ProductValueReceiptNumber;
            }
            set
            {
                if ((this._ProductValueReceiptNumber != value))
                {
                    this._ProductValueReceiptNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike ProductValueReceiptNumber above, this second number has no NOT NULL or CanBeNull
        /// setting, so null is an expected value for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber2", DbType="NVarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ProductValueReceiptNumber2
        {
            get
            {
                return this._ProductValueReceiptNumber2;
            }
            set
            {
                if ((this._ProductValueReceiptNumber2 != value))
                {
                    this._ProductValueReceiptNumber2 = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(26,8) allows 26 digits in total with 8 after the point, for example
        /// 123456789012345678.12345678 (18 + 8 digits); the CLR decimal holds 28 to 29 significant
        /// digits, so any value of that column fits without rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> CostamountForDeductions
        {
            get
            {
                return this._CostamountForDeductions;
            }
            set
            {
                if ((this._CostamountForDeductions != value))
                {
                    this._CostamountForDeductions = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> CostAmountForSurplusage
        {
            get
            {
                return this._CostAmountForSurplusage;
            }
            set
            {
                if ((this._CostAmountForSurplusage != value))
                {
                    this._CostAmountForSurplusage = value;
                }
            }
        }
        
        /// <summary>
        /// Product code and name are plain strings with no NOT NULL setting, so either may be null
        /// on a loaded row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        /// <summary>
        /// Quantity uses the same Decimal(26,8) precision as the amounts, so fractional quantities
        /// with up to 8 decimal places are carried unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                if ((this._OrderQuantity != value))
                {
                    this._OrderQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the nullable amounts above, CostAmount is declared NOT NULL and uses plain
        /// decimal, so an unset instance reads 0 rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal CostAmount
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
        /// Kept next to CostAmount; the class does no arithmetic tying the two, so any relation
        /// between them comes from the data that fills the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal CostAmountWithUsingParameters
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
        /// Tax, Tol and Discount are nullable, so lifted arithmetic on them gives null when either
        /// operand is null; for example Tax + 5m is null when Tax is null, so callers need
        /// GetValueOrDefault() or a null check to get a number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> Tol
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> Discount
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
        /// This and the following text members through MeliCode are declared NOT NULL with
        /// CanBeNull=false, so loaded rows carry a string for each, while instances built in code
        /// start with null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        /// A plain int; the class gives its values no meaning and checks no range, and an unset
        /// instance reads 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int PersonTypeID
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
        /// The numeric ShahrCode is nullable while the text member Shahr is declared NOT NULL, so a
        /// loaded row can carry the text with no code; the same pairing holds for OstanCode and
        /// Ostan.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
        /// NationalId is an optional string with a 50-character column, unlike MeliCode, which is
        /// declared NOT NULL; both are kept side by side without any check between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
        
        /// <summary>
        /// Header amounts are members separate from the per-line CostAmount and
        /// CostAmountWithUsingParameters; the class stores them independently and derives neither
        /// from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmount", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal HeaderCostAmount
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public decimal HeaderCostAmountWithUsingParameters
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
        /// ProductSupplierID is nullable while ProductID below is not, so a row may lack a supplier
        /// key but always has a product key, which reads Guid.Empty on an unset instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<System.Guid> ProductSupplierID
        {
            get
            {
                return this._ProductSupplierID;
            }
            set
            {
                if ((this._ProductSupplierID != value))
                {
                    this._ProductSupplierID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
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
        /// Members after ProductID continue the Order sequence at 39, 40 and 41; giving any new
        /// member the next free number, 42, keeps every existing member in its current serialized
        /// position.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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

        /// <summary>
        /// The caption ID and the caption name below are each nullable on their own, so either may
        /// be present on a row without the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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

        /// <summary>
        /// With Order 41 this member is serialized last; like the other setters, assigning it an
        /// equal string leaves the field unchanged and notifies nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
    }
}
