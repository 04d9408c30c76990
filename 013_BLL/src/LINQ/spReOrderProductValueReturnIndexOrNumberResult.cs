/*
 * Carries the nullable success flag from a reorder stored procedure, read by LINQ to SQL and
 * serializable as a data contract.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderProductValueReturnIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderProductValueReturnIndexOrNumberResult()
        {
        }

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
                // For example, with the field holding true, assigning false stores false, while
                // assigning true again is skipped.
                if ((this._success != value))
                {
                    this._success = value;
                }
            }
        }
    }
}
