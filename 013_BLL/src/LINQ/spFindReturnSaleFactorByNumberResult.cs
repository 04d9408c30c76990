/*
 * Holds one row of a LINQ to SQL query result with the same 29 columns, types, nullability and
 * serialization Order values as spFindReturnSaleFactorByIndexResult. The two are still separate
 * types with no conversion between them, so code cannot treat one as the other. LINQ to SQL fills
 * each private field through its Storage mapping while it reads the row, and data contract
 * serialization moves the values through the public properties. Getters and setters only read and
 * write fields. There is no change tracking, validation or table mapping, so an instance carries
 * data that has already been read and does not write anything back.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ {
    /// <summary>
    /// DataContractAttribute limits serialization to members marked DataMember, which here are the
    /// 29 public properties; the private fields are not serialized directly.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spFindReturnSaleFactorByNumberResult {
        
        /// <summary>
        /// Backing field for ID; it reads Guid.Empty until a materialized row or a caller assigns
        /// it.
        /// </summary>
        private System.Guid _ID;
        
        /// <summary>
        /// Each of the five clearing flags is a bool backed by a Bit NOT NULL column and starts as
        /// false; the class places no rule on how many may be true together.
        /// </summary>
        private bool _IsClearingByCash;

        private bool _IsClearingByCheque;

        private bool _IsClearingByBank;

        private bool _IsClearingByBarter;

        private bool _IsClearingByOther;

        /// <summary>
        /// Nullable Guid fields keep a SQL NULL as null rather than Guid.Empty, so callers need
        /// HasValue before reading Value.
        /// </summary>
        private System.Nullable<System.Guid> _EvidenceCaptionID;
        
        private System.Nullable<System.Guid> _AccountHeadingID;
        
        private System.Nullable<System.Guid> _SubscriberID;
        
        /// <summary>
        /// Strings begin as null, and no setter checks the declared column lengths.
        /// </summary>
        private string _SubscriberFullName;
        
        private string _SubscriberCode;
        
        /// <summary>
        /// The long amount fields follow the BigInt columns and default to 0; no amount here is
        /// computed from another.
        /// </summary>
        private long _CostAmount;
        
        private long _CostAmountWithUsingParameters;

        private string _FactorReturnFromSaleNumber;
        
        /// <summary>
        /// The index and date fields are raw ints from Int NOT NULL columns, and this class does
        /// not convert the date to a DateTime or any other type.
        /// </summary>
        private int _FactorReturnFromSaleIndex;
        
        private int _FactorReturnFromSaleDate;
        
        /// <summary>
        /// Apart from ID, this is the only non-nullable Guid, so it shows Guid.Empty rather than
        /// null when unset.
        /// </summary>
        private System.Guid _ProductBuyerID;
        
        /// <summary>
        /// HasCash and HasBank are int, not bool, and keep any integer the query returns.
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
        /// Nullable&lt;int&gt; keeps a NULL index as null instead of 0.
        /// </summary>
        private System.Nullable<int> _ProductValueReturnFromSaleIndex;

        private System.Nullable<System.Guid> _PersonID;

        /// <summary>
        /// The empty constructor leaves each field at its default (Guid.Empty, false, 0 or null),
        /// so an instance built in code starts as an empty row.
        /// </summary>
        public spFindReturnSaleFactorByNumberResult() {
        }
        
        /// <summary>
        /// Order=1 puts ID first in serialized output, with Order values 1 to 29 each used once.
        /// Storage makes LINQ to SQL write _ID directly while reading a row, so this setter does
        /// not run then.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ID {
            get {
                return this._ID;
            }
            set {
                // Skipping the write when the value is unchanged has no visible effect, because
                // nothing here tracks changes or raises events.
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
        /// The nullable mapping matches the column's lack of NOT NULL, so EvidenceCaptionID may be
        /// absent on a row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> EvidenceCaptionID {
            get {
                return this._EvidenceCaptionID;
            }
            set {
                // Lifted != on Nullable<Guid>: two nulls are equal and skip the write, while null
                // against a Guid, or two different Guids, are unequal. For example, a field
                // holding null and a value of null stay null, while the same field given a Guid
                // stores it.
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
        /// NVarChar(201) without NOT NULL, so SubscriberFullName may be null as well as empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberFullName", DbType="NVarChar(201)")]
        public string SubscriberFullName {
            get {
                return this._SubscriberFullName;
            }
            set {
                // String != compares text, not references, so the same text in a new instance is
                // not stored again.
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
        /// BigInt NOT NULL maps to a non-nullable long, so this amount is never null and defaults
        /// to 0.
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
        /// CanBeNull=false records that the column is NOT NULL, yet the string field stays null
        /// until a row or caller sets it.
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
        /// Plain int from an Int NOT NULL column with no null state; it defaults to 0.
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
        /// A NOT NULL Guid column, so rows always carry a value, but an instance built in code
        /// holds Guid.Empty until it is set.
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
        /// Int NOT NULL gives an int with no null state; any meaning for values other than 0 and 1
        /// is up to the caller.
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
        /// NVarChar(MAX) has no length limit and is declared CanBeNull=false, as
        /// FactorReturnFromSaleNumber is.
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
        /// Another BigInt NOT NULL amount held as a long and kept independent of the other amounts.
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
        /// each may be null on its own.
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
        /// Nullable Guid that stays null when the row has no linked value; the class does not keep
        /// it in step with ProductValueReturnFromSaleIndex.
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
        /// The serializer writes members in ascending Order, so Order=28 and Order=29 come last
        /// whatever their names are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleIndex", DbType="Int")]
        public System.Nullable<int> ProductValueReturnFromSaleIndex {
            get {
                return this._ProductValueReturnFromSaleIndex;
            }
            set {
                // Lifted != on int?: a field holding 5 given null becomes null, while a field
                // holding null given null skips the write.
                if ((this._ProductValueReturnFromSaleIndex != value)) {
                    this._ProductValueReturnFromSaleIndex = value;
                }
            }
        }

        /// <summary>
        /// PersonID is the final mapped column; a nullable Guid that defaults to null.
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
