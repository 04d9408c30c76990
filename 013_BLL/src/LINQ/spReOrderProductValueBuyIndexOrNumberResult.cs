/*
 * Holds the single success bit from a reorder stored procedure, readable by LINQ to SQL and
 * serializable through DataContractSerializer.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderProductValueBuyIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderProductValueBuyIndexOrNumberResult()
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
                // Three outcomes are possible: true, false, or null when the Bit column is NULL.
                // The guard skips writing a value equal to the one already held.
                if ((this._success != value))
                {
                    this._success = value;
                }
            }
        }
    }
}
