namespace BLL.AuxClasses
{
    public partial class ProductValueReceiptArticleModel
    {
        // The supplier chosen on the buy factor, copied onto each of its rows with the supplier's
        // coding (ProductSupplierCodingID) when the supplier changes (FrmBuyFactor).
        public string SupplierName { get; set; }
        public string SupplierLastName { get; set; }
        public long SupplierCode { get; set; }
        public string SupplierFullCoding { get; set; }
    }
}
