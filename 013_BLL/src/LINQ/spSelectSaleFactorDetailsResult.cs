/*
 * Holds one row of a LINQ to SQL query result as a plain data object that a DataContractSerializer
 * can also send or receive. Each public property wraps one private field, and the Storage name in
 * its ColumnAttribute points the mapper at that field, so loading a row writes the fields directly
 * instead of going through the setters. The DataMember Order values run from 1 to 51 in the same
 * sequence as the fields, which fixes the element order when serialized. No member calls another
 * and nothing is computed, so an instance holds only the copied column values.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// With no Name or Namespace argument, the contract takes the class name and each DataMember
    /// takes its property's name, so renaming the class or a property changes the serialized
    /// element names, and a peer using the old names no longer matches them.
    /// </summary>
    [DataContract]
    public class spSelectSaleFactorDetailsResult
    {
        /// <summary>
        /// Backing fields, one per column. Each name must match the Storage string in its
        /// property's ColumnAttribute exactly, because the mapper finds the field by that string
        /// and writes to it when it reads a row.
        /// </summary>
        private Guid _SaleFactorArticleID;
        private Guid _SaleFactorID;
        /// <summary>
        /// Nullable value-type fields stand for columns declared without NOT NULL, so a database
        /// NULL arrives here as a Nullable with no value rather than as zero.
        /// </summary>
        private System.Nullable<Guid> _DocumentID;
        private System.Nullable<Guid> _DocumentArticleID;
        private System.Nullable<int> _DocumentRowIndex;
        private System.Nullable<int> _DocumentFixRowIndex;
        /// <summary>
        /// String fields start as null, and a database NULL leaves them null. Code that reads the
        /// text members must allow for null unless the column mapping says NOT NULL.
        /// </summary>
        private string _FullCodingCode;
        /// <summary>
        /// FactorDate and FactorIndex are plain int fields that match Int NOT NULL columns. An int
        /// cannot hold a NULL returned for either column, so reading that row fails.
        /// </summary>
        private int _FactorDate;
        private int _FactorIndex;
        private string _FactorNumber;
        private string _FactorNumber2;
        private string _FullProductCode;
        private string _ProductName;
        /// <summary>
        /// decimal fits the Decimal(26,8) column: 26 digits with 8 after the point stay within the
        /// 28 to 29 significant digits a decimal holds, so values load without rounding.
        /// </summary>
        private decimal _OrderQuantity;
        /// <summary>
        /// Amounts are long to match BigInt, which has the same signed 64-bit range, so any whole
        /// amount up to about 9.2 × 10^18 loads without overflow.
        /// </summary>
        private long _CostAmount;
        private long _CostAmountWithUsingParameters;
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
        private System.Nullable<bool> _IsRefusal;
        private string _RegistrationNumber;
        private string _Fax;
        private string _ZipCode;
        private string _EconomicCode;
        private string _Tel;
        private string _Address;
        private string _ProductBuyerCode;
        private System.Nullable<int> _ShahrCode;
        private string _Shahr;
        private string _Ostan;
        private System.Nullable<int> _OstanCode;
        /// <summary>
        /// The two header amounts are non-nullable like CostAmount, while the header tax, Tol and
        /// discount fields above are nullable, so a missing header tax differs from a zero one but
        /// a header amount is always present.
        /// </summary>
        private long _HeaderCostAmount;
        private long _HeaderCostAmountWithUsingParameters;
        private System.Nullable<Guid> _ProductBuyerID;
        private Guid _ProductID;
        private System.Nullable<Guid> _EvidenceCaptionID;
        private string _EvidenceCaptionName;
        private int _ItemType;
        private string _GuaranteeCompanyName;
        private System.Nullable<Guid> _GuaranteeCompanyID;
        private string _WarehouseName;
        private System.Nullable<Guid> _WarehouseID;
        
        /// <summary>
        /// The constructor sets nothing, so an instance built in code starts with defaults: zero
        /// for the numeric fields, null for strings and for every Nullable field, and the default
        /// value for each Guid.
        /// </summary>
        public spSelectSaleFactorDetailsResult()
        {
        }

        /// <summary>
        /// Order = 1 puts this member first when serialized. The values 1 to 51 follow field order
        /// with no gaps or repeats, so a new member fits without renumbering only if it is appended
        /// as 52.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
        public Guid SaleFactorArticleID
        {
            // Getters return the field with no conversion and no lazy loading, so reading a
            // property never touches the database.
            get
            {
                return this._SaleFactorArticleID;
            }
            // The inequality check only skips a redundant write. No change notification is raised
            // either way, so assigning an equal value and assigning a new one leave the same
            // state.
            set
            {
                if ((this._SaleFactorArticleID != value))
                {
                    this._SaleFactorArticleID = value;
                }
            }
        }
        
        /// <summary>
        /// With no Name argument, the ColumnAttribute maps this property to a result column named
        /// SaleFactorID, so the query's column names and these property names must agree for the
        /// values to load.
        /// </summary>
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
        public Guid SaleFactorID
        {
            get
            {
                return this._SaleFactorID;
            }
            set
            {
                // Guid inequality compares the whole 16-byte value, so the stored identifier is
                // replaced only by one that differs.
                if ((this._SaleFactorID != value))
                {
                    this._SaleFactorID = value;
                }
            }
        }
        
        /// <summary>
        /// The DbType here lacks NOT NULL, which is why this property is Nullable&lt;Guid&gt; while
        /// SaleFactorArticleID and SaleFactorID above are plain Guid.
        /// </summary>
        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                // For Nullable operands, != is lifted: a null field compared with a new value
                // counts as unequal and is overwritten, while null compared with null counts as
                // equal and the write is skipped.
                if ((this._DocumentID != value))
                {
                    this._DocumentID = value;
                }
            }
        }

        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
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
        /// Like DocumentFixRowIndex, this index may come back NULL. Comparing two
        /// Nullable&lt;int&gt; values with &lt; or &gt; yields false whenever either one has no
        /// value, so code that sorts rows by this index needs a rule for the empty case.
        /// </summary>
        [DataMember(Order = 5)]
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
        
        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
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
        /// NVarChar(MAX) sets no length limit in the mapping, so this string, like FullProductCode,
        /// ProductName, Address, Shahr and Ostan, may be of any length.
        /// </summary>
        [DataMember(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX)")]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                // For strings, != compares contents rather than references, so assigning an equal
                // string built elsewhere keeps the instance already stored.
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }
        
        /// <summary>
        /// FactorDate is kept as a raw int. The class applies no format or range check to it, so
        /// any int value is stored exactly as given.
        /// </summary>
        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
        public int FactorDate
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
        
        [DataMember(Order = 9)]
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
        /// CanBeNull=false tells the mapper that this column never holds NULL, matching
        /// NVarChar(50) NOT NULL. It is the only string mapping here with that flag, yet code can
        /// still assign null to the property.
        /// </summary>
        [DataMember(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
        /// Unlike FactorNumber, this column allows NULL, so a row can carry a FactorNumber with no
        /// FactorNumber2.
        /// </summary>
        [DataMember(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
        public string FactorNumber2
        {
            get
            {
                return this._FactorNumber2;
            }
            set
            {
                if ((this._FactorNumber2 != value))
                {
                    this._FactorNumber2 = value;
                }
            }
        }
        
        [DataMember(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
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
        
        [DataMember(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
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
        
        [DataMember(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        public decimal OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 2.50m over a stored 2.5m
                // compares equal and skips the write, leaving the stored value with its original
                // scale.
                if ((this._OrderQuantity != value))
                {
                    this._OrderQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// CostAmount and CostAmountWithUsingParameters are both BigInt NOT NULL, so every row
        /// carries both values. Nothing here derives one from the other.
        /// </summary>
        [DataMember(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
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
        
        [DataMember(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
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
        /// Tax, Tol and Discount each have a matching ForHeader member. All six are nullable
        /// BigInt, and the class stores each value separately without computing one from another.
        /// </summary>
        [DataMember(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="BigInt")]
        public System.Nullable<long> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                // Worked example of the lifted test: with _Tax null and value 0, null != 0 is
                // true, so 0 is stored. With both null, the test is false and nothing changes.
                if ((this._Tax != value))
                {
                    this._Tax = value;
                }
            }
        }
        
        /// <summary>
        /// Adding Nullable&lt;long&gt; values with + gives null if either side is null. For
        /// example, Tax 100 plus a null TaxForHeader yields null, not 100, so a caller that wants a
        /// missing value treated as zero needs GetValueOrDefault.
        /// </summary>
        [DataMember(Order = 18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxForHeader", DbType="BigInt")]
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
        
        [DataMember(Order = 19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tol", DbType="BigInt")]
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
        
        [DataMember(Order = 20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TolForHeader", DbType="BigInt")]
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
        /// Discount and DiscountForHeader are kept as given. The class does not subtract them from
        /// CostAmount or any other amount.
        /// </summary>
        [DataMember(Order = 21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="BigInt")]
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
        
        [DataMember(Order = 22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountForHeader", DbType="BigInt")]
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
        /// The buyer text columns from here to ProductBuyerCode are nullable and limited by the
        /// mapping to 50 or 100 characters, except Address. The class itself checks no length, so a
        /// longer string set in code is kept as is.
        /// </summary>
        [DataMember(Order = 23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(100)")]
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
        
        [DataMember(Order = 24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(100)")]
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
        
        [DataMember(Order = 25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50)")]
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
        /// NationalId and MeliCode are separate NVarChar(50) columns. Each is copied as given, and
        /// neither is filled from the other.
        /// </summary>
        [DataMember(Order = 26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50)")]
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
        /// BuyerTyperID and PersonTypeID are nullable ints. Comparing either with a number using ==
        /// gives false when it holds no value, so a null never matches any type code.
        /// </summary>
        [DataMember(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTyperID", DbType="Int")]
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
        
        [DataMember(Order = 28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int")]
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
        /// Nullable&lt;bool&gt; has three states. A bare if (IsRefusal) does not compile, and
        /// IsRefusal == true is false for both false and null, so every test must decide how null
        /// counts.
        /// </summary>
        [DataMember(Order = 29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRefusal", DbType="Bit")]
        public System.Nullable<bool> IsRefusal
        {
            get
            {
                return this._IsRefusal;
            }
            set
            {
                if ((this._IsRefusal != value))
                {
                    this._IsRefusal = value;
                }
            }
        }
        
        [DataMember(Order = 30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationNumber", DbType="NVarChar(50)")]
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
        
        [DataMember(Order = 31)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50)")]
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
        /// ZipCode, Tel and Fax are strings, not numbers, so leading zeros and any other characters
        /// are kept exactly as the column holds them.
        /// </summary>
        [DataMember(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50)")]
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
        
        [DataMember(Order = 33)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50)")]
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
        
        [DataMember(Order = 34)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50)")]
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
        
        [DataMember(Order = 35)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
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
        
        [DataMember(Order = 36)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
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
        /// ShahrCode with Shahr, and OstanCode with Ostan, each pair a nullable int code with a
        /// text column. They load as separate columns, so a row may have one half of a pair null
        /// and the other set.
        /// </summary>
        [DataMember(Order = 37)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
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
        
        [DataMember(Order = 38)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX)")]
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
        
        /// <summary>
        /// Here the name comes before its code (Ostan at Order 39, OstanCode at 40), the reverse of
        /// ShahrCode then Shahr. Serialization follows the Order numbers, not the field order, so
        /// these numbers set the element sequence.
        /// </summary>
        [DataMember(Order = 39)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX)")]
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
        
        [DataMember(Order = 40)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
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
        /// Unlike the nullable ForHeader members, both header amounts always carry a value. A NULL
        /// from the query for either one cannot be stored in a long, so reading the row fails.
        /// </summary>
        [DataMember(Order = 41)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmount", DbType="BigInt NOT NULL")]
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
        
        [DataMember(Order = 42)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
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
        /// ProductBuyerID is nullable while ProductID at Order 44 is not, so a loaded row always
        /// has a product identifier but may have no buyer identifier.
        /// </summary>
        [DataMember(Order = 43)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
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
        /// System.Guid here is the same type as the Guid used by the other members. Writing the
        /// full name changes nothing in mapping or serialization.
        /// </summary>
        [DataMember(Order = 44)]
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
        /// EvidenceCaptionID, GuaranteeCompanyID and WarehouseID each pair a nullable Guid with an
        /// NVarChar(200) name column. Both halves of each pair load independently, so a name may be
        /// present without its identifier and the reverse.
        /// </summary>
        [DataMember(Order = 45)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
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
        
        [DataMember(Order = 46)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(200)")]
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
        /// ItemType is kept as a plain int with no meaning or range attached here, so any check on
        /// allowed values has to happen outside this type.
        /// </summary>
        [DataMember(Order = 47)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL")]
        public int ItemType
        {
            get
            {
                return this._ItemType;
            }
            set
            {
                // Like every setter in this class, this one validates nothing and raises no event.
                // It only avoids rewriting an equal value.
                if ((this._ItemType != value))
                {
                    this._ItemType = value;
                }
            }
        }
        
        [DataMember(Order = 48)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeCompanyName", DbType="NVarChar(200)")]
        public string GuaranteeCompanyName
        {
            get
            {
                return this._GuaranteeCompanyName;
            }
            set
            {
                if ((this._GuaranteeCompanyName != value))
                {
                    this._GuaranteeCompanyName = value;
                }
            }
        }
        
        [DataMember(Order = 49)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeCompanyID", DbType="UniqueIdentifier")]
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
        /// WarehouseName is limited to 200 characters only in the column mapping. Values assigned
        /// in code are not truncated or checked.
        /// </summary>
        [DataMember(Order = 50)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseName", DbType="NVarChar(200)")]
        public string WarehouseName
        {
            get
            {
                return this._WarehouseName;
            }
            set
            {
                if ((this._WarehouseName != value))
                {
                    this._WarehouseName = value;
                }
            }
        }
        
        /// <summary>
        /// WarehouseID is the last member, at Order 51. A column added to the query needs a field,
        /// a ColumnAttribute whose Storage string matches that field, and Order 52 to extend the
        /// contract at its end.
        /// </summary>
        [DataMember(Order = 51)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> WarehouseID
        {
            get
            {
                return this._WarehouseID;
            }
            set
            {
                if ((this._WarehouseID != value))
                {
                    this._WarehouseID = value;
                }
            }
        }
    }
}
