// The menu ids of FrmSaleAndBuyDetail (LoadTagsForPanels tags its menu items with them), declared in none of its pieces: each is a
// placeholder made from the class and field name alone, as for the missing screens (MissingScreen.PlaceholderId).
using System;

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmSaleAndBuyDetail
    {
        public static Guid _id = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSaleAndBuyDetail._id");
        public static Guid IdSpareParts = AccountingSystemUI.MissingScreen.PlaceholderId("FrmSaleAndBuyDetail.IdSpareParts");
    }
}
