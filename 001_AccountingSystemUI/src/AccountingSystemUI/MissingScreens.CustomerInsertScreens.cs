// More screens whose files exist in no part, as shells like those of MissingScreens.cs (only the constructors their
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
        // The restaurant sale screen opens it for a new customer with the caller's number (its caller-id lookup)
        public FrmInsertProductBuyer(string callerId, Action<Guid> onSaved)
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
