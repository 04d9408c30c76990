/*
 * Holds one row returned by a stored procedure as a plain data object. LINQ to SQL fills it column
 * by column, and a DataContract serializer can pass it on. Each of the 53 columns has a private
 * field and a public property. The ColumnAttribute on each property names that field through
 * Storage, so the mapper writes the field directly, and the DataMember Order fixes where each
 * value goes when serialized. A row combines receipt article keys, document links, supplier
 * contact data, amounts, payment-method flags and type codes. The class runs no checks or
 * calculations of its own.
 */
namespace BLL.LINQ {
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContract serializes only members marked DataMember; every property here is marked, with
    /// Order 1 to 53 following declaration order, so a new column should take the next number to
    /// keep the existing members in the same serialized order.
    /// </summary>
    [DataContract()]
    public class spSelectProductValueReceiptDetailsForTTMSResult {
        
        /// <summary>
        /// Backing fields are what LINQ to SQL writes into through each property's Storage name, so
        /// renaming a field without changing its Storage string breaks the mapping of that column.
        /// </summary>
        private System.Guid _ProductValueReceiptArticleID;
        
        /// <summary>
        /// ProductValueReceiptID and ProductValueReceiptArticleID are both non-nullable Guids, so
        /// every row carries a value for each; on a new object they start as Guid.Empty.
        /// </summary>
        private System.Guid _ProductValueReceiptID;
        
        /// <summary>
        /// Nullable fields match columns whose DbType lacks NOT NULL; a row with no linked document
        /// leaves DocumentID, DocumentArticleID and the two row indexes null rather than Guid.Empty
        /// or zero.
        /// </summary>
        private System.Nullable<System.Guid> _DocumentID;
        
        private System.Nullable<System.Guid> _DocumentArticleID;
        
        private System.Nullable<int> _DocumentRowIndex;
        
        private System.Nullable<int> _DocumentFixRowIndex;
        
        /// <summary>
        /// Both dates are held as integers, not DateTime, so they sort and compare as plain
        /// numbers; DocumentDate may be null while ValueReceiptDate may not.
        /// </summary>
        private System.Nullable<int> _DocumentDate;
        
        /// <summary>
        /// Strings from NVarChar NOT NULL columns carry CanBeNull=false in their mapping, yet the
        /// field can still be null in memory, for example on a freshly constructed object.
        /// </summary>
        private string _FullCodingCode;
        
        private string _ProductSupplierName;
        
        private string _ProductSupplierLastName;
        
        private int _ValueReceiptDate;
        
        /// <summary>
        /// ProductValueReceiptIndex is an int while ProductValueReceiptNumber is a string of up to
        /// 50 characters, so the two are kept as separate values and neither is derived from the
        /// other here.
        /// </summary>
        private int _ProductValueReceiptIndex;
        
        private string _ProductValueReceiptNumber;
        
        /// <summary>
        /// Decimal(26,8) amounts keep 8 digits after the point and up to 18 before it, so even the
        /// largest column value, 999999999999999999.99999999, fits a System.Decimal without
        /// rounding.
        /// </summary>
        private decimal _CostamountForDeductions;
        
        private decimal _CostAmountForSurplusage;
        
        /// <summary>
        /// AccountHeadingID and AccountHeadingName are both nullable, and the class does not
        /// require that one is set whenever the other is.
        /// </summary>
        private System.Nullable<System.Guid> _AccountHeadingID;
        
        private string _AccountHeadingName;
        
        /// <summary>
        /// FullProductCode, ProductName and IranCode come from nullable columns even though
        /// ProductID is required, so a row can carry a product Guid with no code or name text.
        /// </summary>
        private string _FullProductCode;
        
        private string _ProductName;
        
        private string _IranCode;
        
        private decimal _OrderQuantity;
        
        private decimal _CostAmount;
        
        /// <summary>
        /// CostAmount and CostAmountWithUsingParameters are separate NOT NULL columns; this class
        /// stores both as read and computes neither from the other.
        /// </summary>
        private decimal _CostAmountWithUsingParameters;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _Tol;
        
        private System.Nullable<decimal> _Discount;
        
        private string _Address;
        
        private string _Tel;
        
        private string _ZipCode;
        
        private string _Fax;
        
        private string _MeliCode;
        
        /// <summary>
        /// PersonTypeID, SupplierTypeID and ItemType are bare ints with no enum here, so any
        /// integer the procedure returns is accepted as is.
        /// </summary>
        private int _PersonTypeID;
        
