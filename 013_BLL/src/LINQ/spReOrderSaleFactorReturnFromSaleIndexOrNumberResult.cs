/*
 * Holds the one success flag from a reorder stored procedure as a LINQ to SQL result that can be
 * serialized as a data contract.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderSaleFactorReturnFromSaleIndexOrNumberResult
    {
        private System.Nullable<bool> _success;

        public spReOrderSaleFactorReturnFromSaleIndexOrNumberResult()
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
                // Lifted != treats null and false as different, so assigning false over a null
                // field stores false.
                if ((this._success != value))
                {
                    this._success = value;
                }
            }
        }
    }
}
