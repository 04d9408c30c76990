namespace BLL.EnumList
{
    public enum BuyFactorPriceUpdateType
    {
        Ask,
        Yes,
        No
    }
}
