/*
 * Maps the one-column success result of a reorder stored procedure to an object that LINQ to SQL
 * fills and a data contract can serialize.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.SqlClient;

namespace BLL.LINQ
{
    [DataContract()]
    public class spReOrderDocumentFixRowIndexOrRowIndexResult
    {
        private System.Nullable<bool> _success;

        /// <summary>
        /// LINQ to SQL builds the result through this parameterless constructor, which leaves
        /// _success null until the row is read.
        /// </summary>
        public spReOrderDocumentFixRowIndexOrRowIndexResult()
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
