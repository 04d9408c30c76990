/*
 * A partial user control for a grid of sale pre-factor lines: it adds and removes rows, inserts
 * complimentary rows, reorders rows, imports pasted rows and handles the grid's context menu and
 * keyboard. Each display row wraps a factor article, and RemoveRow keeps the article, its
 * parameters and the displayed row in step. Actions that change a row first set the grid's focused
 * row and then work through CurrentRowItem, so the order of focus changes matters. Recalculation
 * actions need a buyer on CurrentFactor and hand the work to InitRowParameters,
 * ReloadRowParameters or the parent form.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.SqlClient;
using DevExpress.XtraEditors.Mask;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Reflection;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using System.Threading.Tasks;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent;
using static AccountingSystemUI.CommonMethods;
using Keys = System.Windows.Forms.Keys;
using DevExpress.XtraEditors.Repository;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridPreSaleFactor : BaseUserControl
    {

        #region Methods
        /// <summary>
        /// Moves focus to the last grid row. With the flag set, it also focuses the first visible
        /// column and opens its editor; First throws if no column is visible.
        /// </summary>
        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(col => col.Visible);
                gridView1.ShowEditor();
            }
        }
        /// <summary>
        /// Sets the complimentary article values
        /// </summary>
        /// <param name="product">The database product</param>
        /// <param name="measurementUnitOfProduct">The measurement unit of the product</param>
        /// <param name="amount">The amount base measurement unit</param>
        /// <param name="groupIndex">The index of same parent complimentary article</param>
        /// <param name="calculationType">The row parameter calculation type</param>
        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct, long amount, int groupIndex, RowParameterCalculationType calculationType)
        {
            // make a new row to accept complimentary
            var row = AddNewRow();
            // Focus moves to the new last row before CurrentRowItem is written, so every
            // assignment below goes to the row just added.
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;

            // The product is set before the measurement, fee and amount, so those values are
            // written after whatever SetFocusedRowProduct puts on the row.
            SetFocusedRowProduct(product);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;

            // The price is converted from the product's own unit to the unit passed in.
            var price = FindPrice(product, product.MeasurementUnitOfProductID, measurementUnitOfProduct.ID, false);
            CurrentRowItem.Fee = price;


            // Rows given the same group index belong to the same parent complimentary article.
            CurrentRowItem.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        public void SetGridTextEditorSettings()
        {
            // Finds private instance fields whose declared type is exactly RepositoryItemTextEdit;
            // fields typed as a subclass are not matched. Each call adds the handler again, so a
            // second call makes it run twice per key.
            var repositories = GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(p => p.FieldType == typeof(RepositoryItemTextEdit)).ToList();
            foreach (var repository in repositories)
            {
                var repo = repository.GetValue(this) as RepositoryItemTextEdit;
                if (repo != null)
                    repo.KeyDown += repositoryTextEdit_KeyDown;
            }
        }

        private void repositoryTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            var txtSender = sender as TextEdit;
            // Space in a numeric-masked editor is suppressed, the caret goes to the end of the
            // text and a fixed key sequence is sent in its place. In a date-masked editor the
            // sequence is sent without moving the caret; other editors keep the normal space.
            if (e.KeyCode == Keys.Space && txtSender?.MaskBox?.Mask?.MaskType == MaskType.Numeric)
            {
                e.Handled = true;
                txtSender.SelectionStart = txtSender.Text.Length;
                SendKeys.Send("aaa");
            }
            else if (e.KeyCode == Keys.Space && txtSender?.MaskBox?.Mask?.MaskType == MaskType.DateTime)
            {
                e.Handled = true;
                SendKeys.Send("aaa");
            }
        }
        
        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the product code editor resolves the row's product, unless the control is
            // read-only.
            if (e.KeyCode == Keys.Return)
            {
                if (!ReadOnly)
                {
                    HandelProductColumns();
                }
            }
        }

        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Same as the code editor: Enter resolves the product unless the control is read-only.
            if (e.KeyCode == Keys.Return)
            {
                if (!ReadOnly)
                {
                    HandelProductColumns();
                }
            }
        }
        #region Methods



        public void ExportToExel()
        {
            // Reuses the menu handler, which ignores its arguments, so null and EventArgs.Empty
            // are enough.
            ExportToExcelMenuItem_Click(null, EventArgs.Empty);
        }

        private void InitializeMenuItems()
        {
            // Tag marks whether an item is offered when the control is read-only. Only the Excel
            // export item has true, and the array order below is the order the items appear in the
            // menu.
            var addItem = new DXMenuItem("درج ستون جدید", AddNewRowMenuItem_Click)
            {
                Tag = false
            };

            var deleteItem = new DXMenuItem("حذف ستون جاری", DeleteRowMenuItem_Click)
            {
                Tag = false
            };

            var rowCalcItem = new DXMenuItem("محاسبه مجدد محاسبات ستون جاری", RecalculateRowParameterMenuItem_Click)
            {
                Tag = false
            };

            var allRowCalcItem = new DXMenuItem("محاسبه مجدد محاسبات همه ستون ها", RecalculateAllRowParametersMenuItem_Click)
            {
                Tag = false
            };

            var factorCalcItem = new DXMenuItem("محاسبه مجدد محاسبات کل سند", RecalculateAllParametersMenuItem_Click)
            {
                Tag = false
            };

            var exportToExcelItem = new DXMenuItem("خروج به اکسل", ExportToExcelMenuItem_Click)
            {
                Tag = true
            };
            _menuItems = new[] { addItem, deleteItem, rowCalcItem, allRowCalcItem, factorCalcItem, exportToExcelItem };
        }

        private void ExportToExcelMenuItem_Click(object sender, EventArgs eventArgs)
        {
            // The file name is a fixed prefix followed by the server's current Persian date and
            // time.
            var fileName = $"sale_factor_amALL-{BLLCommon.GetCurrentServerPersianDateTime()}";

            hGrid1.ExportToExcel(fileName);
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (ReadOnly)
            {
                // The menu is built only on a row click. The clicked row is focused first, so
                // handlers that read CurrentRowItem or FocusedRowHandle act on that row.
                if (e.HitInfo.InRow)
                {
                    var gridView = sender as GridView;
                    if (gridView == null) return;
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;

                    foreach (var item in _menuItems)
                    {

                        // In read-only mode only items tagged true are added, which leaves just
                        // the export item.
                        if (((bool?)item.Tag) == true)
                            e.Menu.Items.Add(item);
                    }
                }
            }
            else
            {
                if (e.HitInfo.InRow)
                {
                    var gridView = sender as GridView;
                    if (gridView == null) return;
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;

                    // The same item instances from InitializeMenuItems are added to every menu
                    // that is shown.
                    foreach (var item in _menuItems)
                    {
                        e.Menu.Items.Add(item);
                    }
                }
            }
        }

        private void AddNewRowMenuItem_Click(object sender, EventArgs e)
        {
            // Inserts the new row directly below the focused row.
            var row = AddNewRow(gridView1.FocusedRowHandle + 1);
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // At least one row is always kept: with a single row the delete is ignored.
            if (gridView1.RowCount == 1)
                return;
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        private void RecalculateRowParameterMenuItem_Click(object sender, EventArgs e)
        {
            // Parameters depend on the buyer, so without one the action only shows an error.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("لطفا مشخصات خریدار را تعیین نمایید", "خطا", null);
            }
            else
            {
                // Rebuilds the focused row's parameters and reloads them, then redraws just that
                // row.
                InitRowParameters(CurrentRowItem, true);
                ReloadRowParameters(CurrentRowItem);
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }

        public void RecalculateAllRowParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("لطفا مشخصات خریدار را تعیین نمایید", "خطا", null);
            }
            else
            {
                // Same rebuild for every row, followed by one full grid refresh rather than a
                // refresh per row.
                DataSource.ForEach(p =>
                {
                    InitRowParameters(p, true);
                    ReloadRowParameters(p);
                });
                gridView1.RefreshData();
            }
        }

        private void RecalculateAllParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("لطفا مشخصات خریدار را تعیین نمایید", "خطا", null);
                return;
            }
            // Whole-document recalculation is done by the parent factor form.
            ParentFactorForm.RecalculateFactorParameters();
        }


        #endregion

        #region Methods

        public void RemoveRow(StonePreSaleFactorDisplayArticle row)
        {
            // A null row, such as when nothing is focused, does nothing.
            if (row == null)
                return;
            // The article's parameters are removed from the factor first, matched by article Id,
            // then the article itself, then the display row, so no parameter is left pointing to a
            // removed article.
            var parameters =
                CurrentFactor.tblSalePreFactorOrArticle_Parameters.Where(parameter => parameter.SalePreFactorArticleID == row.Id).ToList();
            parameters.ForEach(parameter => CurrentFactor.tblSalePreFactorOrArticle_Parameters.Remove(parameter));
            var boolResult = CurrentFactor.tblSalePreFactorArticles.Remove(row.TblSalePreFactorArticle);
            var boolResult2 = DataSource.Remove(row);
        }
        #endregion
        #endregion

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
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
        public bool CanWriteBarcode()
        {
            // Always returns false.
            return false;
        }
        public decimal GetComplimentaryParameterValue()
        {
            // Adds parameters A to E over complimentary rows only. Two complimentary rows whose
            // parameters total 10 and 5 give 15; with no DataSource the result is 0.
            var value = DataSource?.Where(row => row.IsComplimentary)
                .Sum(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE);
            return value ?? 0;
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var product = CurrentRowItem?.Product;
            if (product != null)
            {
                // The product lookup runs on a task, and the parent's info labels are set from
                // inside that task.
                Task.Factory.StartNew(() =>
                {
                    var info = ProductService.ProductInfo(product);
                    ParentFactorForm.SetInfoLabelValues(info.Quantity, info.TotalSaleQuantity, info.CustomerQuantity, info.CustomerTotalSaleQuantity);
                });
            }
            else { ParentFactorForm.SetInfoLabelValues(); }

        }

        private void DevGridFactor_Load(object sender, EventArgs e)
        {
            // Clearing sorts keeps grid row handles equal to DataSource indexes, which RowUp and
            // RowDown rely on.
            ClearAllSortings();
        }

        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // The grid appends none of the pasted rows itself: a row is added below.
            e.Cancel = true;
            var productFullCode = e.Values?.FirstOrDefault(p => p.Key == clmProductCode).Value?.ToString();
            // A pasted row with no product code, or a code matching no FullProductCode, is
            // skipped.
            if (string.IsNullOrEmpty(productFullCode)) return;

            var product = ProductService.FirstOrDefault(p => p.FullProductCode == productFullCode);
            if(product == null)
                return;

            var row = AddNewRow();
            gridView1.MoveLast();

            // The product is set straight on the article, which is why the code, barcode and name
            // columns are skipped below.
            row.TblSalePreFactorArticle.tblProduct = product;
            foreach (System.Collections.Generic.KeyValuePair<GridColumn, object> valueItem in e.Values)
            {
                // Read-only columns and columns whose extended settings have no TypeCode are not
                // written.
                if (valueItem.Key == clmProductCode || valueItem.Key == clmProductBarcode || valueItem.Key == clmProductName || valueItem.Key.ReadOnly)
                    continue;
                var columnSettings = valueItem.Key.GetExtendedSettings();
                if (columnSettings.TypeCode == null)
                    continue;
                // Any column with a non-negative ColumnIndex is parsed as decimal, whatever its
                // TypeCode. Values that do not parse are skipped without notice.
                if (columnSettings.ColumnIndex >= 0)
                {
                    decimal decimalValue;

                    if (decimal.TryParse(valueItem.Value.ToString().RemoveCharachters(), out decimalValue))
                    {
                        gridView1.SetFocusedRowCellValue(valueItem.Key, decimalValue);
                    }
                }
                else if (columnSettings.TypeCode == typeof(long))
                {
                    long longValue;

                    if (long.TryParse(valueItem.Value.ToString().RemoveCharachters(), out longValue))
                    {
                        gridView1.SetFocusedRowCellValue(valueItem.Key, longValue);
                    }
                }

                else if (columnSettings.TypeCode == typeof(double))
                {
                    // Double-typed columns are parsed and written as decimal.
                    decimal doubleValue;
                    if (decimal.TryParse(valueItem.Value.ToString().RemoveCharachters(), out doubleValue))
                    {
                        gridView1.SetFocusedRowCellValue(valueItem.Key, doubleValue);
                    }
                }
                else if (columnSettings.TypeCode == typeof(decimal))
                {
                    decimal decimalValue;
                    if (decimal.TryParse(valueItem.Value.ToString().RemoveCharachters(), out decimalValue))
                    {
                        gridView1.SetFocusedRowCellValue(valueItem.Key, decimalValue);
                    }
                }

                else if (columnSettings.TypeCode == typeof(int))
                {
                    int intValue;

                    if (int.TryParse(valueItem.Value.ToString().RemoveCharachters(), out intValue))
                    {
                        gridView1.SetFocusedRowCellValue(valueItem.Key, intValue);
                    }
                }
                else if (columnSettings.TypeCode == typeof(bool))
                {
                    bool boolValue;

                    // Boolean text is parsed as it is, without RemoveCharachters.
                    if (bool.TryParse(valueItem.Value.ToString(), out boolValue))
                    {
                        gridView1.SetFocusedRowCellValue(valueItem.Key, boolValue);
                    }
                }
                else
                {
                    // Any other type gets the pasted value unchanged.
                    gridView1.SetFocusedRowCellValue(valueItem.Key, valueItem.Value);
                }
            }

            // Runs once after the paste handling, whether or not any cell was written.
            RemoveEmptyRows();
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;

        }

        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Alt+Up and Alt+Down move the focused row; other keys pass through unchanged.
            RowUpAndDown(e);
        }

        private void RowUpAndDown(KeyEventArgs e)
        {
            if (e.Alt)
            {
                if (e.KeyCode == Keys.Up)
                {
                    // Rows can't be reordered while the control is read-only.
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

        private void RowUp()
        {
            var flagFocus=gridView1.GridControl.Focus();
            var currentHandle = gridView1.FocusedRowHandle;
            // The first row, or a negative handle, has nothing above it.
            if (currentHandle <= 0)
                return;
            var currentRow = gridView1.GetRow(currentHandle) as StonePreSaleFactorDisplayArticle;
            var prevRow = gridView1.GetRow(currentHandle - 1) as StonePreSaleFactorDisplayArticle;
            if (currentRow == null)
                return;
            if (prevRow == null)
                return;
            // Swaps the two RowIndex values and then moves the object within DataSource. Rows at
            // handles 2 and 3 with RowIndex 3 and 4 end up swapped in both list position and
            // RowIndex.
            currentRow.RowIndex -= 1;
            prevRow.RowIndex += 1;
            // The handle is used as a list index, which holds only while the view is unsorted.
            DataSource.RemoveAt(currentHandle);
            DataSource.Insert(currentHandle - 1, currentRow);
            gridView1.RefreshData();
            // Which focus call runs depends on whether a cell editor is open.
            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = currentHandle;
            else
                gridView1.MovePrev();
        }

        private void RowDown()
        {
            gridView1.GridControl.Focus();
            var currentHandle = gridView1.FocusedRowHandle;
            // The last data row can't move down.
            if (currentHandle >= gridView1.DataRowCount - 1)
                return;
            var currentRow = gridView1.GetRow(currentHandle) as StonePreSaleFactorDisplayArticle;
            var nextRow = gridView1.GetRow(currentHandle + 1) as StonePreSaleFactorDisplayArticle;
            if (currentRow == null)
                return;
            if (nextRow == null)
                return;
            // The mirror of RowUp: swaps RowIndex with the next row, then moves the object one
            // place later in DataSource.
            currentRow.RowIndex += 1;
            nextRow.RowIndex -= 1;
            DataSource.RemoveAt(currentHandle);
            DataSource.Insert(currentHandle + 1, currentRow);
            gridView1.RefreshData();
            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = currentHandle;
            else
                gridView1.MoveNext();
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // Gives the open editor the same text color as the focused column's cells.
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels.
            gridView1.IndicatorWidth = 30;
        }
    }
}
