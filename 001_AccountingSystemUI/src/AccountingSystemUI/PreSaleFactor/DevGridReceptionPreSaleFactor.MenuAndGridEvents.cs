/*
 * Connects the pre-factor grid's context menu, keyboard, clipboard and editor events to the row
 * list in DataSource and the entity collections of CurrentFactor. InitializeMenuItems builds the
 * context-menu items once into _menuItems. gridView1_PopupMenuShowing then shows all of them when
 * editing, or only those whose Tag is true when the control is read-only. Row changes keep several
 * stores in step: RemoveRow clears parameter entities, the article entity and the display row,
 * while RowUp and RowDown swap RowIndex values and list positions before refreshing the view.
 * Parameter recalculation needs a buyer on the factor, and the ShowingEditor handler blocks edits
 * to parameter columns whose product, buyer and parameter settings forbid changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using RALRIBEX.DevComponent.CommonClass;
using Resource.CommonClass;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridReceptionPreSaleFactor : BaseUserControl
    {
        /// <summary>
        /// Calls ClearAllSortings first, then sorts ascending by RowIndex when the mode is Indexes
        /// and by RowID for every other mode, so only one column drives the order.
        /// </summary>
        public void SortDataSource(FactorGridSortMode currentRowItemGridSortMode)
        {
            ClearAllSortings();
            if (currentRowItemGridSortMode == FactorGridSortMode.Indexes)
                gridView1.Columns["RowIndex"].SortOrder = ColumnSortOrder.Ascending;
            else
                gridView1.Columns["RowID"].SortOrder = ColumnSortOrder.Ascending;
        }

        public void MoveToNextRow()
        {
            gridView1.FocusedRowHandle++;
        }

        /// <summary>
        /// Focuses the last row. With setFocusOnFirstColumn the column whose VisibleIndex is 0 is
        /// focused and its editor is opened, so typing starts in that cell.
        /// </summary>
        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                // First throws InvalidOperationException if no column has VisibleIndex 0.
                gridView1.FocusedColumn = gridView1.Columns.First(frf => frf.VisibleIndex == 0);
                gridView1.ShowEditor();
            }
        }

        /// <summary>
        /// Appends a free row and fills it through CurrentRowItem, which depends on MoveToLastRow
        /// having focused the new row. The complimentary flag and calculationType are set before
        /// the product; the unit, fee, group index and amount follow.
        /// </summary>
        public void InsertComplimentary(tblProduct product,
                                       tblMeasurementUnitOfProduct measurementUnitOfProduct,
                                       long amount,int groupIndex,
                                       RowParameterCalculationType calculationType)
        {
            
            PreReceptionFactorDisplayArticle factorRow = AddNewRow();
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            SetFocusedRowProduct(product,true);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            // Both unit arguments of FindPrice take the product's own MeasurementUnitOfProductID,
            // not measurementUnitOfProduct.ID, which was assigned just above.
            var fee = FindPrice(product, product.MeasurementUnitOfProductID, product.MeasurementUnitOfProductID, false);
            CurrentRowItem.Fee = fee;
            // The group index is written on the article entity, while the other values go through
            // the display row.
            CurrentRowItem.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount= amount;
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the product lookup in HandelProductColumns unless the control is
            // read-only. The barcode box and both double-click handlers below follow the same
            // rule.
            if (e.KeyCode == Keys.Return)
                if (!ReadOnly)
                    HandelProductColumns();
        }

        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                if (!ReadOnly)
                    HandelProductColumns();
        }

        /// <summary>
        /// Reuses the export menu handler, which reads neither its sender nor its arguments.
        /// </summary>
        public void ExportToExel() => ExportToExcelMenuItem_Click(null, EventArgs.Empty);

         /// <summary>
         /// Switches the grid to the reception layout: cells merge, the technical-number,
         /// product-type and group-total columns are shown, and every column is sized to its
         /// content.
         /// </summary>
         public void InitialReception()
            {
                gridView1.OptionsView.AllowCellMerge = true;
                clmProductNumberOfTechnical.Visible = true;
                clmProductType.Visible = true;
                gridView1.Columns.ForEach(c =>  c.BestFit());
                clmProductType.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                clmSumOfGroupTotalPrice.Visible = true;
            }

        /// <summary>
        /// Builds the six menu items once and keeps them in _menuItems for reuse on every popup.
        /// Each Tag holds a bool: true marks an item that read-only mode may show, and here only
        /// the Excel export has it.
        /// </summary>
        private void InitializeMenuItems()
        {
            var addNewRowMenuItem = new DevExpress.Utils.Menu.DXMenuItem("ردیف جدید", AddNewRowMenuItem_Click)
                                    {
                                        Tag = false
                                    };
            var deleteRowMenuItem = new DevExpress.Utils.Menu.DXMenuItem("حذف ردیف", DeleteRowMenuItem_Click)
                                    {
                                        Tag = false
                                    };
            var recalculateRowParameterMenuItem = new DevExpress.Utils.Menu.DXMenuItem("محاسبه مجدد پارامترهای این ردیف",
                                                                                        RecalculateRowParameterMenuItem_Click)
                                                                                        {
                                                                                            Tag = false
                                                                                        };
            var recalculateAllRowParametersMenuItem = new DevExpress.Utils.Menu.DXMenuItem("محاسبه مجدد پارامترهای همه ردیف ها",
                                                                                            RecalculateAllRowParametersMenuItem_Click)
                                                                                            {
                                                                                                Tag = false
                                                                                            };
            var recalculateAllParametersMenuItem = new DevExpress.Utils.Menu.DXMenuItem("محاسبه مجدد همه پارامترهای فاکتور",
                                                                                        RecalculateAllParametersMenuItem_Click)
                                                                                        {
                                                                                            Tag = false
                                                                                        };
            var exportToExcelMenuItem = new DevExpress.Utils.Menu.DXMenuItem("خروجی اکسل از گرید", ExportToExcelMenuItem_Click)
                                                                                                    {
                                                                                                        Tag = true
                                                                                                    };

            // The order of this array is the order in which the items appear in the popup.
            _menuItems = new[]
                                     {
                                         addNewRowMenuItem,
                                         deleteRowMenuItem,
                                         recalculateRowParameterMenuItem,
                                         recalculateAllRowParametersMenuItem,
                                         recalculateAllParametersMenuItem,
                                         exportToExcelMenuItem
                                     };

        }

        private void ExportToExcelMenuItem_Click(object sender, EventArgs eventArgs)
        {
            // The file name embeds the server's current Persian date-time, so exports made at
            // different times get different names in a fixed folder on drive C.
            string pathName = $@"C:\MelmetiaAccounting\پیش فاکتور فروش_{BLLCommon.GetCurrentServerPersianDateTime()}.xls";
            hGrid1.ExportToExcel(pathName, false);
        }

        /// <summary>
        /// Items are added only when the right-click lands on a row. Focus moves to that row first,
        /// so the handlers act on it through FocusedRowHandle and CurrentRowItem.
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {

            if (ReadOnly)
            {
                if (e.HitInfo.InRow)
                {
                    var gridView = sender as GridView;
                    if (gridView == null) return;
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;
                    foreach (var item in _menuItems)
                    {
                        // The cast to bool? makes an item with no Tag count as not allowed,
                        // because null == true is false.
                        if ((bool?)item.Tag == true)
                        {
                            e.Menu.Items.Add(item);
                        }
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
                    foreach (var item in _menuItems)
                    {
                        // In edit mode every item is added, whatever its Tag.
                        e.Menu.Items.Add(item);
                    }
                }

            }
        }

        private void AddNewRowMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the handle after the focused row, so the new row goes directly below it.
            var factorRow = AddNewRow(gridView1.FocusedRowHandle + 1);
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // With exactly one row shown the handler returns, so this item never removes the last
            // visible row.
            if (gridView1.RowCount == 1) return;
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        private void RecalculateRowParameterMenuItem_Click(object sender, EventArgs e)
        {
            // Without a buyer on the factor an error is shown and no row is changed. The two
            // handlers below make the same check.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("برای استفاده از محاسبه پارامترها ابتدا باید خریدار انتخاب ، یا استفاده از پارامتر ها در جدول خریداران غیر فعال شود.");
                return;
            }
            // InitRowParameters runs before ReloadRowParameters, and only the focused row is
            // redrawn afterwards.
            InitRowParameters(CurrentRowItem,true);
            ReloadRowParameters(CurrentRowItem);
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        public void RecalculateAllRowParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("برای استفاده از محاسبه پارامترها ابتدا باید خریدار انتخاب ، یا استفاده از پارامتر ها در جدول خریداران غیر فعال شود.");
                return;
            }
            // Each row in DataSource goes through the same two calls. A single RefreshData at the
            // end redraws the grid once instead of once per row.
            DataSource.ForEach(p =>
                               {
                                   InitRowParameters(p,true);
                                   ReloadRowParameters(p);
                               });
            gridView1.RefreshData();
        }

        private void RecalculateAllParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("برای استفاده از محاسبه پارامترها ابتدا باید خریدار انتخاب ، یا استفاده از پارامتر ها در جدول خریداران غیر فعال شود.");
                return;
            }
            // After the buyer check, the parent form recalculates the parameters for the whole
            // factor.
            ParentFactorForm.RecalculateFactorParameters();
        }

        /// <summary>
        /// Removes a row from every store that holds it: its parameter entities whose
        /// SalePreFactorArticleID equals row.Id, its article entity in CurrentFactor, and the
        /// display row in DataSource. A null row is ignored. The grid is not refreshed here, so
        /// callers refresh it, as DeleteRowMenuItem_Click does.
        /// </summary>
        public void RemoveRow(PreReceptionFactorDisplayArticle row)
        {
            if (row == null) return;
            // ToList copies the matches first, so the parameter collection is not changed while
            // Where is still enumerating it.
            var removedParameters = CurrentFactor.tblSalePreFactorOrArticle_Parameters.Where(p=>p.SalePreFactorArticleID==row.Id).ToList();
            removedParameters.ForEach(p=> CurrentFactor.tblSalePreFactorOrArticle_Parameters.Remove(p));
            CurrentFactor.tblSalePreFactorArticles.Remove(row.TblSalePreFactorArticle);
            DataSource.Remove(row);
        }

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
            // Returns false on every call.
            return false;
        }

        public decimal GetComplimentaryParameterValue()
        {
            // Adds parameters A through E over complimentary rows only. Two such rows with
            // parameter totals 10 and 5 give 15; a null DataSource or no complimentary rows gives
            // 0.
            return DataSource?.Where(row => row.IsComplimentary).Sum(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE) ?? 0;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            // Sends the focused product's full code, store status, name and expense code to the
            // parent form's info labels. With no focused row or no product, all four labels get 0.
            var product = CurrentRowItem?.Product;
            // The product case runs inside a task, so the labels can update after this handler has
            // returned.
            if (product != null)
                Task.Factory.StartNew(() =>
                                      {
                                          ParentFactorForm.SetInfoLabelValues(product.FullProductCode, product.ProductStoreStatusString, product.ProductName, product.ExpenseAccountingCode);
                                      });
            else
                ParentFactorForm.SetInfoLabelValues(0, 0, 0, 0);

        }

        private void DevGridFactor_Load(object sender, EventArgs e)
        {
            // Sorting is cleared on load, and SortDataSource sets it again later.
            ClearAllSortings();
        }

        /// <summary>
        /// Turns each pasted clipboard row into a new factor row. The product is found by the
        /// pasted full product code, and the other editable columns are copied into the focused row
        /// after their text is converted to each column's type.
        /// </summary>
        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // The grid appends none of the pasted rows itself: a row is added below.
            e.Cancel = true;
            // When the code column is missing from the pasted values, FirstOrDefault yields a
            // default pair whose Value is null, so productFullCode ends up null.
            string productFullCode = e.Values?.FirstOrDefault(p => p.Key == clmProductCode).Value?.ToString();
            tblProduct product;
            PreReceptionFactorDisplayArticle row;

            // A pasted row with no code, or with a code that matches no product, is skipped and no
            // row is added.
            if (String.IsNullOrEmpty(productFullCode)) return;
            product = ProductService.FirstOrDefault(p => p.FullProductCode == productFullCode);
            if (product == null) return;
            
            row = AddNewRow(null);
            // The new row is focused because SetFocusedRowCellValue below writes into the focused
            // row.
            gridView1.MoveLast();
            row.TblSalePreFactorArticle.tblProduct = product;
            foreach (var item in e.Values)
            {
                // Code, barcode and name are skipped because the product is already set from the
                // code; read-only columns are skipped as well.
                if (item.Key == clmProductCode || item.Key == clmProductBarcode || item.Key == clmProductName ||
                    item.Key.ReadOnly) continue;
                var column = item.Key;
                HGridColumnSettings colSetting = RALRIBEX.DevComponent.CommonClass.CommonClass.GetExtendedSettings(column);
                // Columns with no type in their extended settings are not pasted.
                if (colSetting.TypeCode == null) continue;
                
                // Any column with a non-negative ColumnIndex is parsed as decimal, whatever its
                // TypeCode.
                if (colSetting.ColumnIndex >= 0)
                {
                    // The text passes through RemoveCharachters before parsing. Text that still
                    // fails to parse leaves the cell as it was, and the loop moves on to the next
                    // column.
                    if (decimal.TryParse(item.Value.ToString().RemoveCharachters(), out decimal value))
                        gridView1.SetFocusedRowCellValue(item.Key, value);
                    continue;
                }

                
                // The remaining columns are parsed by TypeCode; a failed parse skips the cell
                // rather than writing the raw text.
                if (colSetting.TypeCode == typeof(long))
                {
                    if (long.TryParse(item.Value.ToString().RemoveCharachters(), out long value))
                        gridView1.SetFocusedRowCellValue(item.Key, value);
                    continue;
                }
                if (colSetting.TypeCode == typeof(decimal))
                {
                    if (decimal.TryParse(item.Value.ToString().RemoveCharachters(), out decimal value))
                        gridView1.SetFocusedRowCellValue(item.Key, value);
                    continue;
                }
                if (colSetting.TypeCode == typeof(double))
                {
                    if (decimal.TryParse(item.Value.ToString().RemoveCharachters(), out decimal value))
                        gridView1.SetFocusedRowCellValue(item.Key, value);
                    continue;
                }
                if (colSetting.TypeCode == typeof(int))
                {
                    if (int.TryParse(item.Value.ToString().RemoveCharachters(), out int value))
                        gridView1.SetFocusedRowCellValue(item.Key, value);
                    continue;
                }
                if (colSetting.TypeCode == typeof(bool))
                {
                    // bool.TryParse accepts only true or false text, case-insensitive and trimmed,
                    // and this text does not go through RemoveCharachters.
                    if (bool.TryParse(item.Value.ToString(), out bool value))
                        gridView1.SetFocusedRowCellValue(item.Key, value);
                    continue;
                }

                // Columns of any other type receive the pasted value unchanged.
                gridView1.SetFocusedRowCellValue(item.Key, item.Value);
            }
            // RemoveEmptyRows runs once per pasted row, after the row's cells are written.
            RemoveEmptyRows();
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
            // Does nothing while the control is hidden; otherwise it writes one marker per visible
            // column to the debug output.
            if(!Visible) return;
            System.Diagnostics.Debug.WriteLine(gridView1.VisibleColumns.Aggregate("", (text, column) => text + "+++")); 
        }

        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Ctrl+Up and Ctrl+Down reorder rows when editing is allowed; other keys are not
            // touched here.
            RowUpAndDown(e);
        }

        private void RowUpAndDown(KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Up)
                {
                    if (ReadOnly) return;
                    RowUp();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    if (ReadOnly) return;
                    RowDown();
                }
            }
        }

        /// <summary>
        /// Swaps the focused row with the row above it, both in RowIndex and in DataSource
        /// position. For handle 3, the row's RowIndex drops by one, the row above gains one, and
        /// the row moves from list position 3 to 2. Row handles are used as list positions, so this
        /// needs the view to show rows in DataSource order.
        /// </summary>
        private void RowUp()
        {
            gridView1.GridControl.Focus();
            int currentRowIndex = gridView1.FocusedRowHandle;
            // The top row cannot move up, and neither can a negative handle such as a group or
            // new-item row.
            if (currentRowIndex <= 0) return;

            if ((gridView1.GetRow(currentRowIndex) is PreReceptionFactorDisplayArticle currentRow) && (gridView1.GetRow(currentRowIndex - 1) is PreReceptionFactorDisplayArticle previousRow))
            {
                currentRow.RowIndex--;
                previousRow.RowIndex++;
                DataSource.RemoveAt(currentRowIndex);
                DataSource.Insert(currentRowIndex - 1, currentRow);
                gridView1.RefreshData();
                // With no editor open, focus goes to the old handle, which now holds the row that
                // moved down. With an editor open, MovePrev steps up one row instead.
                if (gridView1.ActiveEditor == null)
                    gridView1.FocusedRowHandle = currentRowIndex;
                else
                    gridView1.MovePrev();

            }
        }
        /// <summary>
        /// Mirrors RowUp: the last data row cannot move down, and the focused row swaps RowIndex
        /// and list position with the row below it.
        /// </summary>
        private void RowDown()
        {
            gridView1.GridControl.Focus();
            int currentRowIndex = gridView1.FocusedRowHandle;
            if (currentRowIndex >= gridView1.DataRowCount - 1) return;

            if ((gridView1.GetRow(currentRowIndex) is PreReceptionFactorDisplayArticle currentRow) && (gridView1.GetRow(currentRowIndex + 1) is PreReceptionFactorDisplayArticle nextRow))
            {
                currentRow.RowIndex++;
                nextRow.RowIndex--;
                DataSource.RemoveAt(currentRowIndex);
                DataSource.Insert(currentRowIndex + 1, currentRow);
                gridView1.RefreshData();
                if (gridView1.ActiveEditor == null)
                    gridView1.FocusedRowHandle = currentRowIndex;
                else
                    gridView1.MoveNext();
            }
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // Gives the in-place editor the same text color as the cells of its column.
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels.
            gridView1.IndicatorWidth = 30;
        }

        /// <summary>
        /// Read-only mode cancels every edit. Otherwise, for a row with a product, each parameter A
        /// to E is tested, and a parameter that may not change locks both its value column and its
        /// Q column.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ReadOnly)
                e.Cancel = true;
            else
            {
                if (CurrentRowItem?.Product==null) return;
                var column = ((GridView) sender).FocusedColumn;
                // A parameter stays editable only when the product uses it and the buyer uses it,
                // with no buyer counting as yes. In addition, there must be no global setting, or
                // the setting is not unconditional, or it is active, changeable, used in sale
                // pre-factors and PreFactorDate lies within FromDate to ToDate inclusive. An
                // active, changeable, unconditional parameter that ends before PreFactorDate
                // therefore locks both of its columns.
                if (!(CurrentRowItem.Product.UseParameterA && (CurrentFactor.tblProductBuyer?.UseParameterA??true)
                 && (Parameters.ParameterA == null || !Parameters.ParameterA.UnconditionalApply || (Parameters.ParameterA.IsActive && Parameters.ParameterA.ChangableValue && Parameters.ParameterA.UsedInSalePreFactor && CurrentFactor.PreFactorDate >= Parameters.ParameterA.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterA.ToDate))))
                {
                    if (column.Name == "clmParameterAQOfProduct" || column.Name == "clmParameterAOfProduct")
                    {
                        e.Cancel = true;
                    }
                }
                // B through E repeat the rule used for A, and each test can cancel only for its
                // own two column names.
                if (!(CurrentRowItem.Product.UseParameterB && (CurrentFactor.tblProductBuyer?.UseParameterB??true)
                 && (Parameters.ParameterB == null || !Parameters.ParameterB.UnconditionalApply || (Parameters.ParameterB.IsActive && Parameters.ParameterB.ChangableValue && Parameters.ParameterB.UsedInSalePreFactor && CurrentFactor.PreFactorDate >= Parameters.ParameterB.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterB.ToDate))))
                {

                    if (column.Name == "clmParameterBQOfProduct" || column.Name == "clmParameterBOfProduct")
                    {

                        e.Cancel = true;
                    }
                }
                if (!(CurrentRowItem.Product.UseParameterC && (CurrentFactor.tblProductBuyer?.UseParameterC??true)
                 && (Parameters.ParameterC == null || !Parameters.ParameterC.UnconditionalApply || (Parameters.ParameterC.IsActive && Parameters.ParameterC.ChangableValue && Parameters.ParameterC.UsedInSalePreFactor && CurrentFactor.PreFactorDate >= Parameters.ParameterC.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterC.ToDate))))
                {

                    if (column.Name == "clmParameterCQOfProduct" || column.Name == "clmParameterCOfProduct")
                    {

                        e.Cancel = true;
                    }
                }
                if (!(CurrentRowItem.Product.UseParameterD && (CurrentFactor.tblProductBuyer?.UseParameterD??true)
                 && (Parameters.ParameterD == null || !Parameters.ParameterD.UnconditionalApply || (Parameters.ParameterD.IsActive && Parameters.ParameterD.ChangableValue && Parameters.ParameterD.UsedInSalePreFactor && CurrentFactor.PreFactorDate >= Parameters.ParameterD.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterD.ToDate))))
                {

                    if (column.Name == "clmParameterDQOfProduct" || column.Name == "clmParameterDOfProduct")
                    {

                        e.Cancel = true;
                    }
                }
                if (!(CurrentRowItem.Product.UseParameterE && (CurrentFactor.tblProductBuyer?.UseParameterE??true)
                 && (Parameters.ParameterE == null || !Parameters.ParameterE.UnconditionalApply || (Parameters.ParameterE.IsActive && Parameters.ParameterE.ChangableValue && Parameters.ParameterE.UsedInSalePreFactor && CurrentFactor.PreFactorDate >= Parameters.ParameterE.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterE.ToDate))))
                {

                    if (column.Name == "clmParameterEQOfProduct" || column.Name == "clmParameterEOfProduct")
                    {

                        e.Cancel = true;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only when disposing is true, then lets
            // the base class release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
