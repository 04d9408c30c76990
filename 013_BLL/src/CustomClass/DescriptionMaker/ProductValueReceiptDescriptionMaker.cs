/*
 * Describes one item for product-value receipts. It stores the enum as the base ID, so ScaffID
 * yields its integer in braces, while ToString yields the Persian name in braces, e.g. "X" gives
 * "{X}".
 */
using static BLL.BLLCommon.EnumList;

namespace BLL.CustomClass.DescriptionMaker
{
    public class ProductValueReceiptDescriptionMaker : BaseDescriptionMaker
    {
        public ProductValueReceiptDescriptionMaker(ProductValueReceiptDescriptionMakerType productValueReceiptDescriptionMakerType, string persianName, SubSystyemDescriptionMakerPosition subSystyemDescriptionMakerPosition)
        {
            // ID mirrors the enum's numeric value, so two makers built from the same enum member
            // share one ScaffID.
            this.ID = (int)productValueReceiptDescriptionMakerType;
            this.ProductValueReceiptDescriptionMakerType = productValueReceiptDescriptionMakerType;
            this.PersianName = persianName;
            this.SubSystyemDescriptionMakerPosition = subSystyemDescriptionMakerPosition;
        }

        public ProductValueReceiptDescriptionMakerType ProductValueReceiptDescriptionMakerType { get; private set; }

        public override string ToString()
        {
            return ScaffPersianName;
        }
    }
}
