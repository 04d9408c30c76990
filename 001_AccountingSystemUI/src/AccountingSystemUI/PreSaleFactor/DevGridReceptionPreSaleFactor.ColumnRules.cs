/*
 * Applies per-column visibility and edit rules to gridView1, checks whether a column has the
 * lowest visible index, and lists the factor grid's columns.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent.CommonClass;
using System.ServiceModel.Description;
using AccountingSystemUI.SaleFactor;
using DevExpress.XtraEditors.Repository;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridReceptionPreSaleFactor : BaseUserControl
    {
        // Methods
        private void HideColumn(ColumnNavigationRule p)
        {
            // Matches the rule to a column by Name, so a rule naming no column is ignored.
            GridColumn column = gridView1.Columns.FirstOrDefault<GridColumn>((q => q.Name == p.Name));
            if (column == null) return;
            // Visibility and editability are set independently from the rule.
            column.Visible = p.IsVisible;
            column.OptionsColumn.AllowEdit = p.IsEditable;
        }

        private bool IsFirstColumnFromSide(GridColumn column)
        {
            int index = column.VisibleIndex;
            // Hidden columns have a negative VisibleIndex and are skipped; for visible indices 2,
            // 0 and 5 only the column at 0 returns true. Min needs at least one visible column.
            return index == gridView1.Columns.Where((q => q.VisibleIndex >= 0))
                .Select((r => r.VisibleIndex)).Min();
        }

        // Nested Types
        private enum FactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            Contractor,
            GuaranteeCompany,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            TotalImpurePrice,
            TotalPrice,
            Parameters
        }
    }
}
