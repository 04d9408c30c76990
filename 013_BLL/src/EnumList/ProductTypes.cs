namespace BLL.EnumList
{
    /// <summary>The product kinds the complimentary rule screen accepts (tblProduct.ProductTypeId).</summary>
    public enum ProductTypes
    {
        GoodWithBarcode = 0,
        Service = 1,
        ProductBundle = 2,
        Gift = 3
    }
}
