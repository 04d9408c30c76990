// The menu ids of FrmReportValuelyProductCardex (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace WarehouseUI
{
    public partial class FrmReportValuelyProductCardex
    {
        public static Guid id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmReportValuelyProductCardex.id");
        public static Guid IdSpareParts = AccountingSystemUI.MissingScreen.PlaceholderId("FrmReportValuelyProductCardex.IdSpareParts");
        public static Guid idForOneCoding = AccountingSystemUI.MissingScreen.PlaceholderId("FrmReportValuelyProductCardex.idForOneCoding");
        public static Guid IdSparePartsForOneCoding = AccountingSystemUI.MissingScreen.PlaceholderId("FrmReportValuelyProductCardex.IdSparePartsForOneCoding");
    }
}
