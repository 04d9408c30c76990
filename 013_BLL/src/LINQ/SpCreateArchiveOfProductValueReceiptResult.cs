/*
 * Maps one result column, Result, declared Int NOT NULL, so LINQ to SQL fills the plain int field
 * through its Storage name and a data-contract serializer sends it as the only member; the setter
 * only skips assigning an equal value.
 */
namespace BLL.LINQ
{
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    
    [DataContract()]
    public class SpCreateArchiveOfProductValueReceiptResult
    {
        
        private int _Result;
        
        public SpCreateArchiveOfProductValueReceiptResult()
        {
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Result", DbType="Int NOT NULL")]
        public int Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                if ((this._Result != value))
                {
                    this._Result = value;
                }
            }
        }
    }
}
