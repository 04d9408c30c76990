using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Resource.CommonClass.Log;

namespace AccountingSystemUI.SaleFactor.Currency
{
    /// <summary>
    /// The currency grid's net fee and the handlers its layout wires, in the shape of the other factor grids' ones.
    /// </summary>
    public partial class DevGridCurrencyFactor
    {
        /// <summary>The row's net fee: its total after parameters over its amount; a zero amount keeps the earlier one.</summary>
        private void CalcFeePure(CurrencySaleFactorDisplayArticle row)
        {
            if (row == null || row.Amount == 0)
                return;
            row.TblSaleFactorArticle.FeePure = row.TotalPrice / row.Amount;
        }

        /// <summary>The chosen variant goes on the focused row with its sale price; focus then moves to the amount.</summary>
        public void SetFocusedRowProductIndex(BLL.LINQ.tblProductIndex productIndex)
        {
            if (CurrentRowItem == null || !gridView1.Editable)
                return;
            CurrentRowItem.TblSaleFactorArticle.tblProductIndex = productIndex;
            CurrentRowItem.Fee = productIndex.SalePrice;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            ChangeColumnFocus(CurrencyFactorColumnEnum.Amount);
        }

        /// <summary>Ctrl+Up and Ctrl+Down move the focused row up or down while the grid is editable.</summary>
        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (ReadOnly || !e.Control || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down))
                return;
            var index = gridView1.FocusedRowHandle;
            var other = e.KeyCode == Keys.Up ? index - 1 : index + 1;
            if (index < 0 || other < 0 || other >= gridView1.DataRowCount)
                return;
            var row = DataSource[index];
            var otherRow = DataSource[other];
            var visibleIndex = row.TblSaleFactorArticle.VisibleIndex;
            row.TblSaleFactorArticle.VisibleIndex = otherRow.TblSaleFactorArticle.VisibleIndex;
            otherRow.TblSaleFactorArticle.VisibleIndex = visibleIndex;
            DataSource[index] = otherRow;
            DataSource[other] = row;
            gridView1.RefreshData();
            gridView1.FocusedRowHandle = other;
            e.Handled = true;
        }

        /// <summary>A pasted line becomes a new row of the product whose full code it holds; a line with no known product adds none.</summary>
        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // The grid appends none of the pasted rows itself: a row is added below.
            e.Cancel = true;
            var productFullCode = e?.Values?.FirstOrDefault(p => p.Key == clmProductCode || p.Key == clmProductBarcode || p.Key == clmProductName).Value?.ToString();
            if (string.IsNullOrEmpty(productFullCode))
                return;
            var product = ProductService.FirstOrDefault(p => p.FullProductCode == productFullCode);
            if (product == null)
                return;
            AddNewRow();
            gridView1.MoveLast();
            SetFocusedRowProduct(product, false);
        }

        /// <summary>The currency grid has no unit column, so every cell keeps the editor its column gives it.</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
        }

        /// <summary>The row under the mouse is focused, so the form's row actions act on it.</summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (!e.HitInfo.InRow || !(sender is GridView gridView)) return;
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
        }

        /// <summary>No cell is edited while the grid is read-only.</summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (ReadOnly)
                e.Cancel = true;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (CurrentRowItem?.Product == null)
                ParentFactorForm?.SetInfoLabelValues(0, 0, 0, 0, string.Empty);
        }

        /// <summary>Insert adds a row below the focused one while the grid is editable.</summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert && gridView1.Editable)
                AddNewRow(gridView1.FocusedRowHandle + 1);
        }

        /// <summary>Backspace or Delete clears the row's cost center; focus then moves to the sale price.</summary>
        private void txtCostCenter_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Back || e.KeyData == Keys.Delete)
            {
                CurrentRowItem.TblSaleFactorArticle.tblCostCenter = null;
                ChangeColumnFocus(CurrencyFactorColumnEnum.SalePrice);
            }
        }

        /// <summary>Over a row of an editable grid, a tip names the row's product, as the jewelry grid shows it.</summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (ReadOnly || e.SelectedControl != hGrid1) return;
            GridHitInfo info = gridView1.CalcHitInfo(e.ControlMousePosition);
            if (!info.InRow || !(gridView1.GetRow(info.RowHandle) is CurrencySaleFactorDisplayArticle row)) return;
            try
            {
                var args = new SuperToolTipSetupArgs();
                args.Title.Appearance.ForeColor = Color.Blue;
                args.Title.Text = "توضیحات ردیف";
                args.Contents.Text = "کالا: (" + row.ProductName + ")";
                e.Info = new ToolTipControlInfo { Object = info.HitTest.ToString() + info.RowHandle, ToolTipType = ToolTipType.SuperTip, SuperTip = new SuperToolTip() };
                e.Info.SuperTip.Setup(args);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "DevGridCurrencyFactor", true);
            }
        }
    }
}
