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
        // The names FrmBuyFactor opens the buy / return list under
        PurchaseDocument = ProductValueBuy,
        ReturnDocument = ProductValueReturn,
        // The list of every order header (FrmProductOrderHeaderListReport's default)
        None = 4400,
        // The names the stone buy factor (FrmStoneSimpleBuyFactor) opens the buy / return list under
        BuyOrderConfirmation = ProductValueBuy,
        BuyReturnOrderConfirmation = ProductValueReturn
    }
}
