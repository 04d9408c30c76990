// h-f1: the members of the missing screen FrmStoneList (the stone product list, whose file exists in no part) that the
// stone grids use to pick a stone product; a shell in the manner of MissingScreens.cs: opened, it shows that it is
// missing, and nothing is picked (SelectedItem stays null).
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
