using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.SaleFactor
{
    public partial class ColumnNavigationRule
    {
        /// <summary>h-f3: the name the reception grid gives the rule's grid column.</summary>
        public GridColumn Column => GridColumn;
    }
}
