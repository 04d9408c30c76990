/*
 * Six pricing choices with explicit values 0 to 5. Each member carries a System.ComponentModel
 * Description attribute holding a Persian label, which can be read through reflection instead of
 * the member name.
 */
using System.ComponentModel;

namespace BLL.EnumList
{
    public enum WareHouseHandlingNewPricingType
    {
        [Description("قیمت آخرین خرید")]
        LastBuyPrice = 0,
        [Description("قیمت آخرین فروش")]
        LastSalePrice = 1,
        [Description("قیمت میانگین خرید")]
        AverageBuyPrice = 2,
        [Description("قیمت مصرف کننده")]
        ConsumerPrice = 3,
        [Description("میانگین قیمت نهایی")]
        AverageCostPrice = 4,
        [Description("آخرین قیمت نهایی")]
        LastCostPrice = 5,
    }
}
