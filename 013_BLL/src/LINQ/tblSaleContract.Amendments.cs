using System.Data.Linq;

namespace BLL.LINQ
{
    public partial class tblSaleContract
    {
        // The amendments of this contract: the contracts whose ParentID is this one (SaleContract's amendment check reads it).
        private EntitySet<tblSaleContract> _tblSaleContracts = new EntitySet<tblSaleContract>();

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContract_tblSaleContract", Storage="_tblSaleContracts", ThisKey="ID", OtherKey="ParentID")]
        public EntitySet<tblSaleContract> tblSaleContracts
        {
            get
            {
                return this._tblSaleContracts;
            }
            set
            {
                this._tblSaleContracts.Assign(value);
            }
        }
    }
}
