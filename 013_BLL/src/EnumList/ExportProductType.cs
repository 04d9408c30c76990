using System.ComponentModel;

namespace BLL.EnumList
{
    public enum ExportProductType
    {
        [Description("حواله آزاد")]
        RelatedToItSelf,
        [Description("حواله فروش")]
        RelatedToSaleFactor,
        [Description("حواله انبارگردانی")]
        RelatedToWareHouseHandling,
        [Description("حواله سهمیه ها")]
        RelatedToOthers
    }
}
