/*
 * Describes one sale-invoice item. The enum value becomes the integer ID behind ScaffID, and the
 * type is kept as a read-only property. ToString returns the braced Persian name rather than the
 * ID.
 */
using static BLL.BLLCommon.EnumList;

namespace BLL.CustomClass.DescriptionMaker
{
    public class SaleFactorDescriptionMaker : BaseDescriptionMaker
    {
        public SaleFactorDescriptionMaker(SaleFactorDescriptionMakerType saleFactorDescriptionMakerType, string persianName, SubSystyemDescriptionMakerPosition subSystyemDescriptionMakerPosition)
        {
            this.ID = (int)saleFactorDescriptionMakerType;
            this.SaleFactorDescriptionMakerType = saleFactorDescriptionMakerType;
            this.PersianName = persianName;
            this.SubSystyemDescriptionMakerPosition = subSystyemDescriptionMakerPosition;
        }

        public SaleFactorDescriptionMakerType SaleFactorDescriptionMakerType { get; private set; }


        public override string ToString()
        {
            return ScaffPersianName;
        }
    }
}
