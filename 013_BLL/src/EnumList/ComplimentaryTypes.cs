namespace BLL.EnumList
{
    public enum ComplimentaryTypes
    {
        ProductAndComplimentaryIsOwn,
        ProductValueComplimentaryCount,
        ProductValueComplimentaryPrice,
        ProductPriceComplimentaryCount,
        ProductPriceComplimentaryPrice,
        AllPriceOnFactorComplimentaryCount,
        ProductBasketValueComplimentaryCount
    }
}
