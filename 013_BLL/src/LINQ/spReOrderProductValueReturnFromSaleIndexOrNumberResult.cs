/*
 * Holds the one success bit a reorder stored procedure returns, mapped for LINQ to SQL and marked
 * for data-contract serialization.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderProductValueReturnFromSaleIndexOrNumberResult
    {
        /// <summary>
        /// This field starts as null on a new instance and stays null if the procedure returns a
        /// NULL bit, so the two cases cannot be told apart.
        /// </summary>
        private System.Nullable<bool> _success;

        public spReOrderProductValueReturnFromSaleIndexOrNumberResult()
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
                if ((this._success != value))
                {
                    this._success = value;
                }
            }
        }
    }
}