        private int _SupplierTypeID;
        
        private System.Nullable<int> _ShahrCode;
        
        private string _Shahr;
        
        private string _Ostan;
        
        private System.Nullable<int> _OstanCode;
        
        private string _NationalId;
        
        /// <summary>
        /// The header amounts sit on each row beside the row's own CostAmount pair, and both header
        /// values are NOT NULL, so they read as 0 rather than null when the stored value is zero.
        /// </summary>
        private decimal _HeaderCostAmount;
        
        private decimal _HeaderCostAmountWithUsingParameters;
        
        private System.Nullable<System.Guid> _ProductSupplierID;
        
        private System.Guid _ProductID;
        
        private string _EconomicCode;
        
        private System.Nullable<System.Guid> _EvidenceCaptionID;
        
        private string _EvidenceCaptionName;
        
        /// <summary>
        /// The six flags come from Bit NOT NULL columns, so each reads as true or false and never
        /// as null; nothing here stops several of them being true at once.
        /// </summary>
        private bool _IsClearingByCash;
        
        private bool _IsClearingByCheque;
        
        private bool _IsClearingByBank;
        
        private bool _IsClearingByBarter;
        
        private bool _IsClearingByOther;
        
        private bool _IsWorkFees;
        
        private System.Nullable<int> _ProductTTMSID;
        
        private int _ItemType;
        
        /// <summary>
        /// The parameterless constructor leaves every field at its default (Guid.Empty, 0, false or
        /// null) until the mapper or a deserializer assigns values.
        /// </summary>
        public spSelectProductValueReceiptDetailsForTTMSResult() {
        }
        
