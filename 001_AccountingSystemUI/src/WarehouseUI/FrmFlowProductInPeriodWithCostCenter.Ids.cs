// The menu ids of FrmFlowProductInPeriodWithCostCenter (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriodWithCostCenter
    {
        public static Guid id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmFlowProductInPeriodWithCostCenter.id");
    }
}
