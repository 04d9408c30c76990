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

    /// <summary>The pieces and wages list, opened by the reception grids as their product picker: what it was set to pick
    /// and, after it closes, the picked product (none: the screen is missing). The options are the callers' flags, unread.</summary>
    public partial class FrmPieceAndWageList
    {
        public static FrmPieceAndWageList GetFrmProductSelector(BLL.BLLCommon.EnumList.WageAndPieceFormType formType = BLL.BLLCommon.EnumList.WageAndPieceFormType.All,
            params bool[] options)
        {
            return new FrmPieceAndWageList();
        }

        public bool Selectable { get; set; }
        public bool IsMultiSelect { get; set; }
        public bool OnlyActiveSelectable { get; set; }
        public BLL.LINQ.tblProduct SelectedItem { get; private set; }
    }
}
