namespace BLL.EnumList
{
    public enum BillLoadFrom
    {
        SaleFactor,
        BuyFactor,
        Nothing,
        // h-c1: a bill opened from FrmBuyFactor (buy or return)
        BuyAndReturn = 3100
    }
}
