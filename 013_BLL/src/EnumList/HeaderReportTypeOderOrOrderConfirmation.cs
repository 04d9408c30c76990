namespace BLL.EnumList
{
    public enum HeaderReportTypeOderOrOrderConfirmation
    {
        Order,
        OrderConfirmation,
        ProductValueBuy,
        ProductValueBuyRial,
        ProductValueReturn,
        ProductValueReturnRial
    }
}
