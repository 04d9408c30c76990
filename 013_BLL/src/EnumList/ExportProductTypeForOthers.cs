using System.ComponentModel;

namespace BLL.EnumList
{
    public enum ExportProductTypeForOthers
    {
        [Description("تخفیف")]
        Discount,
        [Description("مصرف")]
        Consumption,
        [Description("هدیه")]
        Gift,
        [Description("سهمیه")]
        Quatas,

        // The kinds the document screen names (no member above means them)
        ExportProductForOthers = 400,
        ProductValueSaleForOthers = 401,
        TransferExportProductValueForOthers = 402,
        ExportProductForOthersAfterBuy = 403,
    }
}
