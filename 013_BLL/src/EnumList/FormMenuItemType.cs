using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Descriptions are the menu group captions; All is 0 and is the default.
    /// </summary>
    public enum FormMenuItemType
    {
        [Description("همه")]
        All,
        [Description("فروشگاهی")]
        Hyper,
        [Description("رستورانی")]
        Restaurant,
        [Description("پذیرش")]
        Reception,
        [Description("فروش")]
        SaleUI,
        [Description("خزانه داری")]
        Treasury,
        [Description("مدیریت مالی")]
        AccountingSystemUI,
        [Description("سنگ")]
        Stone,
        [Description("لوازم یدکی")]
        SpareParts,
        [Description("انبارداری")]
        WarehouseUI,
        // The name the restaurant's factor report (FrmFactorReport) opens a restaurant factor under
        RestaurantSaleFactor = Restaurant
    }
}
