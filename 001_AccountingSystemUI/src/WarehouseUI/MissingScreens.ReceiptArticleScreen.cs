using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>
    /// The receipt-price history of a product (GridProductValueReturnOneLevel's price-history key opens it and takes the
    /// chosen receipt row's unit price); it exists in no part. Its one caller passes the product and null for the first
    /// and last arguments, typed here as the row's supplier and warehouse.
    /// </summary>
    public class FrmProductReceiveValueArticle : AccountingSystemUI.MissingScreen
    {
        public FrmProductReceiveValueArticle(tblProductSupplier supplier, tblProduct product, tblWareHouse wareHouse)
        {
        }

        /// <summary>The receipt row chosen (none: the screen is missing).</summary>
        public tblProductValueReceiptArticle SelectedProductValueReceiptArticle { get; set; }
    }
}
