namespace BLL.EnumList
{
    /// <summary>
    /// Member order is the reverse of ValueRialMode, so the numbers differ.
    /// </summary>
    public enum ProductReturnType
    {
        Value,
        Rial,
        // The returns the warehouse reports open
        Sale = 4400,
        ProductReturnSale = 4401,
        FactorBuy = 4402,
        // The return the stock card (FrmProductIndexCardex) opens to edit
        Edit = 7200,
        // The simple return factor's name for the return of a value (its goods-return record)
        ProductValueReturn = Value
    }
}
