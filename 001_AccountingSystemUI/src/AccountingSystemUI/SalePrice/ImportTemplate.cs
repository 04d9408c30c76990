using BLL.LINQ;

namespace AccountingSystemUI.SalePrice
{
    /// <summary>
    /// One product line read from an Excel price file (FrmSalePrice.FillGridAfterImport): the product with
    /// the base and consumer prices the file gives it.
    /// </summary>
    public class ImportTemplate
    {
        public tblProduct TblProduct { get; set; }
        public long Price { get; set; }
        public long ConsumerPrice { get; set; }
    }
}
