/*
 * Describes one return-from-sale item in the same way as the other makers. Its ID is the integer
 * of SaleFactorReturnFromSaleDescriptionMakerType, and the type stays readable afterwards through
 * a private-set property. ToString yields the Persian name wrapped in braces.
 */
using static BLL.BLLCommon.EnumList;

namespace BLL.CustomClass.DescriptionMaker
{
    public class SaleFactorReturnFromSaleDescriptionMaker : BaseDescriptionMaker
    {
        public SaleFactorReturnFromSaleDescriptionMaker(SaleFactorReturnFromSaleDescriptionMakerType saleFactorReturnFromSaleDescriptionMakerType, string persianName, SubSystyemDescriptionMakerPosition subSystyemDescriptionMakerPosition)
        {
            this.ID = (int)saleFactorReturnFromSaleDescriptionMakerType;
            this.SaleFactorReturnFromSaleDescriptionMakerType = saleFactorReturnFromSaleDescriptionMakerType;
            this.PersianName = persianName;
            this.SubSystyemDescriptionMakerPosition = subSystyemDescriptionMakerPosition;
        }

        public SaleFactorReturnFromSaleDescriptionMakerType SaleFactorReturnFromSaleDescriptionMakerType { get; private set; }


        public override string ToString()
        {
            return ScaffPersianName;
        }
    }
}
