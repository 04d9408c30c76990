/*
 * Helpers for the export-product grid: one tells whether a column is the leftmost visible one, one
 * matches a cost center against the active editor's text, and an enum names the columns.
 */
using BLL.LINQ;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DNTPersianUtils.Core;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.ExportProduct
{
    public partial class DevGridExportProduct : BaseUserControl
    {
        #region helpers

        private bool HelperCheckCurrentColumnIsFirstOne(GridColumn p)
        {
            var currentColumnIndex = p.VisibleIndex;
            // Hidden columns have a VisibleIndex of -1, so only non-negative indexes count; with
            // visible columns at 3 and 5, a column at 3 returns true. Min throws if no column is
            // visible.
            var visibleIndexes = gridView1.Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex);
            var minIndex = visibleIndexes.Min();
            return currentColumnIndex == minIndex;
        }
        /// <summary>
        /// Exact, case-sensitive match on the full code.
        /// </summary>
        private bool HelperFilterCostCenter(tblCostCenter q) => q.FullCostCenterCode.Equals(gridView1.ActiveEditor.Text);

        #endregion helpers

        #region Enums

        /// <summary>
        /// Members take values from 0 in declaration order, so inserting one shifts every later
        /// value.
        /// </summary>
        private enum ExportProductGridColumnEnum
        {
            ProductOrderBuyNumber,
            ProductBarcode,
            ProductCode,
            ProductName,
            ProductIndexName,
            Warehouse,
            MainMeasurement,
            MainValue,
            UnitPrice,
            CostAmount,
            SubMeasurement,
            SubValue,
            Fee2,
            ProductBuyer,
            BedCoding,
            CostCenterCode,
            ProductBuyerCostCenterCode,
            ProductUnitRequestingName,
            Description,
            SerialNumber,
            StoneFloatingLevel,
            ProductDiameter,
            ProductLength,
            ProductWidth,
            ProductAmount
        }

        #endregion Enums
    }
}
