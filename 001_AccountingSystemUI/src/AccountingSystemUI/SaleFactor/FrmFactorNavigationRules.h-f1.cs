using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.SaleFactor
{
    public partial class ColumnNavigationRule
    {
        /// <summary>The grid column the rule was matched to when the grid loaded it (the stone sale grid's name for GridColumn).</summary>
        public GridColumn Column => GridColumn;
    }
}
