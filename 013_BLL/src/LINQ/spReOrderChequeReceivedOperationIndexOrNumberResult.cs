/*
 * Holds the success bit a reorder procedure returns, mapped by LINQ to SQL and marked for
 * data-contract serialization.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderChequeReceivedOperationIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderChequeReceivedOperationIndexOrNumberResult()
        {
        }

        /// <summary>
        /// Storage names _success, so rows fill the field directly and skip the setter's
        /// comparison.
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
