/*
 * Wraps the single success bit a reorder stored procedure returns, so LINQ to SQL can read it and
 * DataContractSerializer can send it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderSaleFactorIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderSaleFactorIndexOrNumberResult()
        {
        }

        /// <summary>
        /// DbType Bit maps to bool, and the property is nullable because the column declaration
        /// allows NULL.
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
