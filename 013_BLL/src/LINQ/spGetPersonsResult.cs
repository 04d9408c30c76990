/*
 * Holds one row of the result set returned by the stored procedure that lists persons, so LINQ to
 * SQL can materialize it and WCF-style data contract serialization can send it on. LINQ to SQL
 * fills each row by writing straight into the private fields named in each ColumnAttribute's
 * Storage, not through the property setters. The serializer reads and writes the public properties
 * marked DataMember, in their Order values. No state is shared between instances, there is no
 * change tracking, and no call order is required.
 */
using System;

namespace BLL.LINQ {
    /// <summary>
    /// Only members marked DataMember are serialized under this attribute, so a new property must
    /// carry DataMemberAttribute to travel over the wire. It should also take the next Order value
    /// after 34, so the order of existing members in the output does not change.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class spGetPersonsResult {
        
        /// <summary>
        /// Backing fields are the Storage targets of the ColumnAttribute mappings, so renaming one
        /// requires updating the matching Storage string. Otherwise LINQ to SQL cannot find the
        /// field when it materializes a row.
        /// </summary>
        private System.Guid _ID;
        
        private string _FirstName;
        
        private string _LastName;
        
        private string _NationalCode;
        
        private string _EconomicCode;
        
        private string _GroupName;
        
        private string _GenderName;
        
        private int _PersonTypeID;
        
        private string _BranchCode;
        
        /// <summary>
        /// Kept as text because the mapped column is VarChar(8000), the only non-Unicode string
        /// column here. No numeric parsing or range check is done in this class.
        /// </summary>
        private string _CreditCeiling;
        
        /// <summary>
        /// Nullable because the Int column allows NULL. A row with no value yields null here, not
        /// 0.
        /// </summary>
        private System.Nullable<int> _CreditCeilingDateOriginal;
        
        private string _CreditCeilingDate;
        
        private string _Nationality;
        
        private bool _IsActive;
        
        /// <summary>
        /// Each role is returned twice: as an Int column such as this one and as a short NOT NULL
        /// text column with the Str suffix. This class never derives one from the other, so the
        /// pair is only as consistent as the procedure's output.
        /// </summary>
        private int _IsCashier;
        
        private string _IsCashierStr;
        
        private int _IsExhibitor;
        
        private string _IsExhibitorStr;
        
        private int _IsSupplier;
        
        private string _IsSupplierStr;
        
        private int _IsBuyer;
        
        private string _IsBuyerStr;
        
        private int _IsCourier;
        
        private string _IsCourierStr;
        
        private int _IsDriver;
        
        private string _IsDriverStr;
        
        private int _IsMarketer;
        
        private string _IsMarketerStr;
        
        private int _IsContractor;
        
        private string _IsContractorStr;
        
        private int _IsPersonnel;
        
        private string _IsPersonnelStr;
        
        /// <summary>
        /// The text partner of the bool IsActive. Unlike the role pairs, IsActive itself is a bool
        /// and not an int.
        /// </summary>
        private string _IsActiveStr;
        
        private string _PersonType;

        /// <summary>
        /// Fields start at their type defaults: Guid.Empty for _ID, null for strings and the
        /// nullable int, 0 for ints and false for IsActive. They keep those values until LINQ to
        /// SQL or a caller assigns them. LINQ to SQL needs this parameterless constructor to create
        /// result objects.
        /// </summary>
        public spGetPersonsResult() {
        }
        
