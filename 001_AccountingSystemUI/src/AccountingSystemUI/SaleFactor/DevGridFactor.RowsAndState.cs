/*
 * Keeps the sale factor grid's row list in step with the current factor. Each added row's article
 * also joins CurrentFactor.tblSaleFactorArticles, and each removed row takes its article and
 * parameter entries out of the factor. Rows wrap article entities through NewRow, whose change
 * callback works out the totals again whenever amount, fee or a parameter changes. Enter or Tab on
 * a product column looks the product up by barcode or code and fills the row through
 * SetFocusedRowProduct. Other columns step through a fixed Enter order. Parameters and the per-row
 * unit editors are set only outside design mode, so the methods that use them need a running form.
 */
using BLL;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Resource;
using Resource.CommonClass;
using RALRIBEX.DevComponent.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The sale factor grid's fields, properties, rows and events, as its other pieces and its forms
    /// (FrmSaleFactor, FrmSaleFactorSimple) use them; the same shape as the pre-sale grid's.
    /// </summary>
    public partial class DevGridFactor
    {
        /// <summary>
        /// Built once by InitializeMenuItems; the bool in each Tag decides whether the item is
        /// offered while the grid is read-only.
        /// </summary>
        private DXMenuItem[] _menuItems;
        /// <summary>
        /// Read once in the constructor and passed to every row recalculation; it stays null in the
        /// designer.
        /// </summary>
        readonly SaleParameterStaticModel Parameters;
        /// <summary>
        /// One unit lookup editor per row, keyed by the row Id, so a row keeps its own unit list
        /// across repaints and refreshes.
        /// </summary>
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
        /// <summary>
        /// This same list object is bound to hGrid1, so with no sorting or grouping its order is
        /// the row handle order that RowUp, RowDown and AddNewRow rely on.
        /// </summary>
        private List<SaleFactorDisplayArticle> _dataSource;
        private IFactor _parentFactorForm;

        /// <summary>
        /// The designer can build the control without the sale parameters, the unit editor cache,
        /// the warehouse list or the menu items; all are loaded only at run time.
        /// </summary>
        public DevGridFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
                _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
                repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();
                InitializeMenuItems();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool IsSimple { get; set; }

        /// <summary>Set by the form while a saved factor is loaded or checked, so the rule on a fee below the buy price can be applied or skipped.</summary>
        public bool SetControlSalePriceLessThanBuyPriceActionRule { get; set; }

        /// <summary>
        /// Caches the parent form on the first read that finds one of type IFactor; until then
        /// every read checks ParentForm again.
        /// </summary>
        public IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as IFactor);

        /// <summary>
        /// Null when the parent is not an IFactor form; AddNewRow, RemoveRow and
        /// SetFocusedRowProduct read it without a check.
        /// </summary>
        public tblSaleFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private List<ColumnNavigationRule> ColumnNavigationRules { get; set; }

        /// <summary>
        /// Read-only is the inverse of Editable. Sorting is allowed only while read-only, so
        /// editing always happens in list order.
        /// </summary>
        public bool ReadOnly
        {
            get => !gridView1.OptionsBehavior.Editable;
            set
            {
                gridView1.OptionsBehavior.Editable = !value;
                gridView1.OptionsCustomization.AllowSort = value;
            }
        }

        /// <summary>
        /// Null when the focused handle is not a data row, for example when the grid is empty.
        /// </summary>
        public SaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as SaleFactorDisplayArticle;

        public GridColumnCollection Columns => gridView1.Columns;

        public PersianDateTime FactorDateTime { get; set; }

        /// <summary>
        /// The setter is private, so the bound list is replaced only by ClearGrid, FillGrid and
        /// AddNewRow, and each replacement rebinds hGrid1 and refreshes the view.
        /// </summary>
        public List<SaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// Gives 0 while gridView1 is not yet created.
        /// </summary>
        public int RowCount => gridView1?.RowCount ?? 0;

        public void ClearGrid()
        {
            // Only the display list is replaced; the factor's article collection is left as it is.
            DataSource = new List<SaleFactorDisplayArticle>();
        }

        public void FillGrid(List<tblSaleFactorArticle> dataSource, tblUser userCreator)
        {
            // Rows follow their stored RowIndex; articles with RowIndex 2, 0 and 1 are shown in
            // the order 0, 1, 2.
            DataSource = dataSource.Select(NewRow).OrderBy(p => p.TblSaleFactorArticle.RowIndex).ToList();
        }

        /// <summary>A grid row over the article, whose quantity, fee and parameter edits work out its totals again.</summary>
        private SaleFactorDisplayArticle NewRow(tblSaleFactorArticle article)
        {
            // The row is declared before the lambda so the callback captures the variable; the
            // constructor has returned by the time any later edit fires it.
            SaleFactorDisplayArticle row = null;
            row = new SaleFactorDisplayArticle(article, (value, prevValue, name) => RowValueChanged(row, name));
            return row;
        }

        /// <summary>
        /// A changed quantity, fee or parameter of a row gives its amount and its amount with the parameters, as the other
        /// sale grids work them out (CommonMethods.CalculateRowParametersAndTotalPrice).
        /// </summary>
        private void RowValueChanged(SaleFactorDisplayArticle row, string name)
        {
            // Only Amount, Fee and properties named Parameter... trigger the recalculation, so a
            // changed warehouse or unit leaves the totals alone.
            if (name == nameof(SaleFactorDisplayArticle.Amount) || name == nameof(SaleFactorDisplayArticle.Fee) || name.StartsWith("Parameter"))
                CommonMethods.CalculateRowParametersAndTotalPrice(row.TblSaleFactorArticle, Parameters, name);
        }

        public void RefreshData()
        {
            gridView1.RefreshData();
        }

        public void RemoveEmptyRows()
        {
            // Rows without a product count as empty. ToList takes a snapshot, because RemoveRow
            // removes from DataSource while this loop runs.
            var emptyList = DataSource.Where(p => p.Product == null).ToList();
            foreach (var row in emptyList)
            {
                RemoveRow(row);
            }
        }

        public void RemoveRow(SaleFactorDisplayArticle row)
        {
            // A null row, for example from the menu with no focused row, is ignored.
            if (row == null) return;
            // The article's parameter entries are removed before the article itself. ToList is
            // needed because Remove changes the collection being walked.
            CurrentFactor.tblSaleFactorOrArticle_Parameters.Where(t => t.tblSaleFactorArticle == row.TblSaleFactorArticle).ToList()
                .ForEach(t => CurrentFactor.tblSaleFactorOrArticle_Parameters.Remove(t));
            CurrentFactor.tblSaleFactorArticles.Remove(row.TblSaleFactorArticle);
            DataSource.Remove(row);
            gridView1.RefreshData();
        }

        public SaleFactorDisplayArticle AddNewRow(int? index = null)
        {
            // Sorting and grouping are cleared first so the new row appears at its list position.
            ClearAllSortings();
            if (DataSource == null)
                DataSource = new List<SaleFactorDisplayArticle>();
            // A new article starts with the factor's warehouse and sale price and a fresh ID.
            var entity = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(), SaleFactorID = CurrentFactor.ID, tblWareHouse = CurrentFactor.tblWareHouse, tblSalePrice = CurrentFactor.tblSalePrice
            };
            var viewEntity = NewRow(entity);
            // The article joins the factor before the row joins the grid, so RemoveRow can always
            // find it again.
            CurrentFactor.tblSaleFactorArticles.Add(entity);
            if (index == null)
            {
                // An appended row takes the highest RowIndex plus one, not the row count: with
                // indices 0, 1 and 5 it gets 6.
                entity.RowIndex = GetNextVisibleIndex();
                DataSource.Add(viewEntity);
            }
            else
            {
                DataSource.Insert(index.Value, viewEntity);
                // An insert moves the rows after it, so every RowIndex is renumbered to the list order.
                int vIndex = 0;
                // Inserting at 1 into rows A(0) and B(1) gives A(0), new(1), B(2).
                DataSource.ForEach(p => p.TblSaleFactorArticle.RowIndex = vIndex++);
            }
            gridView1.RefreshData();
            return viewEntity;
        }

        private int GetNextVisibleIndex()
        {
            // An empty or missing list starts numbering at 0.
            if (DataSource == null || !DataSource.Any())
                return 0;
            return DataSource.Max(p => p.TblSaleFactorArticle.RowIndex) + 1;
        }

        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            // After moving to the last row, the editor is opened in the first visible column of
            // the collection when asked, so typing starts there.
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(c => c.Visible);
                gridView1.ShowEditor();
            }
        }

        public void ReloadGrid(tblSaleFactor currentFactor)
        {
            // The rules file is chosen by the parent dialog's ID; a parent that is not a
            // BaseDialog passes new Guid().
            LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(ParentForm is BaseDialog ? (ParentForm as BaseDialog).ID : new Guid()));
            // Applied after the rules, so the description column is always visible and placed
            // after the rule-positioned columns.
            clmDiscription.VisibleIndex = 99;
            clmDiscription.Visible = true;
        }

        public void LoadCustomizationAndColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            ColumnNavigationRules = columnNavigationRules;
            // The parent's saved layout is loaded first, and the rules then override column
            // positions and visibility.
            ParentFactorForm.LoadCustomization();
            columnNavigationRules?.ForEach(x =>
            {
                var navigationColumn = Columns.ColumnByFieldName(x.ColumnFieldName);
                // A rule whose field name matches no column keeps a null GridColumn and changes
                // nothing.
                x.GridColumn = navigationColumn;
                if (navigationColumn != null)
                {
                    if (x.ColumnVisible)
                        navigationColumn.VisibleIndex = x.ColumnVisibleIndex;
                    else
                        navigationColumn.Visible = false;
                }
            });
        }

        /// <summary>Barcodes from the scanner are not written into this grid's cells.</summary>
        public bool CanWriteBarcode()
        {
            return false;
        }

        public void ExportToExel()
        {
            // The file name carries the server's Persian date and time, so exports made at different times differ.
            hGrid1.ExportToExcel($"لیست فاکتور فروش {BLLCommon.GetCurrentServerPersianDateTime()}", false);
        }

        public decimal GetComplimentaryParameterValue()
        {
            // Adds parameters A to E over rows that have a product; a row with A = 10 and C = 5
            // adds 15. A null DataSource gives 0.
            var sum = DataSource?.Where(row => row.Product != null)
                .Select(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE)
                .Sum();
            return sum ?? 0;
        }

        /// <summary>Adds a free row at the end with the given product, unit, amount and group.</summary>
        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct, long amount, int groupIndex, BLLCommon.RowParameterCalculationType calculationType)
        {
            // AddNewRow appends after clearing sorting, so MoveToLastRow focuses the row just
            // added and every CurrentRowItem below is that row.
            AddNewRow();
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            // The true argument stops aggregate merging and skips the default unit and amount, so
            // those are set here afterwards.
            SetFocusedRowProduct(product, true);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex;
            // Amount is set last, so its recalculation runs with the unit and group already in
            // place.
            CurrentRowItem.Amount = amount;
        }

        /// <summary>
        /// Fills the focused row from a picked product: unit, amount (1 unless given), fee and warehouse.
        /// Nothing happens when there is no row or the grid is read-only.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            // Also nothing happens when the grid is not editable.
            if (CurrentRowItem == null || !gridView1.Editable)
                return;

            // In aggregate mode a product already on a paid row adds one to that row instead.
            if (AggrigateProductMode && !isComplimentary)
            {
                // Complimentary rows are never merged into. For example, picking a product already
                // on a paid row with amount 3 raises that row to 4, which fires the recalculation.
                // The blank row just used is then dropped by RemoveEmptyRows.
                var row = DataSource.FirstOrDefault(p => !p.IsComplimentary && p.Product != null && p.Product.ID == product.ID);
                if (row != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(row);
                    row.Amount++;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }

            CurrentRowItem.TblSaleFactorArticle.tblProduct = product;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionName = product.tblExhibition?.Name;

            // If this row's unit editor is already cached, its list is swapped for the new
            // product's units; otherwise CustomRowCellEdit builds the editor when it is first
            // shown.
            var measurements = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                _measurementRepository[CurrentRowItem.Id].DataSource = measurements;
            if (!isComplimentary)
            {
                // With no measurementId, both units take the product's default. A measurementId
                // that is in the product's unit list is used for both.
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                CurrentRowItem.Measurement2Id = measurements.Any(m => m.ID == measurementId) ? measurementId : CurrentRowItem.MeasurementId;
                CurrentRowItem.Amount = amount ?? 1;
            }

            // The factor's warehouse is used when the product is linked to no warehouse or to that one;
            // otherwise the product's first linked warehouse.
            if (CurrentFactor.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            // After refreshing the row, focus moves on to the amount column.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(FactorColumnEnum.Amount);
        }

        private void HandelProductColumns()
        {
            // An empty editor, or no editor, opens the product selector.
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text))
            {
                ShowProductSelector();
                return;
            }
            var text = gridView1.ActiveEditor.Text;
            if (gridView1.FocusedColumn == clmProductBarcode)
            {
                // A barcode lookup also yields the unit the barcode belongs to, which becomes the
                // row's unit.
                var product = ProductService.GetByBarcode(text, out var measurementId);
                if (product != null)
                    SetFocusedRowProduct(product, false, null, measurementId);
                else
                    ShowProductSelector();
            }
            else if (gridView1.FocusedColumn == clmProductCode)
            {
                // Text equal to the row's current code moves on without a new lookup, so pressing
                // Enter again does not reset amount or fee.
                if (text == CurrentRowItem?.ProductCode)
                {
                    ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                    return;
                }
                var product = ProductService.GetByFullCode(text);
                if (product != null)
                    SetFocusedRowProduct(product);
                else
                    ShowProductSelector();
            }
            else if (text == CurrentRowItem?.ProductName)
            {
                ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
            }
            else
            {
                ShowProductSelector();
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Insert puts a blank row directly below the focused one and renumbers every RowIndex.
            if (e.KeyCode == Keys.Insert)
            {
                if (gridView1.Editable)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // When not editable, the grid's own Enter navigation is switched on and the key is
                // left unhandled.
                if (!gridView1.Editable)
                {
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                    return;
                }
                // Marked handled up front; the final else hands unlisted columns back to the grid.
                e.Handled = true;
                var column = gridView1.FocusedColumn;
                if (column == clmProductBarcode || column == clmProductName || column == clmProductCode)
                    HandelProductColumns();
                else if (column == clmProductIndexName)
                    ChangeColumnFocus(FactorColumnEnum.Exhibition);
                else if (column == clmExhibition)
                    ChangeColumnFocus(FactorColumnEnum.WareHouces);
                else if (column == clmWarehouse)
                    ChangeColumnFocus(FactorColumnEnum.Measurement1);
                else if (column == clmMeasurement)
                    ChangeColumnFocus(FactorColumnEnum.Amount);
                else if (column == clmAmount)
                    ChangeColumnFocus(FactorColumnEnum.Fee);
                else if (column == clmFee)
                    ChangeColumnFocus(FactorColumnEnum.Measurement2);
                else if (column == clmMeasurement2)
                    ChangeColumnFocus(FactorColumnEnum.Amount2);
                else if (column == clmAmount2)
                    ChangeColumnFocus(FactorColumnEnum.Fee2);
                else if (column == clmFee2)
                    ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                else if (column == clmTotalImpurePrice)
                    ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                else if (column == clmTotalPrice)
                    ChangeColumnFocus(FactorColumnEnum.LastPurchasePrice);
                else if (column == clmBuyPrice)
                    ChangeColumnFocus(FactorColumnEnum.CostCenter);
                else if (column == clmCostCenter)
                    ChangeColumnFocus(FactorColumnEnum.UserName);
                else if (column == clmUserName)
                    ChangeColumnFocus(FactorColumnEnum.SalePrice);
                else if (column == clmSalePrice)
                    ChangeColumnFocus(FactorColumnEnum.Discription);
                else if (column == clmDiscription)
                    ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                else if (column.FieldName.StartsWith("param"))
                    ChangeColumnFocus(FactorColumnEnum.Parameters, column.GetExtendedSettings().ColumnIndex + 1);
                else
                    e.Handled = false;
            }
        }

        /// <summary>Each row gets its own unit editor, keyed by the row Id, listing its product's units.</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Only the two unit columns get the per-row editor; other columns keep their own.
            if (e.Column != clmMeasurement && e.Column != clmMeasurement2) return;
            if (!(gridView1.GetRow(e.RowHandle) is SaleFactorDisplayArticle row)) return;
            // The editor is built once per row Id with the row's product units and reused on each
            // later paint.
            if (!_measurementRepository.TryGetValue(row.Id, out var result))
            {
                result = new RepositoryItemLookUpEdit { AutoHeight = false, DisplayMember = "Name", ValueMember = "ID", ShowHeader = false, NullText = string.Empty };
                result.Columns.Add(new LookUpColumnInfo("Name"));
                result.DataSource = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(row.Product);
                _measurementRepository.Add(row.Id, result);
            }
            e.RepositoryItem = result;
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Redraws the row so totals worked out by the row callback appear at once.
            gridView1.RefreshRow(e.RowHandle);
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            if (gridView1.OptionsBehavior.Editable)
            {
                // Picks the first visible, editable, focusable column in Columns collection order,
                // or keeps the current column when none qualifies.
                gridView1.FocusedColumn = gridView1.Columns.FirstOrDefault(p => p.Visible && !p.OptionsColumn.ReadOnly && p.OptionsColumn.AllowEdit && p.OptionsColumn.AllowFocus) ?? gridView1.FocusedColumn;
                gridView1.ShowEditor();
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A row without a product zeroes the parent's info labels; a row with a product leaves
            // them unchanged here.
            var product = CurrentRowItem?.Product;
            if (product == null)
            {
                ParentFactorForm?.SetInfoLabelValues(0, 0, 0, 0, string.Empty);
            }
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        private void DevGridFactor_Load(object sender, EventArgs e)
        {
            // Row handles must match DataSource indices for RowUp and RowDown.
            ClearAllSortings();
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtProductCode_Enter(object sender, EventArgs e)
        {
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

        private void HandelProductIndexColumns()
        {
            ChangeColumnFocus(FactorColumnEnum.Exhibition);
        }

        /// <summary>
        /// For a time unit the amount is taken from FrmCalculateTime: the rent period's minutes, then focus
        /// goes to the fee; on cancel it goes back to the amount (as the reception grid does).
        /// </summary>
        private void HandleTimeFields()
        {
            // The dialog opens on the row's saved rent period.
            var frmCalculateTime = new FrmCalculateTime(CurrentRowItem.RentFromDateTime, CurrentRowItem.RentToDateTime);
            if (frmCalculateTime.ShowDialog(ParentForm) == DialogResult.OK)
            {
                // Setting Amount fires the recalculation; a 90-minute period gives an amount of
                // 90.
                CurrentRowItem.Amount = frmCalculateTime.TotalMinutes;
                CurrentRowItem.RentFromDateTime = frmCalculateTime.FromRentDateTime;
                CurrentRowItem.RentToDateTime = frmCalculateTime.ToRentDateTime;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                ChangeColumnFocus(FactorColumnEnum.Fee);
            }
            else
            {
                ChangeColumnFocus(FactorColumnEnum.Amount);
            }
        }

        private void InitializeMenuItems()
        {
            // Both items are tagged false, so a read-only grid offers neither.
            _menuItems = new[]
            {
                new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.AppendRow, (s, e) => AddNewRow()) { Tag = false },
                new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.RemoveRow, (s, e) => RemoveRow(CurrentRowItem)) { Tag = false },
            };
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (!e.HitInfo.InRow || !(sender is GridView gridView)) return;
            // The clicked row is focused first, so RemoveRow acts on the row under the mouse
            // through CurrentRowItem.
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
            // Read-only grids offer only the items tagged true.
            foreach (var menuItem in _menuItems)
            {
                if (!ReadOnly || (bool?)menuItem.Tag == true)
                    e.Menu.Items.Add(menuItem);
            }
        }

        /// <summary>
        /// Targets for ChangeColumnFocus; with Parameters, the call also passes the parameter
        /// column index.
        /// </summary>
        private enum FactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,
            Exhibition,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            Measurement2,
            Amount2,
            Fee2,
            TotalImpurePrice,
            Parameters,
            TotalPrice,
            LastPurchasePrice,
            CostCenter,
            UserName,
            SalePrice,
            Discription,
        }
    }
}
