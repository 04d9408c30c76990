/*
 * Wraps the one Int column of a stored-procedure row as Column1, written by LINQ to SQL into
 * `_Column1` and serialized as the only DataMember. A SQL NULL arrives as null, so callers read it
 * with GetValueOrDefault() or ?? rather than .Value.
 */
namespace BLL.LINQ {
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;




    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class SpUpdateSaleFactorMaxNumberResult
    {

        private System.Nullable<int> _Column1;

        public SpUpdateSaleFactorMaxNumberResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="Int")]
        [DataMemberAttribute(Order=1)]
        public System.Nullable<int> Column1
        {
            get
            {
                return this._Column1;
            }
            set
            {
                if ((this._Column1 != value))
                {
                    this._Column1 = value;
                }
            }
        }
    }
}
