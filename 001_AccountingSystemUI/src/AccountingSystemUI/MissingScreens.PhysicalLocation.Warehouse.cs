using BLL.LINQ;

namespace WarehouseUI
{
    // The physical location picker (FrmAddOrUpdateStone picks a stone's shelf in it): it opens on DirectSelectedItem and
    // hands back SelectedItem on OK; its screen exists in no part, so this shell picks nothing.
    public class FrmPhysicalLocationOfProductPanel : AccountingSystemUI.MissingScreen
    {
        public tblPhysicalLocation DirectSelectedItem { get; set; }

        public tblPhysicalLocation SelectedItem { get; private set; }
    }
}
