/*
 * Builds cached per-row lookup editors for measurement units and warehouses, keyed by row ID, and
 * refreshes each editor's list from the row's product on every request. Handles sorting, row
 * focus, complimentary rows, row removal together with its parameters in CurrentFactor, and the
 * grid's context menu. In read-only mode the menu offers only the items whose Tag is true. The
 * recalculation items need a buyer on CurrentFactor before they re-initialise and recompute rows.
 * Pasting a clipboard row looks up a product by its full code, adds a row for it and copies the
 * other pasted cells, converted to each column's type.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using System.ComponentModel;
using System.Threading.Tasks;
using BarcodeScanner;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridFactor : BaseUserControl
    {
        /// <summary>
        /// Creates a measurement unit repository item setting data source based off
        /// the product set on the row
        /// </summary>
        /// <param name="id">Row identifier</param>
        /// <param name="rowData">Row</param>
        /// <returns>RepositoryItemLookUpEdit</returns>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, StoneSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repositoryItem;

            // Editors are cached in _measurementRepository by row ID, so repeated calls for the
            // same row return the same editor instance. Only its data source is replaced.
            if (_measurementRepository.ContainsKey(id))
            {
                repositoryItem = _measurementRepository[id];

            }
            else
            {
                // A new editor shows Title, stores ID as the cell value, and shows empty text when
                // the value is null.
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Title",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "ExtendedDevStoneMesurmentLitLookupItem",
                    NullText = string.Empty
                };

                repositoryItem
                    .Columns
                    .Add(new LookUpColumnInfo("Title"));

                // The editor is cached here so that later calls and
                // UpdateMeasurmentRepositoryItemDataSource can find it by the same ID.
                _measurementRepository.Add(id, repositoryItem);

            }

            // The data source is reassigned on every call, for cached and new editors alike, so a
            // product change on the row shows up the next time the editor is requested.
            if (rowData.TblSaleFactorArticle.tblProduct != null)
            {
                var measurements = MeasurementUnitOfProductConversion
                                                    .GetConvertedMesurmentByProduct(rowData.TblSaleFactorArticle.tblProduct);
                repositoryItem.DataSource = measurements;
            }
            else
            {
                var measurements = MeasurementUnitOfProductConversion
                                                    .GetConvertedMesurmentByProduct(null);//Default ( Empty ) set
                repositoryItem.DataSource = measurements;
            }

            return repositoryItem;

        }

        private RepositoryItemLookUpEdit GetWarehouseRepositoryItem(Guid id, StoneSaleFactorDisplayArticle rowData)
        {

            RepositoryItemLookUpEdit repositoryItem;

            // Uses the same caching scheme as the measurement editor, but with its own dictionary,
            // so one row ID can hold one editor of each kind.
            if (_warehouseRepository.ContainsKey(id))
            {
                repositoryItem = _warehouseRepository[id];

            }
            else
            {
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Title",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "ExtendedDevStoneMesurmentLitLookupItem",
                    NullText = string.Empty
                };

                repositoryItem
                    .Columns
                    .Add(new LookUpColumnInfo("Title"));

                _warehouseRepository.Add(id, repositoryItem);

            }

            // With a product, the list is limited to warehouses returned for that product's ID.
            // Without one, every warehouse from WareHouse.GetAll is offered.
            if (rowData.TblSaleFactorArticle.tblProduct != null)
            {
                var warehouses = WareHouse.GetByProduct(rowData.TblSaleFactorArticle.tblProduct.ID);
                repositoryItem.DataSource = warehouses;
            }
            else
            {
                var warehouses = WareHouse.GetAll();
                repositoryItem.DataSource = warehouses;
            }

            return repositoryItem;

        }

        /// <summary>
        /// Updates a measurement unit repository item data source based off a newer data
        /// </summary>
        /// <param name="id">Row identifier</param>
        /// <param name="measurmentList">List to be set</param>
        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            // Nothing happens when no editor is cached for the ID, so the list is dropped unless
            // GetMeasurementRepositoryItem has already run for that row.
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }

      

        #region Helpers


        /// <summary>
        /// Recalculates the row parameters and total price
        /// </summary>
        /// <param name="row">StoneSaleFactorDisplayArticle</param>
        private void ReloadRowParameters(StoneSaleFactorDisplayArticle row)
        {
            CalculateRowParametersAndTotalPrice(row);
        }



        #endregion

        #region Form Methods

        public void ClearAllSortings()
        {
            // Grouping is cleared along with sorting, so the rows appear flat in data-source order
            // until a new sort is applied.
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// Applies sorting based off CurrentRowItemGridSortMode set on settings
        /// </summary>
        public void SrotDataSource(FactorGridSortMode CurrentRowItemGridSortMode)
        {
            // Clearing first leaves exactly one sort column active after the branch below.
            ClearAllSortings();
            // Every mode other than SortByVisitArrangementPlan falls back to ascending ProductCode
            // order.
            if (CurrentRowItemGridSortMode == FactorGridSortMode.SortByVisitArrangementPlan)
            {
                gridView1.Columns[nameof(StoneSaleFactorDisplayArticle.VisibleIndex)].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
            else
            {
                gridView1.Columns[nameof(StoneSaleFactorDisplayArticle.ProductCode)].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
        }

        /// <summary>
        /// Moves the focused row handle to the (current row + 1)
        /// </summary>
        public void MoveToNextRow()
        {
            gridView1.FocusedRowHandle += 1;
        }

        /// <summary>
        /// Moves the focused row to the last created row
        /// </summary>
        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                // Picks the leftmost visible column, because hidden columns have a negative
                // VisibleIndex and are filtered out. For example, with indexes -1, 2 and 0 the
                // minimum is 0. If no column is visible, Min throws on the empty sequence.
                gridView1.FocusedColumn = gridView1.Columns
                                            .First(p => p.VisibleIndex == gridView1.Columns
                                                                            .Where(q => q.VisibleIndex >= 0)
                                                                            .Select(r => r.VisibleIndex)
                                                                            .Min());
                // Opens the cell editor so that typing goes straight into the first column of the
                // last row.
                gridView1.ShowEditor();
            }
        }

        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct, long amount, int groupIndex, RowParameterCalculationType calculationType)
        {
            // The row is added first and focus is then moved to the last row. The assignments
            // below go through CurrentRowItem, so they rely on this order to reach the new row.
            AddNewRow();
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            // The units, fee and amount are assigned after the product, so whatever this call set
            // for them is overwritten by the values passed in.
            SetFocusedRowProduct(product, true);

            // Both unit fields receive the same unit, the one passed in.
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;

            // The fee is converted from the product's own unit to the unit passed in for the row.
            decimal price = FindPrice(product, product.MeasurementUnitOfProductID,
                                          measurementUnitOfProduct.ID, false);
            CurrentRowItem.Fee = price;
            // The group index is stored on the underlying article, not on the display row, which
            // ties this row to its complimentary group.
            CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        #endregion

        #region Events

        /// <summary>
        /// Applies last-minute changes on cell editors
        /// </summary>
        public void SetGridTextEditorSettings()
        {
            // Reflection reads the non-public instance fields of the runtime type and keeps those
            // whose declared type is exactly RepositoryItemTextEdit. Fields of derived editor
            // types do not match the equality test.
            var fields = GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic);

            var repositories = fields.Where(p => p.FieldType == typeof(RepositoryItemTextEdit))
                                     .ToList();
            foreach (var repository in repositories)
            {
                var repositoryItem = repository.GetValue(this) as RepositoryItemTextEdit;
                // A field that has not been assigned yet is skipped.
                if (repositoryItem == null) continue;

                // Each call adds the handler again, so calling this twice makes every key press
                // run the handler twice.
                repositoryItem.KeyDown += repositoryTextEdit_KeyDown;
            }
        }

        /// <summary>
        /// Causes space as input to not remain as text
        /// </summary>
        private void repositoryTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // For numeric masks, the space is suppressed, the caret is placed at the end of the
            // text, and three Right keys are queued to the focused control.
            if (e.KeyCode == Keys.Space && (sender as TextEdit)?.MaskBox?.Mask?.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric)
            {
                e.Handled = true;
                var textBox = sender as TextEdit;
                textBox.SelectionStart = textBox.Text.Length;
                SendKeys.Send("{RIGHT}");
                SendKeys.Send("{RIGHT}");
                SendKeys.Send("{RIGHT}");
            }
            else if (e.KeyCode == Keys.Space &&
                    (sender as TextEdit)?.MaskBox?.Mask?.MaskType == DevExpress.XtraEditors.Mask.MaskType.RegEx)
            {
                e.Handled = true;
                SendKeys.Send("{RIGHT}");
                SendKeys.Send("{RIGHT}");
                SendKeys.Send("{RIGHT}");
            }
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
        }


        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
        }
        #endregion

        #region Grid Events
        public void ExportToExel()
        {
            // Reuses the menu handler with a null sender, which works because that handler reads
            // neither argument.
            ExportToExcelMenuItem_Click(null, EventArgs.Empty);
        }

        private void InitializeMenuItems()
        {
            // A Tag of false marks items that appear only when the grid is editable. The popup
            // handler checks this flag.
            var addNewRowMenuItem = new DXMenuItem("افزودن ردیف جدید", AddNewRowMenuItem_Click) { Tag = false };

            var deleteRowMenuItem = new DXMenuItem("حذف ردیف", DeleteRowMenuItem_Click) { Tag = false };

            var recalculateRowParameterMenuItem = new DXMenuItem("تنظیم مجدد پارامترهای محاسباتی ردیف فعلی",
                                                                  RecalculateRowParameterMenuItem_Click) { Tag = false };

            var recalculateAllRowParametersMenuItem = new DXMenuItem("تنظیم مجدد پارامترهای محاسباتی همه ردیف های فاکتور",
                                                                  RecalculateAllRowParametersMenuItem_Click) { Tag = false };

            var recalculateAllParametersMenuItem = new DXMenuItem("تنظیم مجدد پارامترهای محاسباتی فاکتور",
                                                                  RecalculateAllParametersMenuItem_Click) { Tag = false };

            // A Tag of true is the only thing that lets the Excel export appear in read-only mode.
            var exportToXlsMenuItem = new DXMenuItem("خروجی اکسل", ExportToExcelMenuItem_Click) { Tag = true };

            // The array order becomes the menu order. The popup handler iterates this array, so
            // this method must run before any context menu is shown.
            _menuItems = new DXMenuItem[]
                            {
                                        addNewRowMenuItem,
                                        deleteRowMenuItem,
                                        recalculateRowParameterMenuItem,
                                        recalculateAllRowParametersMenuItem,
                                        recalculateAllParametersMenuItem,
                                        exportToXlsMenuItem
                            };
        }

        private void ExportToExcelMenuItem_Click(object sender, EventArgs eventArgs)
        {
            // The file name embeds the current server date-time in Persian form, so repeated
            // exports get distinct names.
            string fileName = $"لیست فاکتور فروش {BLL.BLLCommon.GetCurrentServerPersianDateTime()}";
            hGrid1.ExportToExcel(fileName, false);
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // In both modes, the menu is filled only when the click lands on a row. Focus moves to
            // that row first, so the handlers that act on CurrentRowItem or FocusedRowHandle act
            // on the row that was clicked.
            if (ReadOnly)
            {
                if (e.HitInfo.InRow)
                {
                    if (!(sender is GridView view)) return;
                    view.FocusedRowHandle = e.HitInfo.RowHandle;

                    foreach (var menuItem in _menuItems)
                    {
                        if (menuItem.Tag is bool tag && tag)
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
                    if (!(sender is GridView view)) return;
                    view.FocusedRowHandle = e.HitInfo.RowHandle;

                    foreach (var menuItem in _menuItems)
                    {
                        e.Menu.Items.Add(menuItem);
                    }
                }
            }
        }

        private void AddNewRowMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the handle after the focused row, which targets the position just below the
            // row that was right-clicked.
            StoneSaleFactorDisplayArticle row = AddNewRow(gridView1.FocusedRowHandle + 1);
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {

            // Keeps at least one row in the grid. The delete is refused when only one row is left.
            if (gridView1.RowCount == 1)
                return;

            // RemoveRow returns without changes for a null row or a protected row, and the grid is
            // refreshed either way.
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        private void RecalculateRowParameterMenuItem_Click(object sender, EventArgs e)
        {
            // Parameters cannot be calculated without a buyer, so this check stops the operation
            // before any row is touched.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("حسابی برای محاسبه انتخاب نشده است", "خطا", null);
                return;
            }

            // The row parameters are re-initialised first and then recalculated with the total
            // price. Only the focused row is redrawn afterwards.
            InitRowParameters(CurrentRowItem, true, false);
            ReloadRowParameters(CurrentRowItem);
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        public void RecalculateAllRowParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("حسابی برای محاسبه انتخاب نشده است", "خطا", null);
                return;
            }
           

            // Every row in DataSource is processed in turn, and the grid is refreshed once, after
            // the last row.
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
                Messages.Show.Error("حسابی برای محاسبه انتخاب نشده است", "خطا", null);
                return;
            }

            // Factor-level recalculation is handed to the parent form. The grid's rows are not
            // touched here.
            ParentFactorForm.RecalculateFactorParameters(true);

            
        }

        public void RemoveRow(StoneSaleFactorDisplayArticle row)
        {
            if (row == null)
            {
                return;
            }

            //Can't delete articles
            if (row.IsUsedInExhibitorContractClearing)
            {
                Messages.Show.Error($"ارزش افزوده رکورد {row.ProductName} در قرادادهای فروشندگان محاسبه شده است." + Environment.NewLine
                                    + "با حذف آن ، وضعیت فاکتور را ذخیره نکنید.", "خطا", null);
                return;
            }

            // Parameters belonging to the article are copied into a list first, because removing
            // items from the collection while it is being enumerated would throw.
            var parameters = CurrentFactor.tblSaleFactorOrArticle_Parameters
                                          .Where(p => p.SaleFactorArticleID == row.TblSaleFactorArticle.ID)
                                          .ToList();
            parameters.ForEach(parameter => CurrentFactor.tblSaleFactorOrArticle_Parameters.Remove(parameter));

            // The article is removed from the factor before the display row is removed from
            // _dataSource, so the factor's data no longer holds the row.
            bool result = CurrentFactor.tblSaleFactorArticles.Remove(row.TblSaleFactorArticle);
            bool result2 = _dataSource.Remove(row);
        }
        #endregion
        #region Cell Events

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
            {
                // Product code and barcode double-clicks share this handler. The index-name column
                // uses its own handler, and none of them reacts in read-only mode.
                HandelProductColumns();
            }
        }

        private void txtProductIndexName_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
            {
                HandelProductIndexColumns();
            }
        }

        private void txtProductCode_Enter(object sender, EventArgs e)
        {

        }

        private void txtProductBarcode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
            {
                HandelProductColumns();
            }
        }

        #endregion

        #region Code was here

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
        }

        #endregion

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        public bool CanWriteBarcode()
        {
           
            // Always returns false.
            return false;
        }

        public double GetComplimentaryParameterValue()
        {
            // Adds parameters A to E over complimentary rows using BasedOneParameter. For example,
            // rows with (1,0,0,0,0) and (2,0.5,0,0,0) give 3.5, and a null DataSource gives 0.
            return DataSource
                    ?.Where(p => p.IsComplimentary && p.CalculationType == RowParameterCalculationType.BasedOneParameter)
                    .Sum(row => row.ParameterA + row.ParameterB +
                                row.ParameterC + row.ParameterD +
                                row.ParameterE) ?? 0;
        }


        #region Update Product Agar Shodeh


        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {



            // The product is captured before the task starts, so the background update works on
            // the product that was focused at this moment. A row without a product resets the
            // labels to zeros on the spot.
            var product = CurrentRowItem?.Product;
            if (product != null)
            {
                Task.Factory.StartNew(() => UpdateInfoLabels(product));
            }
            else
            {
                ParentFactorForm.SetInfoLabelValues(0, 0, 0, 0, "");
            }
        }
        #endregion

        private void DevStoneGridFactor_Load(object sender, EventArgs e)
        {
            // Starts with no sorting or grouping.
            ClearAllSortings();
        }

        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // The grid appends none of the pasted rows itself: a row is added below.
            e.Cancel = true;

            // The product code is taken from the first pasted cell that belongs to any of the four
            // product columns. If none is present, or the event arguments are null, the row is
            // skipped.
            var productFullCode =
                e?.Values?.FirstOrDefault(p => p.Key == clmProductCode || p.Key == clmProductBarcode || p.Key == clmProductName || p.Key == clmProductIndexName).Value?.ToString();

            if (string.IsNullOrEmpty(productFullCode)) return;

            // The match is an exact comparison on FullProductCode. An unknown code adds no row.
            var product = ProductService.FirstOrDefault(p => p.FullProductCode == productFullCode);

            if (product == null) return;

            var newRow = AddNewRow();
            // Focus moves to the last row so that the SetFocusedRowCellValue calls below write
            // into the row just added.
            gridView1.MoveLast();

            // The product and exhibition are set directly on the article instead of through the
            // grid cells.
            newRow.TblSaleFactorArticle.tblProduct = product;
            newRow.TblSaleFactorArticle.ExhibitionID = product.ExhibitionID;
            newRow.TblSaleFactorArticle.ExhibitionName = product.tblExhibition?.Name;
            foreach (var value in e.Values)
            {
                // Product columns were already handled through the lookup above, and read-only
                // columns are not written.
                if (value.Key == clmProductCode || value.Key == clmProductBarcode || value.Key == clmProductName ||
                    value.Key == clmProductIndexName || value.Key.ReadOnly)
                    continue;

                var settings = value.Key.GetExtendedSettings();
                // Columns whose extended settings have no type are left empty.
                if (settings.TypeCode == null)
                    continue;

                // A column with a non-negative ColumnIndex is always parsed as a double, whatever
                // its TypeCode says, because this test runs before the typed branches. A value
                // that fails to parse leaves the cell unchanged.
                if (settings.ColumnIndex >= 0)
                {
                    if (double.TryParse(value.Value.ToString().RemoveCharachters(), out double val))
                    {
                        gridView1.SetFocusedRowCellValue(value.Key, val);
                    }
                    continue;
                }

                if (settings.TypeCode == typeof(long))
                {
                    if (long.TryParse(value.Value.ToString().RemoveCharachters(), out long val))
                    {
                        gridView1.SetFocusedRowCellValue(value.Key, val);
                    }
                    continue;
                }
                if (settings.TypeCode == typeof(decimal))
                {
                    if (decimal.TryParse(value.Value.ToString().RemoveCharachters(), out decimal val))
                    {
                        gridView1.SetFocusedRowCellValue(value.Key, val);
                    }
                    continue;
                }
                if (settings.TypeCode == typeof(double))
                {
                    if (double.TryParse(value.Value.ToString().RemoveCharachters(), out var val))
                    {
                        gridView1.SetFocusedRowCellValue(value.Key, val);
                    }
                    continue;
                }

                if (settings.TypeCode == typeof(int))
                {
                    if (int.TryParse(value.Value.ToString().RemoveCharachters(), out var val))
                    {
                        gridView1.SetFocusedRowCellValue(value.Key, val);
                    }
                    continue;
                }
                if (settings.TypeCode == typeof(bool))
                {
                    // Booleans are parsed without RemoveCharachters. bool.TryParse accepts only
                    // true or false in any letter case.
                    if (bool.TryParse(value.Value.ToString(), out var val))
                    {
                        gridView1.SetFocusedRowCellValue(value.Key, val);
                    }
                    continue;
                }
                // Any other type receives the raw pasted value unconverted.
                gridView1.SetFocusedRowCellValue(value.Key, value.Value);

            }

            // Runs after each pasted row, so empty rows are cleared as the paste proceeds.
            RemoveEmptyRows();
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;
        }
    }
}
