// h-f3: more screens whose files exist in no part, as shells like those of MissingScreens.cs (only the constructors their
// callers use). The screen itself is not written: it shows only that it is missing, saves nothing and calls back no id.
using System;

namespace AccountingSystemUI
{
    /// <summary>The customer (product buyer) insert / edit dialog: SaleUI.FrmCustomerList2 and the sale screens open it; on a
    /// save it would call back the saved customer's id.</summary>
    public class FrmInsertProductBuyer : MissingScreen
    {
        public FrmInsertProductBuyer(Action<Guid> onSaved)
        {
        }
        public FrmInsertProductBuyer(Guid productBuyerId, Action<Guid> onSaved)
        {
        }
    }

    /// <summary>The list of sale factors the factor screens open (F6) for a customer.</summary>
    public partial class FrmReportListOfSaleFactor
    {
        public FrmReportListOfSaleFactor(BLL.EnumList.ReportListOfSaleFactorType type, BLL.EnumList.FormMenuItemType? formType,
            bool isFactorNumberVisible, string customerName)
        {
        }
    }

    /// <summary>A product's sale card (F8 on a factor row).</summary>
    public partial class FrmProductSaleCard
    {
        public FrmProductSaleCard(BLL.LINQ.tblProduct product)
        {
        }
    }

    /// <summary>A product's prices and stock (F11 on a factor row): the factor hands it the row's product.</summary>
    public partial class FrmShowProductAndPriceAndInventory
    {
        public FrmShowProductAndPriceAndInventory()
        {
        }

        public void LoadProduct(BLL.LINQ.tblProduct product)
        {
        }
    }
}
