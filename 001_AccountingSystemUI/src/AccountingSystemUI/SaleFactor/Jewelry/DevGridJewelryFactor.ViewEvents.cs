using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    /// <summary>
    /// The jewelry grid's row calculation, price lookup, product pickers and the handlers its layout wires, in the
    /// shape of the other factor grids' ones.
    /// </summary>
    public partial class DevGridJewelryFactor
    {
        /// <summary>The row's parameters and total, worked out on its article by the sale factor rule (CommonMethods).</summary>
        public void CalculateRowParametersAndTotalPrice(JewelrySaleFactorDisplayArticle row, string changedParameterFieldName = null)
        {
            if (row == null)
                return;
            CommonMethods.CalculateRowParametersAndTotalPrice(row.TblSaleFactorArticle, Parameters, changedParameterFieldName ?? "");
            gridView1.RefreshData();
        }

        /// <summary>A row's unit price, converted from one unit to another, by the sale price rules (CommonMethods.FindPrice).</summary>
        private decimal FindPrice(tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice = false, decimal? mainprice = null)
        {
            return CommonMethods.FindPrice(CurrentFactor?.FactorDate ?? 0, CurrentFactor?.ProductBuyerID, false, product, mesurmentIdMain, mesurmentIdToResult,
                convertMainPrice, mainprice, CurrentFactor?.tblSalePrice, CurrentRowItem?.TblSaleFactorArticle);
        }

        /// <summary>Only active products are offered; a cancelled dialog leaves the row as it was.</summary>
        private void ShowProductSelector()
        {
            var productSelector = FrmProductSelector.GetFrmProductSelector(null);
            productSelector.OnlyActiveSelectable = true;
            productSelector.Selectable = true;
            productSelector.ShowDialog(ParentForm);
            hGrid1.Focus();
            gridView1.Focus();
            if (productSelector.SelectedItem != null)
                SetFocusedRowProduct(productSelector.SelectedItem);
        }

        /// <summary>The variant dialog opens for products with variants in a group outside the levels; else focus moves to the warehouse.</summary>
        private void ShowProductIndexSelector()
        {
            if (CurrentRowItem?.Product?.HasProductIndex == true && CurrentRowItem.Product.tblProductGroupOutOfLevelID != null)
            {
                var frmProductIndex = new ProductIndexAndAttribute.FrmProductIndexes(CurrentRowItem.Product.tblProductGroupOutOfLevelID.Value, CurrentRowItem.Product.ID, CurrentRowItem.ProductName, true);
                if (frmProductIndex.ShowDialog(ParentForm) == DialogResult.OK && frmProductIndex.SelectedItem != null)
                {
                    SetFocusedRowProductIndex(frmProductIndex.SelectedItem);
                    return;
                }
            }
            ChangeColumnFocus(FactorJewelryColumnEnum.WareHouces);
        }

        /// <summary>The chosen variant goes on the focused row with its sale price.</summary>
        public void SetFocusedRowProductIndex(tblProductIndex productIndex)
        {
            if (CurrentRowItem == null || !gridView1.Editable)
                return;
            CurrentRowItem.TblSaleFactorArticle.tblProductIndex = productIndex;
            CurrentRowItem.Fee = productIndex.SalePrice;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            ChangeColumnFocus(FactorJewelryColumnEnum.WareHouces);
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
            SetFocusedRowProduct(product);
        }

        /// <summary>Each row gets its own unit editor, keyed by the row Id, listing its product's units.</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column != clmMeasurement) return;
            if (!(gridView1.GetRow(e.RowHandle) is JewelrySaleFactorDisplayArticle row)) return;
            if (!_measurementRepository.TryGetValue(row.Id, out var result))
            {
                result = new RepositoryItemLookUpEdit { AutoHeight = false, DisplayMember = "Name", ValueMember = "ID", ShowHeader = false, NullText = string.Empty };
                result.Columns.Add(new LookUpColumnInfo("Name"));
                result.DataSource = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(row.Product);
                _measurementRepository.Add(row.Id, result);
            }
            e.RepositoryItem = result;
        }

        /// <summary>The row under the mouse is focused, so the form's row actions act on it.</summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (!e.HitInfo.InRow || !(sender is GridView gridView)) return;
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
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

        private void txtProductBarcode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                ShowProductSelector();
        }

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                ShowProductSelector();
        }

        private void txtProductIndexName_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                ShowProductIndexSelector();
        }
    }
}
