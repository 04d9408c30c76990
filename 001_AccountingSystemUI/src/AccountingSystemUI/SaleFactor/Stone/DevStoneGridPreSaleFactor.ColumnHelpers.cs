/*
 * Helpers for the stone pre-sale factor grid that read gridView1's Columns directly. Two methods
 * report whether a column has the lowest or highest visible position, and one applies a navigation
 * rule's visibility and editability to the column whose Name matches the rule's Name.
 */
#region

using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX.DevComponent.CommonClass;

#endregion

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridPreSaleFactor : BaseUserControl
    {
        private bool IsFirstVisibleColumn(GridColumn column)
        {
            // Hidden columns carry a negative VisibleIndex and are filtered out, so a hidden
            // column never counts as first. At least one column must be visible, since Min over an
            // empty sequence throws.
            return column.VisibleIndex == gridView1.Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Min();

        }
        private void FocusFirstColumnInActiveRow(ColumnNavigationRule operation)
        {
            // Matches on the column's Name, not its field name. When no column matches, the rule
            // is skipped without any effect.
            var column = gridView1.Columns.FirstOrDefault(q => q.Name == operation.Name);
            if (column != null)
            {
                column.Visible = operation.IsVisible;
                column.OptionsColumn.AllowEdit = operation.IsEditable;
            }
        }
        private bool IsLastVisibleColumn(GridColumn column)
        {
            // Mirrors IsFirstVisibleColumn: with visible indexes 0, 1 and 4, only the column at 4
            // returns true.
            return column.VisibleIndex == gridView1.Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Max();
        }

        private enum FactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            TotalImpurePrice,
            TotalPrice,
            Discription,
            Parameters,
            ProductDiameter,
            ProductLength,
            ProductWidth,
            ProductAmount
        }
    }
}