        /// <summary>
        /// Order=1 places ID first in the serialized output. UniqueIdentifier NOT NULL maps to a
        /// non-nullable Guid, so a NULL from the database would not fit this type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ID {
            get {
                return this._ID;
            }
            set {
                // Guid compares by value, so assigning an equal Guid skips the write. There is no
                // notification or dirty flag either way, so the observable effect is the same as a
                // plain assignment.
                if ((this._ID != value)) {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(MAX)")]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                // Strings compare by content with != here, so assigning an equal but separate
                // string instance leaves the old reference in place. Assigning null over a
                // non-null value does write null.
                if ((this._FirstName != value)) {
                    this._FirstName = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false marks the column as NOT NULL in the mapping metadata. The setter itself
        /// does not reject null, so code that builds instances by hand can still store null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                if ((this._LastName != value)) {
                    this._LastName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalCode", DbType="NVarChar(50)")]
        public string NationalCode {
            get {
                return this._NationalCode;
            }
            set {
                if ((this._NationalCode != value)) {
                    this._NationalCode = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50)")]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string GroupName {
            get {
                return this._GroupName;
            }
            set {
                if ((this._GroupName != value)) {
                    this._GroupName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string GenderName {
            get {
                return this._GenderName;
            }
            set {
                if ((this._GenderName != value)) {
                    this._GenderName = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the numeric type key, while PersonType at Order 34 holds a text of up to 16
        /// characters for the same row. This class does not link or check the two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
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
        
        /// <summary>
        /// NVarChar(4) is the column's declared length, but the setter does not enforce it. A
        /// longer string assigned in code is kept as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(4)")]
        public string BranchCode {
            get {
                return this._BranchCode;
            }
            set {
                if ((this._BranchCode != value)) {
                    this._BranchCode = value;
                }
            }
        }
        
        /// <summary>
        /// The value is stored exactly as received, with no trimming or conversion. Any arithmetic
        /// must parse it first.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeiling", DbType="VarChar(8000)")]
        public string CreditCeiling {
            get {
                return this._CreditCeiling;
            }
            set {
                if ((this._CreditCeiling != value)) {
                    this._CreditCeiling = value;
                }
            }
        }
        
        /// <summary>
        /// The lifted != on Nullable&lt;int&gt; treats two nulls as equal and null against a number
        /// as different. For example, null to 5 writes, 5 to 5 skips, and null to null skips.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingDateOriginal", DbType="Int")]
        public System.Nullable<int> CreditCeilingDateOriginal {
            get {
                return this._CreditCeilingDateOriginal;
            }
            set {
                if ((this._CreditCeilingDateOriginal != value)) {
                    this._CreditCeilingDateOriginal = value;
                }
            }
        }
        
        /// <summary>
        /// Returned alongside CreditCeilingDateOriginal as a separate string column of up to 20
        /// characters. Neither property is computed from the other in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingDate", DbType="NVarChar(20)")]
        public string CreditCeilingDate {
            get {
                return this._CreditCeilingDate;
            }
            set {
                if ((this._CreditCeilingDate != value)) {
                    this._CreditCeilingDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nationality", DbType="NVarChar(50)")]
        public string Nationality {
            get {
                return this._Nationality;
            }
            set {
                if ((this._Nationality != value)) {
                    this._Nationality = value;
                }
            }
        }
        
        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so the property can only be true or false. Rows
        /// always materialize with one of those two values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
        public bool IsActive {
            get {
                return this._IsActive;
            }
            set {
                if ((this._IsActive != value)) {
                    this._IsActive = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so a missing value cannot be represented and
        /// reads as 0 only when the field was never assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCashier", DbType="Int NOT NULL")]
        public int IsCashier {
            get {
                return this._IsCashier;
            }
            set {
                if ((this._IsCashier != value)) {
                    this._IsCashier = value;
                }
            }
        }
        
        /// <summary>
        /// Declared as NVarChar(8) NOT NULL, so the procedure always supplies text for it. Each Str
        /// column has its own declared length: 8 here, 10 for suppliers, 5 for buyers, 3 for
        /// couriers, 6 for drivers, 7 for IsActiveStr and 16 for PersonType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCashierStr", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
        public string IsCashierStr {
            get {
                return this._IsCashierStr;
            }
            set {
                if ((this._IsCashierStr != value)) {
                    this._IsCashierStr = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExhibitor", DbType="Int NOT NULL")]
        public int IsExhibitor {
            get {
                return this._IsExhibitor;
            }
            set {
                if ((this._IsExhibitor != value)) {
                    this._IsExhibitor = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExhibitorStr", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
        public string IsExhibitorStr {
            get {
                return this._IsExhibitorStr;
            }
            set {
                if ((this._IsExhibitorStr != value)) {
                    this._IsExhibitorStr = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSupplier", DbType="Int NOT NULL")]
        public int IsSupplier {
            get {
                return this._IsSupplier;
            }
            set {
                if ((this._IsSupplier != value)) {
                    this._IsSupplier = value;
                }
            }
        }
        
        /// <summary>
        /// Declared as NVarChar(10), the longest of the role text columns. Display code sizing
        /// columns from these lengths should allow for it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSupplierStr", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        public string IsSupplierStr {
            get {
                return this._IsSupplierStr;
            }
            set {
                if ((this._IsSupplierStr != value)) {
                    this._IsSupplierStr = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBuyer", DbType="Int NOT NULL")]
        public int IsBuyer {
            get {
                return this._IsBuyer;
            }
            set {
                if ((this._IsBuyer != value)) {
                    this._IsBuyer = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBuyerStr", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
        public string IsBuyerStr {
            get {
                return this._IsBuyerStr;
            }
            set {
                if ((this._IsBuyerStr != value)) {
                    this._IsBuyerStr = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCourier", DbType="Int NOT NULL")]
        public int IsCourier {
            get {
                return this._IsCourier;
            }
            set {
                if ((this._IsCourier != value)) {
                    this._IsCourier = value;
                }
            }
        }
        
        /// <summary>
        /// Declared as NVarChar(3), the shortest role text column. As elsewhere, the length is only
        /// mapping metadata and is not checked on assignment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCourierStr", DbType="NVarChar(3) NOT NULL", CanBeNull=false)]
        public string IsCourierStr {
            get {
                return this._IsCourierStr;
            }
            set {
                if ((this._IsCourierStr != value)) {
                    this._IsCourierStr = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDriver", DbType="Int NOT NULL")]
        public int IsDriver {
            get {
                return this._IsDriver;
            }
            set {
                if ((this._IsDriver != value)) {
                    this._IsDriver = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDriverStr", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
        public string IsDriverStr {
            get {
                return this._IsDriverStr;
            }
            set {
                if ((this._IsDriverStr != value)) {
                    this._IsDriverStr = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMarketer", DbType="Int NOT NULL")]
        public int IsMarketer {
            get {
                return this._IsMarketer;
            }
            set {
                if ((this._IsMarketer != value)) {
                    this._IsMarketer = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMarketerStr", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
        public string IsMarketerStr {
            get {
                return this._IsMarketerStr;
            }
            set {
                if ((this._IsMarketerStr != value)) {
                    this._IsMarketerStr = value;
                }
            }
        }
        
        /// <summary>
        /// Serialized at Order 29, between IsMarketerStr and IsContractorStr, following the same
        /// int-then-text pattern as the other roles.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsContractor", DbType="Int NOT NULL")]
        public int IsContractor {
            get {
                return this._IsContractor;
            }
            set {
                if ((this._IsContractor != value)) {
                    this._IsContractor = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsContractorStr", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
        public string IsContractorStr {
            get {
                return this._IsContractorStr;
            }
            set {
                if ((this._IsContractorStr != value)) {
                    this._IsContractorStr = value;
                }
            }
        }
        
        /// <summary>
        /// The last of the nine int role columns. Each int role is followed at the next Order by
        /// its Str partner.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPersonnel", DbType="Int NOT NULL")]
        public int IsPersonnel {
            get {
                return this._IsPersonnel;
            }
            set {
                if ((this._IsPersonnel != value)) {
                    this._IsPersonnel = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPersonnelStr", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
        public string IsPersonnelStr {
            get {
                return this._IsPersonnelStr;
            }
            set {
                if ((this._IsPersonnelStr != value)) {
                    this._IsPersonnelStr = value;
                }
            }
        }
        
        /// <summary>
        /// Order 33 puts this text after every role pair, even though its bool partner IsActive
        /// sits at Order 14. Serialized order follows Order values, not the pairing of the data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActiveStr", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
        public string IsActiveStr {
            get {
                return this._IsActiveStr;
            }
            set {
                if ((this._IsActiveStr != value)) {
                    this._IsActiveStr = value;
                }
            }
        }
        
        /// <summary>
        /// The final member, at Order 34. Any new DataMember should use Order 35 or higher so that
        /// existing consumers that rely on member order keep reading the same sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonType", DbType="NVarChar(16) NOT NULL", CanBeNull=false)]
        public string PersonType {
            get {
                return this._PersonType;
            }
            set {
                if ((this._PersonType != value)) {
                    // As with every setter here, an equal value is skipped and an unequal value is
                    // stored with no validation, event or side effect.
                    this._PersonType = value;
                }
            }
        }
    }
}
