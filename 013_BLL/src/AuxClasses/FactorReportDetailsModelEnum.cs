/*
 * Three report detail kinds numbered 0 to 2, and PointOfSale is the default value.
 */
namespace BLL.AuxClasses
{
    public enum FactorReportDetailsModelEnum
    {
        PointOfSale,
        GiftCard,
        SaleFactor
    }
}
