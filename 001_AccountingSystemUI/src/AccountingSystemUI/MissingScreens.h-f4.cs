// h-f4: the constructors and members the sale factor form (FrmSaleFactor) uses on missing screens' shells
// (MissingScreens.cs): only their signatures, the screens are not written.
namespace AccountingSystemUI
{
    public partial class FrmReportListOfSaleFactor
    {
        public FrmReportListOfSaleFactor(BLL.EnumList.ReportListOfSaleFactorType reportType, BLL.EnumList.FormMenuItemType? formType, bool isFactorNumberVisible, string customerName)
        {
        }
    }

    public partial class FrmProductSaleCard
    {
        public FrmProductSaleCard(BLL.LINQ.tblProduct product)
        {
        }
    }

    public partial class FrmShowProductAndPriceAndInventory
    {
        /// <summary>The shell shows no product: it takes the product and does nothing with it.</summary>
        public void LoadProduct(BLL.LINQ.tblProduct product)
        {
        }
    }
}
