// The menu ids of FrmSettingsManager (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager
    {
        public static Guid id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSettingsManager.id");
        public static Guid IdSpareParts = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSettingsManager.IdSpareParts");
    }
}
