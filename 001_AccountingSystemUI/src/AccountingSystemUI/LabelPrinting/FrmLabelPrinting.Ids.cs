// The menu ids of FrmLabelPrinting (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI.LabelPrinting
{
    public partial class FrmLabelPrinting
    {
        public static Guid Id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmLabelPrinting.Id");
        public static Guid IdSpareParts = AccountingSystemUI.MissingScreen.PlaceholderId("FrmLabelPrinting.IdSpareParts");
    }
}
