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
        NONE = All,
        HyperId = Hyper,
        FormSparePartsMenuItem = SpareParts,
        USpareParts = SpareParts,
        SparePartsSellList = SpareParts,
        NONE_SPARE_PARTS = SpareParts,
        NONE_PRODUCT_HYPERMARKET = Hyper,
        UServices = 1900,
        Show = 1901,
        BuyFactorListMenuIthem = 1902,
        SaleFactorListMenuIthem = 1903,
        // The name the restaurant's factor report (FrmFactorReport) opens a restaurant factor under
        RestaurantSaleFactor = Restaurant
    }
}
