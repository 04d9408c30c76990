using System.Globalization;

namespace BLL.LINQ
{
    /// <summary>
    /// A product's texts under the names the reception screens read them by: the reception pre-sale grid hands the
    /// focused product's code, stock, name and expense account to its factor screen's info labels
    /// (DevGridReceptionPreSaleFactor.MenuAndGridEvents); the piece / wage edit form names the products its update left alone.
    /// </summary>
    public partial class tblProduct
    {
        public string ProductName => Name;

        /// <summary>The product's stock in all warehouses, as text.</summary>
        public string ProductStoreStatusString =>
            ProductService.GetProductInventoryInOtherWarehouses(ID, null).ToString("N0", CultureInfo.CurrentCulture);

        /// <summary>The code of the account the product is expensed to when it is used up (its consumption account).</summary>
        public string ExpenseAccountingCode => tblCodingForConsumption?.FullCodingCode;
    }
}
