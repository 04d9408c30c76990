namespace BLL.EnumList
{
    public enum HeaderReportTypeOderOrOrderConfirmation
    {
        Order,
        OrderConfirmation,
        ProductValueBuy,
        ProductValueBuyRial,
        ProductValueReturn,
        ProductValueReturnRial,
        // h-c1: the names FrmBuyFactor opens the buy / return list under
        PurchaseDocument = ProductValueBuy,
        ReturnDocument = ProductValueReturn,
        // h-d8: the list of every order header (FrmProductOrderHeaderListReport's default)
        None = 4400,
        // h-f1: the names the stone buy factor (FrmStoneSimpleBuyFactor) opens the buy / return list under
        BuyOrderConfirmation = ProductValueBuy,
        BuyReturnOrderConfirmation = ProductValueReturn
    }
}
