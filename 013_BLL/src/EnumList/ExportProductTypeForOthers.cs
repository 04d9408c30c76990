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
        Quatas
    }
}
