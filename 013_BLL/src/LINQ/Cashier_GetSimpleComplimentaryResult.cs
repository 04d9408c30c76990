/*
 * Stores one row of a stored-procedure result as seventeen columns: six identifiers, three 64-bit
 * integers, one int, three flags and four name strings. LINQ to SQL materializes each row by
 * writing straight into the private field named in each Storage argument, so the property setters
 * are not run during a query. DataContractSerializer writes the properties in their Order numbers
 * 1 to 17 and rebuilds them through the setters. No member validates, converts or links values;
 * the class only keeps what the row supplies.
 */
namespace BLL.LINQ {
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;




    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class Cashier_GetSimpleComplimentaryResult
    {

        /// <summary>
        /// Backing field for ID; as the Storage target it receives the column value directly when
        /// LINQ to SQL reads a row.
        /// </summary>
        private System.Guid _ID;

        private System.Guid _ComplimentaryID;

        private System.Guid _ProductID;

        private System.Guid _ProductCompID;

        /// <summary>
        /// ProductValue and ProductCompValue map from BigInt NOT NULL, so a queried row always
        /// supplies a number and never null; a hand-built instance keeps 0 until set.
        /// </summary>
        private long _ProductValue;

        private long _ProductCompValue;

        private System.Guid _MeasurementID;

        private System.Guid _MeasurementCompID;

        private bool _IsActive;

        private int _ComplimentaryIndex;

        /// <summary>
        /// ModifyDateTime is kept as a raw BigInt, not a DateTime, so any conversion to a calendar
        /// time happens outside this class.
        /// </summary>
        private long _ModifyDateTime;

        /// <summary>
        /// The four name fields are plain strings; the mapping declares them non-null, but an
        /// instance made with the constructor keeps them null until assigned.
        /// </summary>
        private string _ProductName;

        private string _ProductCompName;

        private string _MeasurementName;

        private string _MeasurementCompName;

        /// <summary>
        /// TaxCalculation and DiscountWithTax are independent flags; nothing here ties one to the
        /// other.
        /// </summary>
        private bool _TaxCalculation;

        private bool _DiscountWithTax;

        /// <summary>
        /// Leaves every field at its type default; DataContractSerializer does not run constructors
        /// when deserializing, so setup added here would not run for received objects.
        /// </summary>
        public Cashier_GetSimpleComplimentaryResult()
        {
        }




        /// <summary>
        /// Order=1 puts ID first in the serialized contract; changing Order values changes the
        /// element order DataContractSerializer writes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The comparison only skips assigning an equal value; no event or tracking exists,
                // so the check has no visible effect beyond that.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// Attribute order here differs from ID's but has no effect; only the Order value sets the
        /// serialized position.
        /// </summary>
        [DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ComplimentaryID
        {
            get
            {
                return this._ComplimentaryID;
            }
            set
            {
                if ((this._ComplimentaryID != value))
                {
                    this._ComplimentaryID = value;
                }
            }
        }

        [DataMemberAttribute(Order=3)]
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

        [DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductCompID
        {
            get
            {
                return this._ProductCompID;
            }
            set
            {
                if ((this._ProductCompID != value))
                {
                    this._ProductCompID = value;
                }
            }
        }

        /// <summary>
        /// The setter accepts any long unchanged, including zero and negative values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValue", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=5)]
        public long ProductValue
        {
            get
            {
                return this._ProductValue;
            }
            set
            {
                if ((this._ProductValue != value))
                {
                    this._ProductValue = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompValue", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=6)]
        public long ProductCompValue
        {
            get
            {
                return this._ProductCompValue;
            }
            set
            {
                if ((this._ProductCompValue != value))
                {
                    this._ProductCompValue = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=7)]
        public System.Guid MeasurementID
        {
            get
            {
                return this._MeasurementID;
            }
            set
            {
                if ((this._MeasurementID != value))
                {
                    this._MeasurementID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementCompID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=8)]
        public System.Guid MeasurementCompID
        {
            get
            {
                return this._MeasurementCompID;
            }
            set
            {
                if ((this._MeasurementCompID != value))
                {
                    this._MeasurementCompID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
        [DataMemberAttribute(Order=9)]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this._IsActive = value;
                }
            }
        }

        /// <summary>
        /// ComplimentaryIndex is passed through as read; nothing here checks that it is unique or
        /// in range across rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryIndex", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=10)]
        public int ComplimentaryIndex
        {
            get
            {
                return this._ComplimentaryIndex;
            }
            set
            {
                if ((this._ComplimentaryIndex != value))
                {
                    this._ComplimentaryIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDateTime", DbType="BigInt NOT NULL")]
        [DataMemberAttribute(Order=11)]
        public long ModifyDateTime
        {
            get
            {
                return this._ModifyDateTime;
            }
            set
            {
                if ((this._ModifyDateTime != value))
                {
                    this._ModifyDateTime = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column is non-null, but the setter still accepts
        /// null; string != compares by content, so assigning an equal string from another instance
        /// writes nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order=12)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order=13)]
        public string ProductCompName
        {
            get
            {
                return this._ProductCompName;
            }
            set
            {
                if ((this._ProductCompName != value))
                {
                    this._ProductCompName = value;
                }
            }
        }

        /// <summary>
        /// MeasurementName maps to NVarChar(50) while the product names map to NVarChar(MAX); the
        /// limit applies only in the database, since the setter neither trims nor checks length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order=14)]
        public string MeasurementName
        {
            get
            {
                return this._MeasurementName;
            }
            set
            {
                if ((this._MeasurementName != value))
                {
                    this._MeasurementName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementCompName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order=15)]
        public string MeasurementCompName
        {
            get
            {
                return this._MeasurementCompName;
            }
            set
            {
                if ((this._MeasurementCompName != value))
                {
                    this._MeasurementCompName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCalculation", DbType="Bit NOT NULL")]
        [DataMemberAttribute(Order=16)]
        public bool TaxCalculation
        {
            get
            {
                return this._TaxCalculation;
            }
            set
            {
                if ((this._TaxCalculation != value))
                {
                    this._TaxCalculation = value;
                }
            }
        }

        /// <summary>
        /// DiscountWithTax closes the contract at Order=17; a new member needs a higher Order to
        /// keep the existing positions.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountWithTax", DbType="Bit NOT NULL")]
        [DataMemberAttribute(Order=17)]
        public bool DiscountWithTax
        {
            get
            {
                return this._DiscountWithTax;
            }
            set
            {
                if ((this._DiscountWithTax != value))
                {
                    this._DiscountWithTax = value;
                }
            }
        }
    }
}
