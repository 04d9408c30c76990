/*
 * Wraps a warehouse type record for list display. Name is read from the wrapped record on each
 * access, so it follows changes and is empty when no record is set.
 */
namespace WarehouseUI
{
    #region Using Directive

    using BLL.LINQ;
    #endregion

    public class WarehouseTypeListItem
    {

        #region Contractor

        public WarehouseTypeListItem(tblWareHouseType wareHouseType)
        {
            WareHouseType = wareHouseType;
        }

        #endregion

        #region Prop

        public tblWareHouseType WareHouseType { get; set; }


        public string Name
        {
            get { return WareHouseType == null ? "" : WareHouseType.Name; }
        }


        #endregion
    }
}