        /// <summary>
        /// DbType describes the SQL type of the result column; NOT NULL on a non-nullable Guid
        /// means a NULL from the procedure has no value this field could hold.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptArticleID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=1)]
        public System.Guid ProductValueReceiptArticleID {
            get {
                return this._ProductValueReceiptArticleID;
            }
            // The setter assigns only when the value differs; with no change-notification code,
            // skipping an equal value has the same effect as assigning it, and every setter in the
            // class follows this pattern.
            set {
                if ((this._ProductValueReceiptArticleID != value)) {
                    this._ProductValueReceiptArticleID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=2)]
        public System.Guid ProductValueReceiptID {
            get {
                return this._ProductValueReceiptID;
            }
            set {
                if ((this._ProductValueReceiptID != value)) {
                    this._ProductValueReceiptID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
        [DataMember(Order=3)]
        public System.Nullable<System.Guid> DocumentID {
            get {
                return this._DocumentID;
            }
            set {
                // For Nullable<Guid> the != operator is lifted: null against null counts as equal
                // and is skipped, while null against a value counts as different and is stored.
                if ((this._DocumentID != value)) {
                    this._DocumentID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
        [DataMember(Order=4)]
        public System.Nullable<System.Guid> DocumentArticleID {
            get {
                return this._DocumentArticleID;
            }
            set {
                if ((this._DocumentArticleID != value)) {
                    this._DocumentArticleID = value;
                }
            }
        }
        
        /// <summary>
        /// DocumentRowIndex and DocumentFixRowIndex are separate nullable ints; the class keeps no
        /// relation between them, so either may be null while the other has a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
        [DataMember(Order=5)]
        public System.Nullable<int> DocumentRowIndex {
            get {
                return this._DocumentRowIndex;
            }
            set {
                if ((this._DocumentRowIndex != value)) {
                    this._DocumentRowIndex = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
        [DataMember(Order=6)]
        public System.Nullable<int> DocumentFixRowIndex {
            get {
                return this._DocumentFixRowIndex;
            }
            set {
                if ((this._DocumentFixRowIndex != value)) {
                    this._DocumentFixRowIndex = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
        [DataMember(Order=7)]
        public System.Nullable<int> DocumentDate {
            get {
                return this._DocumentDate;
            }
            set {
                if ((this._DocumentDate != value)) {
                    this._DocumentDate = value;
                }
            }
        }
        
        /// <summary>
        /// FullCodingCode is limited to 100 characters only by its column type; the property does
        /// not trim or check length, so a longer string set in code is kept as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order=8)]
        public string FullCodingCode {
            get {
                return this._FullCodingCode;
            }
            set {
                // String != compares contents ordinally, so setting an equal string held in a
                // separate instance is skipped and the old instance stays.
                if ((this._FullCodingCode != value)) {
                    this._FullCodingCode = value;
                }
            }
        }
        
        /// <summary>
        /// Both supplier name columns are NVarChar(MAX) NOT NULL, so a supplier row is expected to
        /// carry both parts even if one is an empty string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order=9)]
        public string ProductSupplierName {
            get {
                return this._ProductSupplierName;
            }
            set {
                if ((this._ProductSupplierName != value)) {
                    this._ProductSupplierName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierLastName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order=10)]
        public string ProductSupplierLastName {
            get {
                return this._ProductSupplierLastName;
            }
            set {
                if ((this._ProductSupplierLastName != value)) {
                    this._ProductSupplierLastName = value;
                }
            }
        }
        
        /// <summary>
        /// ValueReceiptDate is a non-nullable int, so a new object reads 0 here until a value is
        /// mapped in.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptDate", DbType="Int NOT NULL")]
        [DataMember(Order=11)]
        public int ValueReceiptDate {
            get {
                return this._ValueReceiptDate;
            }
            set {
                if ((this._ValueReceiptDate != value)) {
                    this._ValueReceiptDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptIndex", DbType="Int NOT NULL")]
        [DataMember(Order=12)]
        public int ProductValueReceiptIndex {
            get {
                return this._ProductValueReceiptIndex;
            }
            set {
                if ((this._ProductValueReceiptIndex != value)) {
                    this._ProductValueReceiptIndex = value;
                }
            }
        }
        
        /// <summary>
        /// ProductValueReceiptNumber is marked CanBeNull=false and capped at 50 characters by its
        /// column type, but the property enforces neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order=13)]
        public string ProductValueReceiptNumber {
            get {
                return this._ProductValueReceiptNumber;
            }
            set {
                if ((this._ProductValueReceiptNumber != value)) {
                    this._ProductValueReceiptNumber = value;
                }
            }
        }
        
        /// <summary>
        /// This field name uses a lower-case 'a', and the Storage string must keep naming it
        /// exactly as declared for the column to be mapped.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=14)]
        public decimal CostamountForDeductions {
            get {
                return this._CostamountForDeductions;
            }
            set {
                if ((this._CostamountForDeductions != value)) {
                    this._CostamountForDeductions = value;
                }
            }
        }
        
        /// <summary>
        /// CostamountForDeductions and CostAmountForSurplusage are both NOT NULL decimals, so a row
        /// with neither kind of amount carries 0 in each rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=15)]
        public decimal CostAmountForSurplusage {
            get {
                return this._CostAmountForSurplusage;
            }
            set {
                if ((this._CostAmountForSurplusage != value)) {
                    this._CostAmountForSurplusage = value;
                }
            }
        }
        
        /// <summary>
        /// AccountHeadingID is a nullable Guid, so comparing it to a Guid value yields false when
        /// it is null instead of throwing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingID", DbType="UniqueIdentifier")]
        [DataMember(Order=16)]
        public System.Nullable<System.Guid> AccountHeadingID {
            get {
                return this._AccountHeadingID;
            }
            set {
                if ((this._AccountHeadingID != value)) {
                    this._AccountHeadingID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingName", DbType="NVarChar(200)")]
        [DataMember(Order=17)]
        public string AccountHeadingName {
            get {
                return this._AccountHeadingName;
            }
            set {
                if ((this._AccountHeadingName != value)) {
                    this._AccountHeadingName = value;
                }
            }
        }
        
        /// <summary>
        /// FullProductCode and ProductName are NVarChar(MAX), so the column type sets no length
        /// limit for them, unlike the 50-character IranCode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
        [DataMember(Order=18)]
        public string FullProductCode {
            get {
                return this._FullProductCode;
            }
            set {
                if ((this._FullProductCode != value)) {
                    this._FullProductCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
        [DataMember(Order=19)]
        public string ProductName {
            get {
                return this._ProductName;
            }
            set {
                if ((this._ProductName != value)) {
                    this._ProductName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IranCode", DbType="NVarChar(50)")]
        [DataMember(Order=20)]
        public string IranCode {
            get {
                return this._IranCode;
            }
            set {
                if ((this._IranCode != value)) {
                    this._IranCode = value;
                }
            }
        }
        
        /// <summary>
        /// OrderQuantity uses the same Decimal(26,8) type as the amounts, so a fractional quantity
        /// such as 2.5 is held exactly rather than rounded to a whole number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=21)]
        public decimal OrderQuantity {
            get {
                return this._OrderQuantity;
            }
            set {
                if ((this._OrderQuantity != value)) {
                    this._OrderQuantity = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=22)]
        public decimal CostAmount {
            get {
                return this._CostAmount;
            }
            set {
                if ((this._CostAmount != value)) {
                    this._CostAmount = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=23)]
        public decimal CostAmountWithUsingParameters {
            get {
                return this._CostAmountWithUsingParameters;
            }
            set {
                if ((this._CostAmountWithUsingParameters != value)) {
                    this._CostAmountWithUsingParameters = value;
                }
            }
        }
        
        /// <summary>
        /// Tax, Tol and Discount are nullable decimals; any sum of them must handle null itself,
        /// since lifted C# addition gives null when either side is null, for example 100m + null is
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(26,8)")]
        [DataMember(Order=24)]
        public System.Nullable<decimal> Tax {
            get {
                return this._Tax;
            }
            set {
                if ((this._Tax != value)) {
                    this._Tax = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="Decimal(26,8)")]
        [DataMember(Order=25)]
        public System.Nullable<decimal> Tol {
            get {
                return this._Tol;
            }
            set {
                if ((this._Tol != value)) {
                    this._Tol = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(26,8)")]
        [DataMember(Order=26)]
        public System.Nullable<decimal> Discount {
            get {
                return this._Discount;
            }
            set {
                if ((this._Discount != value)) {
                    this._Discount = value;
                }
            }
        }
        
        /// <summary>
        /// The contact columns from Address to MeliCode are all nullable; Address is NVarChar(MAX),
        /// while Tel, ZipCode, Fax and MeliCode are limited to 50 characters by their column types
        /// only.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
        [DataMember(Order=27)]
        public string Address {
            get {
                return this._Address;
            }
            set {
                if ((this._Address != value)) {
                    this._Address = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50)")]
        [DataMember(Order=28)]
        public string Tel {
            get {
                return this._Tel;
            }
            set {
                if ((this._Tel != value)) {
                    this._Tel = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50)")]
        [DataMember(Order=29)]
        public string ZipCode {
            get {
                return this._ZipCode;
            }
            set {
                if ((this._ZipCode != value)) {
                    this._ZipCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50)")]
        [DataMember(Order=30)]
        public string Fax {
            get {
                return this._Fax;
            }
            set {
                if ((this._Fax != value)) {
                    this._Fax = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50)")]
        [DataMember(Order=31)]
        public string MeliCode {
            get {
                return this._MeliCode;
            }
            set {
                if ((this._MeliCode != value)) {
                    this._MeliCode = value;
                }
            }
        }
        
        /// <summary>
        /// PersonTypeID and SupplierTypeID are NOT NULL ints, so they read as 0 on a new object and
        /// never as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
        [DataMember(Order=32)]
        public int PersonTypeID {
            get {
                return this._PersonTypeID;
            }
            set {
                if ((this._PersonTypeID != value)) {
                    this._PersonTypeID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierTypeID", DbType="Int NOT NULL")]
        [DataMember(Order=33)]
        public int SupplierTypeID {
            get {
                return this._SupplierTypeID;
            }
            set {
                if ((this._SupplierTypeID != value)) {
                    this._SupplierTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// ShahrCode and OstanCode are nullable ints kept beside the Shahr and Ostan strings; the
        /// class does not check that a code and its string agree.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
        [DataMember(Order=34)]
        public System.Nullable<int> ShahrCode {
            get {
                return this._ShahrCode;
            }
            set {
                if ((this._ShahrCode != value)) {
                    this._ShahrCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
        [DataMember(Order=35)]
        public string Shahr {
            get {
                return this._Shahr;
            }
            set {
                if ((this._Shahr != value)) {
                    this._Shahr = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX)")]
        [DataMember(Order=36)]
        public string Ostan {
            get {
                return this._Ostan;
            }
            set {
                if ((this._Ostan != value)) {
                    this._Ostan = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
        [DataMember(Order=37)]
        public System.Nullable<int> OstanCode {
            get {
                return this._OstanCode;
            }
            set {
                if ((this._OstanCode != value)) {
                    this._OstanCode = value;
                }
            }
        }
        
        /// <summary>
        /// NationalId and EconomicCode are nullable NVarChar(50) columns, stored as strings so that
        /// leading zeros in such codes are not lost.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50)")]
        [DataMember(Order=38)]
        public string NationalId {
            get {
                return this._NationalId;
            }
            set {
                if ((this._NationalId != value)) {
                    this._NationalId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmount", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=39)]
        public decimal HeaderCostAmount {
            get {
                return this._HeaderCostAmount;
            }
            set {
                if ((this._HeaderCostAmount != value)) {
                    this._HeaderCostAmount = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
        [DataMember(Order=40)]
        public decimal HeaderCostAmountWithUsingParameters {
            get {
                return this._HeaderCostAmountWithUsingParameters;
            }
            set {
                if ((this._HeaderCostAmountWithUsingParameters != value)) {
                    this._HeaderCostAmountWithUsingParameters = value;
                }
            }
        }
        
        /// <summary>
        /// ProductSupplierID is nullable while ProductID is not, so a row may have no supplier link
        /// but always has a product Guid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
        [DataMember(Order=41)]
        public System.Nullable<System.Guid> ProductSupplierID {
            get {
                return this._ProductSupplierID;
            }
            set {
                if ((this._ProductSupplierID != value)) {
                    this._ProductSupplierID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order=42)]
        public System.Guid ProductID {
            get {
                return this._ProductID;
            }
            set {
                if ((this._ProductID != value)) {
                    this._ProductID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50)")]
        [DataMember(Order=43)]
        public string EconomicCode {
            get {
                return this._EconomicCode;
            }
            set {
                if ((this._EconomicCode != value)) {
                    this._EconomicCode = value;
                }
            }
        }
        
        /// <summary>
        /// EvidenceCaptionID and EvidenceCaptionName are both nullable and set independently; a
        /// caption name may be present with no ID, or the reverse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
        [DataMember(Order=44)]
        public System.Nullable<System.Guid> EvidenceCaptionID {
            get {
                return this._EvidenceCaptionID;
            }
            set {
                if ((this._EvidenceCaptionID != value)) {
                    this._EvidenceCaptionID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(200)")]
        [DataMember(Order=45)]
        public string EvidenceCaptionName {
            get {
                return this._EvidenceCaptionName;
            }
            set {
                if ((this._EvidenceCaptionName != value)) {
                    this._EvidenceCaptionName = value;
                }
            }
        }
        
        /// <summary>
        /// IsClearingByCash is a plain bool, so it reads as false both when the column is false and
        /// on an object not yet filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
        [DataMember(Order=46)]
        public bool IsClearingByCash {
            get {
                return this._IsClearingByCash;
            }
            set {
                if ((this._IsClearingByCash != value)) {
                    this._IsClearingByCash = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
        [DataMember(Order=47)]
        public bool IsClearingByCheque {
            get {
                return this._IsClearingByCheque;
            }
            set {
                if ((this._IsClearingByCheque != value)) {
                    this._IsClearingByCheque = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit NOT NULL")]
        [DataMember(Order=48)]
        public bool IsClearingByBank {
            get {
                return this._IsClearingByBank;
            }
            set {
                if ((this._IsClearingByBank != value)) {
                    this._IsClearingByBank = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit NOT NULL")]
        [DataMember(Order=49)]
        public bool IsClearingByBarter {
            get {
                return this._IsClearingByBarter;
            }
            set {
                if ((this._IsClearingByBarter != value)) {
                    this._IsClearingByBarter = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit NOT NULL")]
        [DataMember(Order=50)]
        public bool IsClearingByOther {
            get {
                return this._IsClearingByOther;
            }
            set {
                if ((this._IsClearingByOther != value)) {
                    this._IsClearingByOther = value;
                }
            }
        }
        
        /// <summary>
        /// IsWorkFees is the last Bit NOT NULL flag and, like the five clearing flags, never holds
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit NOT NULL")]
        [DataMember(Order=51)]
        public bool IsWorkFees {
            get {
                return this._IsWorkFees;
            }
            set {
                if ((this._IsWorkFees != value)) {
                    this._IsWorkFees = value;
                }
            }
        }
        
        /// <summary>
        /// ProductTTMSID is a nullable int, so a missing value stays null through mapping and
        /// serialization rather than turning into 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTTMSID", DbType="Int")]
        [DataMember(Order=52)]
        public System.Nullable<int> ProductTTMSID {
            get {
                return this._ProductTTMSID;
            }
            set {
                if ((this._ProductTTMSID != value)) {
                    this._ProductTTMSID = value;
                }
            }
        }
        
        /// <summary>
        /// ItemType has Order 53, the highest DataMember order in the class, so it is the last
        /// member in serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL")]
        [DataMember(Order=53)]
        public int ItemType {
            get {
                return this._ItemType;
            }
            set {
                if ((this._ItemType != value)) {
                    this._ItemType = value;
                }
            }
        }
    }
}
