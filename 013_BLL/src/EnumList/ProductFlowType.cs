// The stock movements the stock card (001 FrmProductIndexCardex) tells apart by its rows' DocumentType, an enum in
// no part. A card row's DocumentType is the subsystem of the document that moved the stock (SubSystemType), so each
// member names one: a sale factor's exit voucher is the sale voucher (ProductValueSale) whatever the factor's discount or
// settlement, so the three sale names stand for it.

namespace BLL.EnumList
{
    public enum ProductFlowType
    {
        SaleFactor = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale,
        SaleDiscountedFactor = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale,
        SaleWithCreditChequeFactor = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale,
        SaleFactorReturned = (int)BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale,
        BuyFactorReturned = (int)BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy
    }
}
