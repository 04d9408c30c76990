namespace BLL.EnumList
{
    public enum BillLoadFrom
    {
        SaleFactor,
        BuyFactor,
        Nothing
    }
}
