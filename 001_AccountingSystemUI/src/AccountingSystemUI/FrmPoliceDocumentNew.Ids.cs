// The menu ids of FrmPoliceDocumentNew (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI
{
    public partial class FrmPoliceDocumentNew
    {
        public static Guid idOtherPoliceDocumentsWithUs = AccountingSystemUI.MissingScreen.PlaceholderId("FrmPoliceDocumentNew.idOtherPoliceDocumentsWithUs");
        public static Guid idOurSecurityDocumentsWithOthers = AccountingSystemUI.MissingScreen.PlaceholderId("FrmPoliceDocumentNew.idOurSecurityDocumentsWithOthers");
    }
}
