// The menu ids of FrmSettingsSaipaYadak (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI.ImportFromOther
{
    public partial class FrmSettingsSaipaYadak
    {
        public static Guid Id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSettingsSaipaYadak.Id");
    }
}
