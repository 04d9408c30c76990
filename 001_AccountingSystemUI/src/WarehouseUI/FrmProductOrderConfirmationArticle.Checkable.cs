namespace WarehouseUI
{
    // The receipt screens (FrmImportProduct, FrmValueReceipt) let the user tick the order lines to bring in.
    public partial class FrmProductOrderConfirmationArticle
    {
        public bool Chekable
        {
            get => GridTree.Checkable;
            set => GridTree.Checkable = value;
        }
    }
}
