/*
 * Four price sources with explicit values 0 to 3, so reordering the members keeps each one's
 * number.
 */
namespace BLL.EnumList
{
    public enum SalePriceType
    {
        FirstSale = 0,
        LastSale = 1,
        AvgSale = 2,
        FromProduct = 3
    }
}
