// The menu ids of FrmReportExistProductInWareHouseSeprated (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace WarehouseUI
{
    public partial class FrmReportExistProductInWareHouseSeprated
    {
        public static Guid id_Normal = AccountingSystemUI.MissingScreen.PlaceholderId("FrmReportExistProductInWareHouseSeprated.id_Normal");
        public static Guid id_Real = AccountingSystemUI.MissingScreen.PlaceholderId("FrmReportExistProductInWareHouseSeprated.id_Real");
        public static Guid IdSparePartsNormal = AccountingSystemUI.MissingScreen.PlaceholderId("FrmReportExistProductInWareHouseSeprated.IdSparePartsNormal");
    }
}
