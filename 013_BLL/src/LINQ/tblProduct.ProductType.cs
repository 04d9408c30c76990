namespace BLL.LINQ
{
    public partial class tblProduct
    {
        /// <summary>
        /// The kind the complimentary rule screen filters products by (FrmComplimentaryAddOrUpdate), read from the
        /// product's own flags: a service, a product basket, else a good. No product is stored as a gift.
        /// </summary>
        public int ProductTypeId => (int)(IsService ? EnumList.ProductTypes.Service
            : IsProductBasket ? EnumList.ProductTypes.ProductBundle
            : EnumList.ProductTypes.GoodWithBarcode);
    }
}
