/*
 * Holds one result row pairing a ProductID with an optional ProductSupplierID, a
 * ReceiptParametersID, a RowIndex and a decimal Value, together with product and supplier names
 * and a product code. LINQ to SQL fills the private fields named in each ColumnAttribute's
 * Storage, and DataContractSerializer emits the nine properties in DataMember Order 1 to 9. Each
 * setter assigns only when the value differs and performs no validation.
 */
namespace BLL.LINQ
{
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Only DataMember-marked properties are serialized; the backing fields never appear on their
    /// own.
    /// </summary>
    [DataContract()]
    public class spGetReceiptParametersArticlesResult
    {

        private System.Guid _ID;

        private System.Guid _ProductID;

        /// <summary>
        /// Nullable because its UniqueIdentifier column allows NULL; a null here is distinct from
        /// Guid.Empty.
        /// </summary>
        private Nullable<System.Guid> _ProductSupplierID;

        private System.Guid _ReceiptParametersID;

        private int _RowIndex;

        /// <summary>
        /// Maps a Decimal(26,8) NOT NULL column, so it is never null and reads 0 before a row is
        /// loaded.
        /// </summary>
        private decimal _Value;

        private string _ProductSupplierName;

        private string _ProductName;

        private string _FullProductCode;

        /// <summary>
        /// LINQ to SQL creates each row object with this constructor and then writes the columns
        /// into the fields, so every field starts at its default.
        /// </summary>
        public spGetReceiptParametersArticlesResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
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

        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductSupplierID", DbType = "UniqueIdentifier")]
        public Nullable<System.Guid> ProductSupplierID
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

        /// <summary>
        /// Order 4 places ReceiptParametersID after ProductSupplierID in serialized output,
        /// regardless of where the attributes are written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceiptParametersID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 4)]
        public System.Guid ReceiptParametersID
        {
            get
            {
                return this._ReceiptParametersID;
            }
            set
            {
                if ((this._ReceiptParametersID != value))
                {
                    this._ReceiptParametersID = value;
                }
            }
        }

        /// <summary>
        /// RowIndex is a plain int from an Int NOT NULL column; nothing here checks its range or
        /// uniqueness.
        /// </summary>
        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RowIndex", DbType = "Int NOT NULL")]
        public int RowIndex
        {
            get
            {
                return this._RowIndex;
            }
            set
            {
                if ((this._RowIndex != value))
                {
                    this._RowIndex = value;
                }
            }
        }

        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value", DbType = "Decimal(26,8) NOT NULL")]
        public decimal Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                // Decimal equality ignores scale: if the field holds 2.5m, assigning 2.50m is
                // treated as unchanged and the stored scale stays at 1.
                if ((this._Value != value))
                {
                    this._Value = value;
                }
            }
        }

        /// <summary>
        /// No NOT NULL and no CanBeNull = false on this column, so ProductSupplierName can be null
        /// on a loaded row.
        /// </summary>
        [DataMember(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductSupplierName", DbType = "NVarChar(MAX)")]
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

        /// <summary>
        /// Declared NOT NULL, so a loaded row should carry a string, but an unfilled instance still
        /// reads null.
        /// </summary>
        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductName", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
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

        [DataMember(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullProductCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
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
    }
}
