/*
 * Supplies the column helpers for a stone return-invoice grid (gridView1): edit locking by mode,
 * measurement-unit filters, leftmost-visible-column checks and applying navigation rules. The
 * helpers read the control's shared state (_isValueMode and CurrentRowItem), so results depend on
 * the current mode and selected row.
 */
using System;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent.CommonClass;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        #region method
        /// <summary>
        /// Columns other than product code, barcode and "SaleFactorParameter" fields become
        /// read-only in value mode; the excluded columns keep their existing AllowEdit setting.
        /// </summary>
        private void FormatColumn(GridColumn p)
        {
            if (p.Name != BLL.ArticleFactor.ColumnName.ProductCode &&
                p.Name != BLL.ArticleFactor.ColumnName.ProductBarCode &&
                !p.FieldName.StartsWith("SaleFactorParameter"))
            {
                p.OptionsColumn.AllowEdit = !_isValueMode;
            }
        }
        /// <summary>
        /// Keeps only units whose ID differs from the current row's MeasurementId, so filtering
        /// with it removes the unit already on the row.
        /// </summary>
        private bool GetMeasurementUnitOfProductToReplace2(BLL.LINQ.tblMeasurementUnitOfProduct p)
        {
            return p.ID != CurrentRowItem.MeasurementId;
        }
        private bool GetMeasurementUnitOfProductToReplace1(BLL.LINQ.tblMeasurementUnitOfProduct p)
        {
            return p.ID != CurrentRowItem.MeasurementId;
        }
        /// <summary>
        /// Hidden columns have VisibleIndex -1 and are skipped, so this is true only for the
        /// leftmost visible column; with no visible columns Min throws InvalidOperationException.
        /// </summary>
        private bool IsFirst(GridColumn p)
        {
            return p.VisibleIndex ==
                   ((ColumnView)gridView1).Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Min();
        }
        private bool IsFirstToFate(GridColumn p)
        {
            return p.VisibleIndex ==
                   ((ColumnView)gridView1).Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Min();
        }
        /// <summary>
        /// A rule whose Name matches no grid column is ignored; a match gets both its visibility
        /// and editability from the rule.
        /// </summary>
        private void ProccessColumnNavigationRule(ColumnNavigationRule p)
        {
            var currentGridViewColumn = ((ColumnView)gridView1).Columns.FirstOrDefault(q => q.Name == p.Name);

            if (currentGridViewColumn != null)
            {
                currentGridViewColumn.Visible = p.IsVisible;
                currentGridViewColumn.OptionsColumn.AllowEdit = p.IsEditable;
            }
        }
        #endregion

        private enum FactorColumnEnum
        {
            ProductBarCode = 0,
            ProductCode = 1,
            ProductName = 2,
            ProductIndexName = 3,
            WareHouces = 4,
            Measurement1 = 5,
            Amount = 6,
            Measurement2 = 7,
            Amount2 = 8,
            Fee = 9,
            Fee2 = 10,
            TotalImpurePrice = 11,
            TotalPrice = 12,
            CostCenter = 13,
            LastPurchasePrice = 14,
            UserName = 15,
            Discription = 16,
            Parameters = 17,
            ProductDiameter = 18,
            ProductLength = 19,
            ProductWidth = 20,
            ProductAmount = 21,
            FloatingLevel = 22
        }
    }
}
