/*
 * Holds one row returned by a stored-procedure query: a Guid identifier and four non-null strings,
 * mapped for LINQ to SQL through Storage fields and serialized in DataMember Order from 1 to 5.
 * LINQ to SQL creates the instance with the parameterless constructor and writes the fields
 * directly, while callers read the properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceProcess;
using System.Windows.Forms;

namespace BLL.LINQ
{
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSearchProductByBarcodeResult
    {

        private System.Guid _ID;

        private string _FullProductCode;

        private string _BarCode;

        private string _NumberOfTechnical;

        private string _Name;

        public spSearchProductByBarcodeResult()
        {
        }

        /// <summary>
        /// UniqueIdentifier maps to System.Guid, and the != check in the setter compares Guid
        /// values, not references.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullProductCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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

        /// <summary>
        /// BarCode is mapped like the other strings, with CanBeNull = false. The class does not
        /// check its format or length, so the NVarChar(50) limit applies only in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BarCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string BarCode
        {
            get
            {
                return this._BarCode;
            }
            set
            {
                if ((this._BarCode != value))
                {
                    this._BarCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NumberOfTechnical", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string NumberOfTechnical
        {
            get
            {
                return this._NumberOfTechnical;
            }
            set
            {
                if ((this._NumberOfTechnical != value))
                {
                    this._NumberOfTechnical = value;
                }
            }
        }

        /// <summary>
        /// Name is NVarChar(MAX) and NOT NULL, like FullProductCode, yet a hand-built instance
        /// still starts with null here until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }
    }
}
