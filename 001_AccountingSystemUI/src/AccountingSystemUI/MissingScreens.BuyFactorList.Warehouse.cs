// A screen the buy-factor picker names whose file exists in no part, as a shell in the manner of MissingScreens.cs.
using AccountingSystemUI;

namespace WarehouseUI
{
    /// <summary>The list of buy factors the buy-factor picker (SelectBuyFactor) opens to choose one.</summary>
    public class FrmBuyFactorListPanel : MissingScreen
    {
        public FrmBuyFactorListPanel(System.Collections.Generic.List<GridInfoProductOrderHeaderListReport> rows) { }

        /// <summary>The row chosen (null: none, as the shell lists nothing).</summary>
        public GridInfoProductOrderHeaderListReport SelectedItem { get; private set; }
    }
}
