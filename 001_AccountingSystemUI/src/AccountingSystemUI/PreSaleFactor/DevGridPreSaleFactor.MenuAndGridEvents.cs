/*
 * Drives the pre-sale factor grid: its context menu, adding, deleting and reordering rows,
 * recalculating parameters, pasting rows from the clipboard, deciding which cells may be edited,
 * and filling the parent form's stock labels. The grid rows in DataSource are display wrappers
 * around the factor's article entities, so deleting a row has to update both DataSource and
 * CurrentFactor's collections. ReadOnly limits the menu items offered and blocks row moves and
 * product lookup. Every recalculation first requires a buyer on CurrentFactor and otherwise shows
 * an error. The paste handler works one row at a time: it adds a grid row, focuses it, then writes
 * typed cell values into it.
 */
using BLL;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridPreSaleFactor : BaseUserControl
    {
        #region Events
        /// <summary>
        /// The menu is built only for clicks on a data row, so clicking a header or empty space
        /// adds no items. Focus moves to the clicked row first because the menu handlers act on the
        /// focused row (for example, AddNewRowMenuItem_Click reads FocusedRowHandle).
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (ReadOnly)
            {
                if (e.HitInfo.InRow)
                {
                    if (!(sender is GridView gridView)) return;

                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;

                    foreach (DXMenuItem menuItem in _menuItems)
                    {
                        // In read-only mode, only items whose Tag is boxed true are offered. A
                        // null or false Tag hides the item.
                        if ((bool?)menuItem.Tag == true)
                        {
                            e.Menu.Items.Add(menuItem);
                        }
                    }
                }
            }
            else
            {
                if (e.HitInfo.InRow)
                {
                    if (!(sender is GridView gridView)) return;

                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;

                    foreach (DXMenuItem menuItem in _menuItems)
                    {
                        e.Menu.Items.Add(menuItem);
                    }
                }
            }
        }

        private void AddNewRowMenuItem_Click(object sender, EventArgs e)
        {
            // Inserts directly below the focused row: if handle 2 is focused, the new row goes in
            // at position 3.
            var row = AddNewRow(gridView1.FocusedRowHandle + 1);
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // A grid with exactly one row keeps that row, so the last remaining line can't be
            // deleted from the menu.
            if (gridView1.RowCount == 1)
            {
                return;
            }

            // RemoveRow detaches the row from both the factor entity and DataSource. RefreshData
            // then redraws the grid from the shortened list.
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        private void RecalculateRowParameterMenuItem_Click(object sender, EventArgs e)
        {
            // With no buyer set, an error message is shown and no row parameters change.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.ChooseACustomer, ResourceLanguages.MessageTitles.Instance.Warning);
                return;
            }

            // Only the focused row is recalculated, and RefreshRow redraws just that row instead
            // of reloading the whole grid.
            InitRowParameters(CurrentRowItem, true, false);
            ReloadRowParameters(CurrentRowItem);
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        public void RecalculateAllRowParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.ChooseACustomer, ResourceLanguages.MessageTitles.Instance.Warning);
                return;
            }

            // Every row gets the same two steps as the single-row command, and the grid is
            // refreshed once after the loop rather than once per row.
            DataSource.ForEach(p =>
            {
                InitRowParameters(p, true, false);
                ReloadRowParameters(p);
            });

            gridView1.RefreshData();
        }

        private void RecalculateAllParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.ChooseACustomer, ResourceLanguages.MessageTitles.Instance.Warning);
                return;
            }

            // Recalculating the whole factor is passed to the parent form once a buyer is
            // confirmed.
            ParentFactorForm.RecalculateFactorParameters();
        }

        public void RemoveRow(PreSaleFactorDisplayArticle row)
        {
            // A null row, such as when nothing is focused, is ignored.
            if (row == null) return;

            // ToList takes a snapshot first, because the collection is modified inside the loop.
            // Every parameter tied to this article is removed along with it.
            var qParameter = CurrentFactor.tblSalePreFactorOrArticle_Parameters.Where(t => t.tblSalePreFactorArticle == row.TblSalePreFactorArticle).ToList();
            qParameter.ForEach(t =>
            {
                CurrentFactor.tblSalePreFactorOrArticle_Parameters.Remove(t);
            });

            // Removing the article entity from the factor, then the display row from DataSource,
            // keeps the two lists consistent. A row left in either one would reappear or be saved.
            var result = CurrentFactor.tblSalePreFactorArticles.Remove(row.TblSalePreFactorArticle);
            var result1 = DataSource.Remove(row);
        }

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            // Product lookup by double-click works only while the grid is editable. The barcode
            // cell below follows the same rule.
            if (!ReadOnly)
                HandelProductColumns();
        }

        private void txtProductBarcode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                HandelProductColumns();
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns false, so barcode entry is never allowed here.
        /// </summary>
        public bool CanWriteBarcode()
        {
            return false;
        }

        /// <summary>
        /// Sums parameters A to E over the qualifying rows. For example, one row with A=10 and B=5
        /// plus another with C=3 gives 18.
        /// </summary>
        public decimal GetComplimentaryParameterValue()
        {
            // Only rows with a product and a positive ordered quantity count (a pre-sale row has no
            // returned quantity). A null DataSource yields 0, not null.
            var sum = DataSource?.Where(row => row.tblProduct != null && row.TblSalePreFactorArticle.OrderQuantity > 0)
                                .Select(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE)
                                .Sum();
            return sum ?? 0;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A null CurrentRowItem or a row without a product goes to the else branch, which
            // resets the labels.
            tblProduct product = CurrentRowItem?.tblProduct;

            if (product != null)
            {
                // The three stock queries run on a background task so the UI thread isn't held up
                // while they run.
                var t = Task.Factory.StartNew(() =>
                {
                    decimal existCount = ProductStoreService.GetStoresRemain(product.ID);
                    decimal otherCount = ProductStoreService.GetOtherStoresRemain(product.ID);
                    decimal backQuntity = ProductService.BackPreSaleFactorQuantity(product.ID);
                    int neededCount = 0;

                    try
                    {
                        // Negative stock in the current store is shown as 0; the other counts are
                        // passed through unclamped. Convert.ToInt64 rounds a decimal to the
                        // nearest integer, with halves going to even, so 2.5 becomes 2.
                        // neededCount is always 0.
                        ParentFactorForm.SetInfoLabelValues(Convert.ToInt64(existCount > 0 ? existCount : 0),
                                                               Convert.ToInt64(otherCount),
                                                               Convert.ToInt64(backQuntity),
                                                               Convert.ToInt64(neededCount));
                    }
                    catch (Exception) { }
                });
            }
            else
            {
                // Without a product, the four labels are reset to zero right away on the calling
                // thread.
                ParentFactorForm.SetInfoLabelValues(0, 0, 0, 0);
            }
        }

        private void DevGridFactor_Load(object sender, EventArgs e)
        {
            ClearAllSortings();
        }

        /// <summary>
        /// Fires once for each pasted row. The row is matched to a product by its barcode column
        /// against FullProductCode, and an empty or unknown code skips the row without adding
        /// anything.
        /// </summary>
        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // The grid appends none of the pasted rows itself: a row is added below.
            e.Cancel = true;
            string productFullCode = e.Values?.FirstOrDefault(kvp => kvp.Key == clmProductBarcode).Value?.ToString();
            if (string.IsNullOrEmpty(productFullCode))
                return;

            var product = ProductService.FirstOrDefault(t => t.FullProductCode == productFullCode);
            if (product == null) return;
            var row = AddNewRow();
            // Focusing the last row makes the SetFocusedRowCellValue calls below write into the
            // row just added.
            gridView1.MoveLast();

            row.TblSalePreFactorArticle.tblProduct = product;

            foreach (var kvp in e.Values)
            {
                // The product identity columns are skipped because the product has already been
                // set from the barcode. Read-only columns are never written.
                if (kvp.Key == clmProductCode
                    || kvp.Key == clmProductBarcode
                    || kvp.Key == clmProductName
                    || kvp.Key.ReadOnly)
                    continue;

                var hcolumn = kvp.Key.GetExtendedSettings();

                // Columns whose extended settings have no TypeCode receive no pasted value.
                if (hcolumn.TypeCode == null) { continue; }

                if (hcolumn.ColumnIndex >= 0)
                {
                    // For indexed columns a failed parse still writes a value: "abc" leaves value
                    // at 0, and 0 is written to the cell.
                    decimal.TryParse(kvp.Value.ToString().RemoveCharachters(), out decimal value);
                    gridView1.SetFocusedRowCellValue(kvp.Key, value);
                }
                else
                {
                    if (hcolumn.TypeCode == typeof(long))
                    {
                        // In the typed branches, a value that fails to parse leaves the cell
                        // unchanged.
                        if (long.TryParse(kvp.Value.ToString().RemoveCharachters(), out long value))
                        {
                            gridView1.SetFocusedRowCellValue(kvp.Key, value);
                        }
                    }
                    else if (hcolumn.TypeCode == typeof(double))
                    {
                        // Double columns are parsed as decimal and then cast, so the same cleaned
                        // text rules apply as for decimal columns.
                        if (decimal.TryParse(kvp.Value.ToString().RemoveCharachters(), out decimal value))
                        {
                            gridView1.SetFocusedRowCellValue(kvp.Key, (double)value);
                        }
                    }
                    else if (hcolumn.TypeCode == typeof(decimal))
                    {
                        if (decimal.TryParse(kvp.Value.ToString().RemoveCharachters(), out decimal value))
                        {
                            gridView1.SetFocusedRowCellValue(kvp.Key, value);
                        }
                    }
                    else if (hcolumn.TypeCode == typeof(int))
                    {
                        if (int.TryParse(kvp.Value.ToString().RemoveCharachters(), out int value))
                        {
                            gridView1.SetFocusedRowCellValue(kvp.Key, value);
                        }
                    }
                    else if (hcolumn.TypeCode == typeof(bool))
                    {
                        // Bool text is parsed without RemoveCharachters, so only "true" or "false"
                        // in any letter case is accepted.
                        if (bool.TryParse(kvp.Value.ToString(), out bool value))
                        {
                            gridView1.SetFocusedRowCellValue(kvp.Key, value);
                        }
                    }
                    else
                    {
                        // Columns of any other type receive the pasted object exactly as it came.
                        gridView1.SetFocusedRowCellValue(kvp.Key, kvp.Value);
                    }
                }
            }

            // Runs after each pasted row is added.
            RemoveEmptyRows();
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;
        }

        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            RowUpAndDown(e);
        }
        #endregion

        #region Utility
        /// <summary>
        /// Alt+Up and Alt+Down move the focused row while the grid is editable. Any other key
        /// passes through untouched.
        /// </summary>
        private void RowUpAndDown(KeyEventArgs e)
        {
            if (e.Alt)
            {
                if (e.KeyCode == Keys.Up)
                {
                    if (ReadOnly)
                        return;

                    RowUp();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    if (ReadOnly)
                        return;

                    RowDown();
                }
            }
        }

        /// <summary>
        /// Uses the row handle both to read the grid and to index DataSource, which holds only
        /// while the view shows rows in list order. The first row (handle 0) can't move up.
        /// </summary>
        private void RowUp()
        {
            var exp = gridView1.GridControl.Focus();
            var index = gridView1.FocusedRowHandle;

            if (index <= 0)
                return;

            if (!(gridView1.GetRow(index) is PreSaleFactorDisplayArticle currentRow))
                return;
            if (!(gridView1.GetRow(index - 1) is PreSaleFactorDisplayArticle prevRow))
                return;

            // Swaps the two RowIndex numbers. If the previous row had 2 and the current row 3, the
            // current row becomes 2 and the previous row becomes 3, matching their new order.
            currentRow.RowIndex--;
            prevRow.RowIndex++;

            // The row is taken out and reinserted one slot earlier. RefreshData then makes the
            // grid show the new order.
            DataSource.RemoveAt(index);
            DataSource.Insert(index - 1, currentRow);

            gridView1.RefreshData();

            // With an editor open, MovePrev steps focus up one row, which is the moved row's new
            // position. Otherwise the focused handle is set to the old index.
            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = index;
            else
                gridView1.MovePrev();
        }

        private void RowDown()
        {
            gridView1.GridControl.Focus();
            var index = gridView1.FocusedRowHandle;

            // The last data row can't move further down. DataRowCount counts data rows only.
            if (index >= (gridView1.DataRowCount - 1))
                return;

            if (!(gridView1.GetRow(index) is PreSaleFactorDisplayArticle currentRow))
                return;
            if (!(gridView1.GetRow(index + 1) is PreSaleFactorDisplayArticle nextRow))
                return;

            // Same RowIndex swap as RowUp, in the opposite direction: 3 and 4 become 4 and 3.
            currentRow.RowIndex++;
            nextRow.RowIndex--;

            DataSource.RemoveAt(index);
            DataSource.Insert(index + 1, currentRow);

            gridView1.RefreshData();

            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = index;
            else
                gridView1.MoveNext();
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // Gives the open editor the same text color as the focused column's cells, so a cell
            // looks the same while it is being edited.
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels.
            gridView1.IndicatorWidth = 30;
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // In read-only mode, or for a row without a product, this handler cancels nothing.
            if (ReadOnly)
                return;

            if (CurrentRowItem?.tblProduct == null)
                return;

            var col = ((GridView)sender).FocusedColumn;
            // The parameter's value and percentage columns (made by CreateColumn) stay editable
            // when the parameter has no settings or applies unconditionally. Otherwise, editing is allowed only when all of
            // these hold: the product and the buyer both use the parameter; it is active,
            // changeable and used in sale factors; and the factor date falls within FromDate to
            // ToDate inclusive. Without a buyer, editing is always blocked.
            if (CurrentRowItem != null && Parameters.ParameterA != null && !Parameters.ParameterA.UnconditionalApply &&
                                          !(CurrentRowItem.tblProduct.UseParameterA && Parameters.ParameterA.IsActive && Parameters.ParameterA.ChangableValue && Parameters.ParameterA.UsedInSaleFactor &&
                                          CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterA && CurrentFactor.PreFactorDate >= Parameters.ParameterA.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterA.ToDate))
            {
                if (col.Name == "colAValue" ||
                    col.Name == "colAPercentage")
                {
                    e.Cancel = true;
                }
            }

            // Parameter B follows the same rule as A with its own columns. For example, a buyer
            // with UseParameterB false blocks colBValue. With FromDate on the 1st and ToDate on
            // the 10th, a factor dated the 10th is still editable because both bounds are
            // inclusive.
            if (CurrentRowItem != null && Parameters.ParameterB != null && !Parameters.ParameterB.UnconditionalApply &&
                !(CurrentRowItem.tblProduct.UseParameterB && Parameters.ParameterB.IsActive && Parameters.ParameterB.ChangableValue && Parameters.ParameterB.UsedInSaleFactor &&
                CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterB && CurrentFactor.PreFactorDate >= Parameters.ParameterB.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterB.ToDate))
            {
                if (col.Name == "colBValue" ||
                    col.Name == "colBPercentage")
                {
                    e.Cancel = true;
                }
            }

            // Same check for parameter C. The checks for each parameter are independent, so one
            // row can have some parameter columns locked and others open.
            if (CurrentRowItem != null && Parameters.ParameterC != null && !Parameters.ParameterC.UnconditionalApply &&
                !(CurrentRowItem.tblProduct.UseParameterC && Parameters.ParameterC.IsActive && Parameters.ParameterC.ChangableValue && Parameters.ParameterC.UsedInSaleFactor &&
                CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterC && CurrentFactor.PreFactorDate >= Parameters.ParameterC.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterC.ToDate))
            {
                if (col.Name == "colCValue" ||
                    col.Name == "colCPercentage")
                {
                    e.Cancel = true;
                }
            }

            if (CurrentRowItem != null && Parameters.ParameterD != null && !Parameters.ParameterD.UnconditionalApply &&
                !(CurrentRowItem.tblProduct.UseParameterD && Parameters.ParameterD.IsActive && Parameters.ParameterD.ChangableValue && Parameters.ParameterD.UsedInSaleFactor &&
                CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterD && CurrentFactor.PreFactorDate >= Parameters.ParameterD.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterD.ToDate))
            {
                if (col.Name == "colDValue" ||
                    col.Name == "colDPercentage")
                {
                    e.Cancel = true;
                }
            }

            if (CurrentRowItem != null && Parameters.ParameterE != null && !Parameters.ParameterE.UnconditionalApply &&
                !(CurrentRowItem.tblProduct.UseParameterE && Parameters.ParameterE.IsActive && Parameters.ParameterE.ChangableValue && Parameters.ParameterE.UsedInSaleFactor &&
                CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterE && CurrentFactor.PreFactorDate >= Parameters.ParameterE.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterE.ToDate))
            {
                if (col.Name == "colEValue" ||
                    col.Name == "colEPercentage")
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion Utility

        /// <summary>
        /// Disposes the designer components container, if one exists, before the base control
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
