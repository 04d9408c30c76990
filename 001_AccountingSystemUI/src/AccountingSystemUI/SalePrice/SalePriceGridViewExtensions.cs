using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.SalePrice
{
    /// <summary>What FrmSalePrice's save asks of the price grid's view (DevGridSalePrice.GridEx / GridEx2).</summary>
    public static class SalePriceGridViewExtensions
    {
        /// <summary>Ends the focused row's edit; false when its input is refused or a cell holds an error.</summary>
        public static bool PricingInputIsCorrect(this GridView view) => view.UpdateCurrentRow() && !view.HasColumnErrors;

        /// <summary>Writes the editor's pending value into the rows.</summary>
        public static void UpdateData(this GridView view) => view.PostEditor();
    }
}
