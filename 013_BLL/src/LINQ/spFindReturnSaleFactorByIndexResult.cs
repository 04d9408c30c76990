/*
 * Holds one row of a LINQ to SQL query result as 29 public properties, each bound to a result
 * column by a ColumnAttribute and exposed to data contract serialization by a DataMemberAttribute
 * with its own Order. When LINQ to SQL materializes a row, it writes straight into the private
 * backing field named by each Storage setting, so the property setters run only when other code
 * assigns values afterwards. The class has no logic beyond get and set. It raises no change
 * notifications and has no table mapping, so it only carries data that has already been read and
 * does not send changes back.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ {
    /// <summary>
    /// With DataContractAttribute only members marked DataMember are serialized; the private fields
    /// carry no attribute, so serialization reads and writes every value through the public
    /// properties below.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spFindReturnSaleFactorByIndexResult {
        
        /// <summary>
        /// Backing field for ID; after the parameterless constructor it holds Guid.Empty until a
        /// row or a caller fills it.
        /// </summary>
        private System.Guid _ID;
        
        /// <summary>
        /// Each of the five clearing flags maps a Bit NOT NULL column, so it is a plain bool that
        /// defaults to false; nothing in this class stops more than one of them being true at the
        /// same time.
        /// </summary>
        private bool _IsClearingByCash;

        private bool _IsClearingByCheque;

        private bool _IsClearingByBank;

        private bool _IsClearingByBarter;

        private bool _IsClearingByOther;

        /// <summary>
        /// Nullable Guid fields such as this one keep a SQL NULL as null instead of turning it into
        /// Guid.Empty, so readers must check HasValue before using Value.
        /// </summary>
        private System.Nullable<System.Guid> _EvidenceCaptionID;
        
        private System.Nullable<System.Guid> _AccountHeadingID;
        
        private System.Nullable<System.Guid> _SubscriberID;
        
        /// <summary>
        /// String fields start as null; the column lengths given in the mappings are not checked by
        /// any setter, so this class accepts text of any length.
        /// </summary>
        private string _SubscriberFullName;
        
        private string _SubscriberCode;
        
        /// <summary>
        /// Amount fields are long to match BigInt columns and default to 0; the class stores each
        /// one on its own and never computes one amount from another.
        /// </summary>
        private long _CostAmount;
        
        private long _CostAmountWithUsingParameters;
        
        private string _FactorReturnFromSaleNumber;
        
        /// <summary>
        /// Both this field and the next hold raw int values from Int NOT NULL columns; no
        /// conversion to a DateTime or any other type happens in this class.
        /// </summary>
        private int _FactorReturnFromSaleIndex;
        
        private int _FactorReturnFromSaleDate;
        
        /// <summary>
        /// Apart from ID, this is the only non-nullable Guid, so when it is never set it reads as
        /// Guid.Empty rather than null.
        /// </summary>
        private System.Guid _ProductBuyerID;
        
        /// <summary>
        /// HasCash and HasBank are int rather than bool, so they carry whatever integer the query
        /// returns; nothing here narrows them to 0 or 1.
        /// </summary>
        private int _HasCash;
        
        private int _HasBank;
        
        private string _Description;
        
        private System.Nullable<System.Guid> _WareHouseID;
        
        private long _TotalComplimentaryAmount;
        
        private long _CostamountForDeductions;
        
        private long _CostAmountForSurplusage;
        
        private string _UserName;
        
        private string _UserLastName;
        
        private System.Nullable<System.Guid> _ProductValueReturnFromSaleID;
        
        /// <summary>
        /// Declared as Nullable&lt;int&gt; so that a NULL in this Int column stays null instead of
        /// reading as 0.
        /// </summary>
        private System.Nullable<int> _ProductValueReturnFromSaleIndex;

        private System.Nullable<System.Guid> _PersonID;

        /// <summary>
        /// The parameterless constructor sets nothing, so every field stays at its default
        /// (Guid.Empty, false, 0 or null) and an instance built in code looks like an empty row
        /// until its properties are assigned.
        /// </summary>
        public spFindReturnSaleFactorByIndexResult() {
        }
        
        /// <summary>
        /// Order=1 puts ID first in serialized output, and the Order values run from 1 to 29
        /// without gaps or repeats, following the field order. Storage names the field that LINQ to
        /// SQL writes when it reads a row, which bypasses this setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ID {
            get {
                return this._ID;
            }
            set {
                // The inequality check only skips storing a value equal to the current one; with
                // no change tracking or events attached, the outcome matches a plain assignment.
                if ((this._ID != value)) {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit NOT NULL")]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit NOT NULL")]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit NOT NULL")]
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
        /// The nullable mapping here reflects that the column has no NOT NULL, so a row may leave
        /// EvidenceCaptionID empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> EvidenceCaptionID {
            get {
                return this._EvidenceCaptionID;
            }
            set {
                // The != on Nullable<Guid> is lifted: two nulls count as equal and skip the write,
                // while null against a Guid, or two different Guids, counts as unequal. For
                // example, a field holding null and a value of null stay as they are, while the
                // same field given a real Guid stores it.
                if ((this._EvidenceCaptionID != value)) {
                    this._EvidenceCaptionID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingID", DbType="UniqueIdentifier")]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> SubscriberID {
            get {
                return this._SubscriberID;
            }
            set {
                if ((this._SubscriberID != value)) {
                    this._SubscriberID = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(201) has no NOT NULL, so SubscriberFullName may come back null as well as
        /// empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberFullName", DbType="NVarChar(201)")]
        public string SubscriberFullName {
            get {
                return this._SubscriberFullName;
            }
            set {
                // String != compares contents, so assigning a separate string instance with the
                // same text leaves the stored reference unchanged.
                if ((this._SubscriberFullName != value)) {
                    this._SubscriberFullName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberCode", DbType="NVarChar(50)")]
        public string SubscriberCode {
            get {
                return this._SubscriberCode;
            }
            set {
                if ((this._SubscriberCode != value)) {
                    this._SubscriberCode = value;
                }
            }
        }
        
        /// <summary>
        /// BigInt NOT NULL maps to a non-nullable long, so a missing amount cannot show up as null
        /// here; it shows up as whatever number the query supplies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        public long CostAmount {
            get {
                return this._CostAmount;
            }
            set {
                if ((this._CostAmount != value)) {
                    this._CostAmount = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
        public long CostAmountWithUsingParameters {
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
        /// CanBeNull=false tells LINQ to SQL the column is declared NOT NULL, but the field is
        /// still a reference that stays null until a row or caller sets it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string FactorReturnFromSaleNumber {
            get {
                return this._FactorReturnFromSaleNumber;
            }
            set {
                if ((this._FactorReturnFromSaleNumber != value)) {
                    this._FactorReturnFromSaleNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleIndex", DbType="Int NOT NULL")]
        public int FactorReturnFromSaleIndex {
            get {
                return this._FactorReturnFromSaleIndex;
            }
            set {
                if ((this._FactorReturnFromSaleIndex != value)) {
                    this._FactorReturnFromSaleIndex = value;
                }
            }
        }
        
        /// <summary>
        /// The column is Int NOT NULL, so the property is a plain int with no null state and
        /// defaults to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int NOT NULL")]
        public int FactorReturnFromSaleDate {
            get {
                return this._FactorReturnFromSaleDate;
            }
            set {
                if ((this._FactorReturnFromSaleDate != value)) {
                    this._FactorReturnFromSaleDate = value;
                }
            }
        }
        
        /// <summary>
        /// The NOT NULL Guid mapping means a row always supplies a value, but an instance built in
        /// code keeps Guid.Empty until it is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductBuyerID {
            get {
                return this._ProductBuyerID;
            }
            set {
                if ((this._ProductBuyerID != value)) {
                    this._ProductBuyerID = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL gives a non-nullable int; callers comparing it with a bool-like meaning
        /// must pick their own rule for values other than 0 and 1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCash", DbType="Int NOT NULL")]
        public int HasCash {
            get {
                return this._HasCash;
            }
            set {
                if ((this._HasCash != value)) {
                    this._HasCash = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasBank", DbType="Int NOT NULL")]
        public int HasBank {
            get {
                return this._HasBank;
            }
            set {
                if ((this._HasBank != value)) {
                    this._HasBank = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(MAX) has no length limit, and like FactorReturnFromSaleNumber this column is
        /// declared CanBeNull=false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                if ((this._Description != value)) {
                    this._Description = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> WareHouseID {
            get {
                return this._WareHouseID;
            }
            set {
                if ((this._WareHouseID != value)) {
                    this._WareHouseID = value;
                }
            }
        }
        
        /// <summary>
        /// Like the other BigInt NOT NULL amounts, this one is a long that defaults to 0 and is not
        /// linked to any other amount inside the class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryAmount", DbType="BigInt NOT NULL")]
        public long TotalComplimentaryAmount {
            get {
                return this._TotalComplimentaryAmount;
            }
            set {
                if ((this._TotalComplimentaryAmount != value)) {
                    this._TotalComplimentaryAmount = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
        public long CostamountForDeductions {
            get {
                return this._CostamountForDeductions;
            }
            set {
                if ((this._CostamountForDeductions != value)) {
                    this._CostamountForDeductions = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
        public long CostAmountForSurplusage {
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
        /// UserName and UserLastName map to nullable NVarChar columns (50 and 100 characters), so
        /// either one may be null on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(50)")]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                if ((this._UserName != value)) {
                    this._UserName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserLastName", DbType="NVarChar(100)")]
        public string UserLastName {
            get {
                return this._UserLastName;
            }
            set {
                if ((this._UserLastName != value)) {
                    this._UserLastName = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Guid: when the row has no linked value this stays null, and
        /// ProductValueReturnFromSaleIndex is mapped separately, so the class does not keep the two
        /// in step.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueReturnFromSaleID {
            get {
                return this._ProductValueReturnFromSaleID;
            }
            set {
                if ((this._ProductValueReturnFromSaleID != value)) {
                    this._ProductValueReturnFromSaleID = value;
                }
            }
        }
        
        /// <summary>
        /// The serializer writes members in ascending Order, so Order=28 and Order=29 place these
        /// last whatever their names are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleIndex", DbType="Int")]
        public System.Nullable<int> ProductValueReturnFromSaleIndex {
            get {
                return this._ProductValueReturnFromSaleIndex;
            }
            set {
                // Lifted != on int?: a field holding 5 given null counts as different and becomes
                // null, while a field holding null given null skips the write.
                if ((this._ProductValueReturnFromSaleIndex != value)) {
                    this._ProductValueReturnFromSaleIndex = value;
                }
            }
        }

        /// <summary>
        /// PersonID is the last mapped column; it is a nullable Guid that defaults to null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> PersonID {
            get {
                return this._PersonID;
            }
            set {
                if ((this._PersonID != value)) {
                    this._PersonID = value;
                }
            }
        }
    }
}
