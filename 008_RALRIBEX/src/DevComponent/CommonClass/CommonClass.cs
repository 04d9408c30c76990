using DevExpress.XtraGrid.Columns;

namespace RALRIBEX.DevComponent.CommonClass
{
    /// <summary>
    /// Reads a grid column's HGridColumnSettings (kept in its Tag, as HGrid reads them); a column without
    /// them gets the defaults.
    /// </summary>
    public static class CommonClass
    {
        public static HGridColumnSettings GetExtendedSettings(this GridColumn column)
        {
            return column.Tag as HGridColumnSettings ?? new HGridColumnSettings();
        }

        /// <summary>Applies the settings of the grid's columns (those made in code after the grid was laid out).</summary>
        public static void InitGrid(HGrid grid)
        {
            grid.ApplyColumnSettings();
        }
    }
}
