/*
 * Holds one row of a result set that LINQ to SQL reads, and makes that row available for
 * data-contract serialization: an ID, an index, a number, an integer date, an optional buyer name,
 * a decimal cost, an optional description and a documented flag. LINQ to SQL fills the private
 * fields named in each ColumnAttribute's Storage, bypassing the setters. The serializer emits the
 * eight members in the order 1 to 8.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace BLL.LINQ
{

    /// <summary>
    /// A data contract with no TableAttribute, so it carries rows that are read and is not mapped
    /// to a table that could be written.
    /// </summary>
    [DataContract]
    public class spGetAllProductValueBuysByDateAndDocAndTypeResult
    {

        private System.Guid _ID;

        private int _ProductValueBuyIndex;

        private string _ProductValueBuyNumber;

        /// <summary>
        /// The date is stored as a plain int because the column is Int NOT NULL. No conversion to
        /// DateTime happens here, so whatever encoding the query uses passes through unchanged.
        /// </summary>
        private int _ProductValueBuyDate;

        private string _ProductBuyerFullName;

        private decimal _CostAmount;

        private string _Description;

        private bool _HasDocumented;

        public spGetAllProductValueBuysByDateAndDocAndTypeResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyIndex", DbType = "Int NOT NULL")]
        public int ProductValueBuyIndex
        {
            get
            {
                return this._ProductValueBuyIndex;
            }
            set
            {
                if ((this._ProductValueBuyIndex != value))
                {
                    this._ProductValueBuyIndex = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull = false, Storage = "_ProductValueBuyNumber", DbType = "NVarChar(MAX) NOT NULL")]
        public string ProductValueBuyNumber
        {
            get
            {
                return this._ProductValueBuyNumber;
            }
            set
            {
                if ((this._ProductValueBuyNumber != value))
                {
                    this._ProductValueBuyNumber = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyDate", DbType = "Int NOT NULL")]
        public int ProductValueBuyDate
        {
            get
            {
                return this._ProductValueBuyDate;
            }
            set
            {
                if ((this._ProductValueBuyDate != value))
                {
                    this._ProductValueBuyDate = value;
                }
            }
        }

        /// <summary>
        /// This column has no NOT NULL and no CanBeNull = false, so rows can arrive with a null
        /// buyer name, and callers must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductBuyerFullName", DbType = "NVarChar(MAX)")]
        public string ProductBuyerFullName
        {
            get
            {
                return this._ProductBuyerFullName;
            }
            set
            {
                if ((this._ProductBuyerFullName != value))
                {
                    this._ProductBuyerFullName = value;
                }
            }
        }

        /// <summary>
        /// Decimal(26,8) NOT NULL keeps up to 18 integer digits and 8 decimal places. Equality in
        /// the setter ignores trailing zeros, so 2m and 2.00000000m count as equal.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostAmount", DbType = "Decimal(26,8) NOT NULL")]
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
        /// Like the buyer name, Description is nullable in the mapping and may be null in any row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX)")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this._Description = value;
                }
            }
        }

        /// <summary>
        /// The flag maps to Bit NOT NULL, so it is always true or false and never null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HasDocumented", DbType = "Bit NOT NULL")]
        public bool HasDocumented
        {
            get
            {
                return this._HasDocumented;
            }
            set
            {
                if ((this._HasDocumented != value))
                {
                    this._HasDocumented = value;
                }
            }
        }
    }
}
