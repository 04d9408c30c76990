// The menu ids of FrmAutomaticSettings (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI
{
    public partial class FrmAutomaticSettings
    {
        public static Guid id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmAutomaticSettings.id");
        public static Guid IdSpareParts = AccountingSystemUI.MissingScreen.PlaceholderId("FrmAutomaticSettings.IdSpareParts");
    }
}
