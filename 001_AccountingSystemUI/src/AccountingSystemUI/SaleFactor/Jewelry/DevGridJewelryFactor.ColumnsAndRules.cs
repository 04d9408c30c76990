/*
 * Holds the column identifiers of the jewelry sale grid and helpers that set column editability
 * and visibility on gridView1. Value mode locks most columns, and a navigation rule sets one named
 * column's visibility and editability.
 */
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class DevGridJewelryFactor : BaseUserControl
    {
        #region Columns

        /// <summary>
        /// Lists the grid columns from barcode to description, then percent and amount pairs for
        /// the other parameters A to E.
        /// </summary>
        private enum FactorJewelryColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            TotalImpurePrice,
            GoldCarat,
            WagePercent,
            WageAmount,
            TotalImpureWithWagePrice,
            SellerProfitPercent,
            SellerProfitAmount,
            FactoragePercent,
            FactorageAmount,
            TotalWageProfitAndFactorage,
            TotalPrice,
            Parameters,
            CostCenter,
            Description,
            // The columns of the other parameters A to E (percent and amount) that the editor locks
            OtherParameterAPercent,
            OtherParameterAAmount,
            OtherParameterBPercent,
            OtherParameterBAmount,
            OtherParameterCPercent,
            OtherParameterCAmount,
            OtherParameterDPercent,
            OtherParameterDAmount,
            OtherParameterEPercent,
            OtherParameterEAmount
        }

        #endregion Columns

        #region Private Methods

        /// <summary>
        /// While _isValueMode is true the column is read-only, otherwise editable; the fee column
        /// and any field starting with "ParameterIndex" keep their own setting through a mode
        /// change.
        /// </summary>
        private void ApplyValueModeEditability(GridColumn column)
        {
            if (column != clmFee && !column.FieldName.StartsWith("ParameterIndex"))
            {
                column.OptionsColumn.AllowEdit = !_isValueMode;
            }
        }
        #region ColumnNavigationRule

        /// <summary>
        /// True for each measurement unit whose ID differs from the current row's MeasurementId.
        /// </summary>
        private bool IsNotCurrentMeasurement(tblMeasurementUnitOfProduct measurement) => measurement.ID != CurrentRowItem.MeasurementId;

        /// <summary>
        /// Same test as IsNotCurrentMeasurement, against the same CurrentRowItem.
        /// </summary>
        private bool IsNotCurrentRowMeasurement(tblMeasurementUnitOfProduct measurement) => measurement.ID != CurrentRowItem.MeasurementId;

        private void ApplyColumnNavigationRule(ColumnNavigationRule rule)
        {
            // Matches the column Name, not FieldName; a rule naming no existing column changes
            // nothing.
            var targetColumn = gridView1.Columns.FirstOrDefault(q => q.Name == rule.Name);
            if (targetColumn != null)
            {
                targetColumn.Visible = rule.IsVisible;
                targetColumn.OptionsColumn.AllowEdit = rule.IsEditable;
            }
        }

        private bool IsFirstVisibleColumn(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            int currentColumnVisibleIndex = column.VisibleIndex;
            // Hidden columns have VisibleIndex -1 and are filtered out, so a hidden column passed
            // in returns false while any column is visible.
            var visibleColumns = gridView1.Columns.Where(q => q.VisibleIndex >= 0);
            return currentColumnVisibleIndex == visibleColumns.Min(r => r.VisibleIndex);
        }

        #endregion ColumnNavigationRule

        #endregion Private Methods
    }
}
