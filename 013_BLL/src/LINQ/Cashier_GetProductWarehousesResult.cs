/*
 * Holds one row of a stored-procedure result as a single warehouse identifier. LINQ to SQL fills
 * it through the `_WareHouseID` Storage field, and DataContractSerializer moves it through the
 * `WareHouseID` property. The setter only writes when the value differs and raises no change
 * notification.
 */
namespace BLL.LINQ {
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;




    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class Cashier_GetProductWarehousesResult
    {

        private System.Guid _WareHouseID;

        public Cashier_GetProductWarehousesResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=1)]
        public System.Guid WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if ((this._WareHouseID != value))
                {
                    this._WareHouseID = value;
                }
            }
        }
    }
}
