// The menu ids of FrmProductCardex (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace WarehouseUI
{
    public partial class FrmProductCardex
    {
        public static Guid idFIFO = AccountingSystemUI.MissingScreen.PlaceholderId("FrmProductCardex.idFIFO");
        public static Guid idFIFOFull = AccountingSystemUI.MissingScreen.PlaceholderId("FrmProductCardex.idFIFOFull");
        public static Guid idAVG = AccountingSystemUI.MissingScreen.PlaceholderId("FrmProductCardex.idAVG");
        public static Guid idAVGReal = AccountingSystemUI.MissingScreen.PlaceholderId("FrmProductCardex.idAVGReal");
        public static Guid SparePartsIdAVG = AccountingSystemUI.MissingScreen.PlaceholderId("FrmProductCardex.SparePartsIdAVG");
    }
}
