// The menu ids of FrmPreSaleFactor (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class FrmPreSaleFactor
    {
        public static Guid Id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmPreSaleFactor.Id");
        public static Guid IdSpareParts = AccountingSystemUI.MissingScreen.PlaceholderId("FrmPreSaleFactor.IdSpareParts");
    }
}
