/*
 * Chooses which buy price to use: first, last, average, or the product's own.
 */
namespace BLL.EnumList
{
    public enum BuyPriceType
    {
        FirstBuy,
        LastBuy,
        AvgBuy,
        FromProduct
    }
}
