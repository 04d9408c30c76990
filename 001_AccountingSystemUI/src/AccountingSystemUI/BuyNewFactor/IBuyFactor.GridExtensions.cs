// What DevGridBuyFactor calls on its grid and its factor screen that no part holds.
using RALRIBEX.DevComponent;

namespace AccountingSystemUI.BuyNewFactor
{
    public static class BuyFactorExtensions
    {
        /// <summary>
        /// The focused product's info grid of the factor screen (DevGridBuyFactor, on a new focused row). The buy factor
        /// screens built here hold only the info labels (SetInfoLabelValues) and no info grid, so there is nothing to fill.
        /// </summary>
        public static void SetInfoGridDataSource(this IBuyFactor form, object dataSource)
        {
        }
    }

    /// <summary>The grid helper the buy grid calls after it has made its parameter columns (FillParamters).</summary>
    public static class CommonClass
    {
        /// <summary>Shows the grid's columns as they now are: the view is refreshed over its rows.</summary>
        public static void InitGrid(HGrid grid)
        {
            grid.RefreshDataSource();
        }
    }
}
