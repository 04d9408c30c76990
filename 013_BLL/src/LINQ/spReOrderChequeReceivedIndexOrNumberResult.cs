/*
 * Carries one nullable success flag that LINQ to SQL reads from a stored procedure result and that
 * can be serialized as a data contract.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderChequeReceivedIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderChequeReceivedIndexOrNumberResult()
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
                // The comparison is lifted, so null against null counts as equal, and assigning
                // null to a new instance writes nothing.
                if ((this._success != value))
                {
                    this._success = value;
                }
            }
        }
    }
}
