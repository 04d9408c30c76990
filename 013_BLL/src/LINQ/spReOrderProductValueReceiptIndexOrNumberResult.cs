/*
 * Wraps the success flag a reorder stored procedure returns, so LINQ to SQL can materialize it and
 * a data contract can carry it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderProductValueReceiptIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderProductValueReceiptIndexOrNumberResult()
        {
        }

        /// <summary>
        /// Order 1 belongs to the only data member, so the serialized contract contains just this
        /// flag.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_success", DbType = "Bit")]
        [DataMember(Order = 1)]
        public System.Nullable<bool> success
        {
            get
            {
                return this._success;
            }
            set
            {
                if ((this._success != value))
                {
                    this._success = value;
                }
            }
        }
    }
}
