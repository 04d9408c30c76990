// A screen the factor pickers name whose file exists in no part, as a shell in the manner of MissingScreens.cs.
using AccountingSystemUI;

namespace WarehouseUI
{
    /// <summary>The list of buy factors the factor pickers open to choose one (SaleUI.SelectFactor, SelectBuyFactor).</summary>
    public class FrmBuyFactorListPanel : MissingScreen
    {
        public FrmBuyFactorListPanel(System.Collections.Generic.List<GridInfoProductOrderHeaderListReport> rows) { }

        /// <summary>The row chosen (null: none, as the shell lists nothing).</summary>
        public GridInfoProductOrderHeaderListReport SelectedItem { get; private set; }
    }
}
