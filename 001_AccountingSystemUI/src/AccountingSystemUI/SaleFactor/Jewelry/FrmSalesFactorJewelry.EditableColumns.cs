using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry
    {
        /// <summary>The grid columns the navigation-rules dialog offers: those the user may edit.</summary>
        private static bool IsEditableColumn(GridColumn column) => column.OptionsColumn.AllowEdit;
    }
}
