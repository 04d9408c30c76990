/*
 * Wraps the single success flag returned by a reorder stored procedure, so LINQ to SQL can read it
 * and DataContractSerializer can send it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderChequePaymentOperationIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderChequePaymentOperationIndexOrNumberResult()
        {
        }

        /// <summary>
        /// This is a nullable bool, so a NULL bit stays null, and callers must not read that as
        /// false.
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
