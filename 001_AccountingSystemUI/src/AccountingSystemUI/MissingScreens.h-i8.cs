// h-i8: two of the missing screens (their files exist in no part) in the namespace their callers name, with the members
// those callers use. Shells in the manner of MissingScreens.cs: opened, each shows that it is missing (and so returns
// no choice).
using System.Collections.Generic;
using AccountingSystemUI;
using BLL.EnumList;
using BLL.LINQ;

namespace SaleUI
{
    /// <summary>The tree of sale regions the region picker (SelectRegion) opens to choose one region or several.</summary>
    public class FrmTreeViewRegion : MissingScreen
    {
        public FrmTreeViewRegion(ShowFormPanelMode showFormPanelMode)
        {
        }

        public tblSaleRegion SelectedRegion { get; private set; }

        public List<tblSaleRegion> SelectedRegions { get; private set; }
    }
}

namespace Treasury
{
    /// <summary>The list of received cheques the cheque picker (SelectChequeReceived) opens to choose one cheque or several.</summary>
    public class FrmChequeReceivedList : MissingScreen
    {
        public FrmChequeReceivedList()
        {
        }

        public FrmChequeReceivedList(bool isMultiSelect, List<object> selectedItems)
        {
        }

        public View_ValidChequeReceived SelectedItem { get; private set; }

        public List<View_ValidChequeReceived> SelectedItems { get; private set; }
    }
}
