// The menu ids of FrmSaleFactor (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactor
    {
        public static Guid Id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSaleFactor.Id");
        public static Guid Id_Simple = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSaleFactor.Id_Simple");
        public static Guid IdSpareParts = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSaleFactor.IdSpareParts");
    }
}
