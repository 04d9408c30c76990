// The members of the missing screens FrmStoneList, FrmBill and FrmShowProductAndPriceAndInventory that the stone screens use. FrmStoneList
// (the stone product list, whose file exists in no part): the members the stone grids use to pick a stone product.
// FrmBill (the factor's bill): the bill the stone factors read back. Shells in the manner of MissingScreens.cs: opened,
// they show that they are missing, and nothing is picked (SelectedItem and CurrentBill stay null).
// FrmShowProductAndPriceAndInventory (a product's prices and stock): the product the factor screens load into it (F11).
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public partial class FrmStoneList
    {
        /// <summary>The list as a picker of the given kind of stone product.</summary>
        public static FrmStoneList GetFrmProductSelector(BLLCommon.EnumList.StoneType stoneType = BLLCommon.EnumList.StoneType.All,
            bool onlyLastLevelVisible = true, bool onlyActiveSelectable = true, bool multiSelect = false) =>
            new FrmStoneList { OnlyActiveSelectable = onlyActiveSelectable };

        public bool OnlyActiveSelectable { get; set; }

        public bool Selectable { get; set; }

        /// <summary>The picked stone product, null when none was picked.</summary>
        public SpGetStoneProductsResult SelectedItem { get; set; }
    }

}
