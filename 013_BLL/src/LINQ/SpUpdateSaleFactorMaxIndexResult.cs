/*
 * Holds the single Int column of a stored-procedure row as Column1, filled by LINQ to SQL through
 * `_Column1`. The column allows NULL, so Column1 can be null, and reading Column1.Value then
 * throws InvalidOperationException.
 */
namespace BLL.LINQ {
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;




    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class SpUpdateSaleFactorMaxIndexResult
    {

        private System.Nullable<int> _Column1;

        public SpUpdateSaleFactorMaxIndexResult()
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
