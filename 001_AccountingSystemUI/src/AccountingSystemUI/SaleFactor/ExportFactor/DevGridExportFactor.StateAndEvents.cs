/*
 * Holds the export sale grid's state and its keyboard and row handling. DataSource binds a list of
 * display rows to hGrid1, and each row wraps an article of the parent form's CurrentFactor.
 * RemoveRow keeps the factor's parameter and article collections in step with that list. Layout
 * rules are applied after the parent form's saved customization. Enter or Tab walks focus through
 * a fixed chain of columns, and the product columns look a typed barcode or code up before focus
 * moves on.
 */
using BLL;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    /// <summary>
    /// The grid's fields and properties that its other pieces and its form use (the same shape as the
    /// other factor grids' ones).
    /// </summary>
    public partial class DevGridExportFactor
    {
        readonly SaleParameterStaticModel Parameters;
        private List<ExportSaleFactorDisplayArticle> _dataSource;
        private IFactor _parentFactorForm;
        private bool AmountChange;
        private bool _isValueMode;
        private FrmProductSelector _productSelector;
        private FrmCostCenterPanel _costCenterSelector;
        /// <summary>
        /// Lookup editors kept by key; UpdateMeasurmentRepositoryItemDataSource changes the list
        /// only of a key that is already present.
        /// </summary>
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

        public DevGridExportFactor()
        {
            InitializeComponent();
            // Sale parameters are read only outside the designer, so in design mode Parameters
            // stays null.
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool IsValueMode { get => _isValueMode; set => _isValueMode = value; }

        /// <summary>
        /// A null result is not cached: the ?? runs again on the next call, so the lookup is
        /// retried once the grid sits on an IFactor form.
        /// </summary>
        public IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as IFactor);

        /// <summary>
        /// Null whenever the parent form is not an IFactor, since ParentFactorForm is then null.
        /// </summary>
        public tblSaleFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private List<ColumnNavigationRule> ExportFactorColumnNavigationRules { get; set; }

        public bool ReadOnly
        {
            get => !gridView1.OptionsBehavior.Editable;
            set
            {
                gridView1.OptionsBehavior.Editable = !value;
                // Rows may be sorted only while the grid is read-only, so the order stays fixed while lines are entered.
                gridView1.OptionsCustomization.AllowSort = value;
            }
        }

        /// <summary>
        /// Null when the focused handle is not a data row, for example when the grid has no rows.
        /// </summary>
        public ExportSaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ExportSaleFactorDisplayArticle;

        public GridColumnCollection Columns => gridView1.Columns;

        public PersianDateTime FactorDateTime { get; set; }

        public List<ExportSaleFactorDisplayArticle> DataSource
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
        /// Reports 0 rather than throwing when the view does not exist.
        /// </summary>
        public int RowCount => gridView1?.RowCount ?? 0;

        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// With the flag set, the first visible column also gets focus and its editor opens, so
        /// typing can start at once.
        /// </summary>
        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(c => c.Visible);
                gridView1.ShowEditor();
            }
        }

        /// <summary>One more than the largest VisibleIndex, or 0 for an empty grid.</summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any())
                return 0;
            // VisibleIndex is nullable here, and Max skips nulls. Rows at 0 and 3 give 4. If every
            // row's index is null, Max is null, -1 is used, and the result is 0.
            return (DataSource.Max(p => p.TblSaleFactorArticle.VisibleIndex) ?? -1) + 1;
        }

        /// <summary>
        /// Handles the control's Load event.
        /// </summary>
        private void DevGridExportFactor_Load(object sender, EventArgs e)
        {
            // Row handles must match the DataSource order for moving rows up and down.
            ClearAllSortings();
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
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

        private void txtProductCode_Enter(object sender, EventArgs e)
        {
        }

        private void txtProductIndexName_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                ShowProductIndexSelector();
        }

        /// <summary>Raised after a row's parameters and total have been recomputed.</summary>
        public event EventHandler ParametersChanged;

        private void OnParametersChanged()
        {
            ParametersChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Drops the row, its article and the article's parameters from the factor.</summary>
        public void RemoveRow(ExportSaleFactorDisplayArticle row)
        {
            if (row == null) return;
            // ToList takes a snapshot first, so the parameter collection is not changed while it
            // is being enumerated.
            CurrentFactor.tblSaleFactorOrArticle_Parameters.Where(t => t.tblSaleFactorArticle == row.TblSaleFactorArticle).ToList()
                .ForEach(t => CurrentFactor.tblSaleFactorOrArticle_Parameters.Remove(t));
            // Order matters: the article's parameters go first, then the article, then the display
            // row, so no parameter is left pointing at a removed article.
            CurrentFactor.tblSaleFactorArticles.Remove(row.TblSaleFactorArticle);
            DataSource.Remove(row);
            gridView1.RefreshData();
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // The last row stays, so there is always a row to type into.
            if (gridView1.RowCount == 1) return;
            // RemoveRow ignores a null CurrentRowItem, so a menu click with no focused data row
            // removes nothing.
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        public void ExportToExel()
        {
            // The file name carries the server's Persian date and time, so exports made at different times differ.
            hGrid1.ExportToExcel($"لیست فاکتور فروش {BLLCommon.GetCurrentServerPersianDateTime()}", false);
        }


        public void LoadCustomizationAndExportFactorColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            // The rules are kept first and applied after the saved layout, so they override it.
            ExportFactorColumnNavigationRules = columnNavigationRules;
            // Restores the form's saved layout before the rules below change column order and
            // visibility.
            ParentFactorForm.LoadCustomization();
            columnNavigationRules?.ForEach(x =>
            {
                // A rule whose field name matches no column is skipped. A hidden rule only sets
                // Visible to false; a visible one takes its stored VisibleIndex.
                var navigationColumn = gridView1.Columns.ColumnByFieldName(x.ColumnFieldName);
                if (navigationColumn != null)
                {
                    if (x.ColumnVisible)
                        navigationColumn.VisibleIndex = x.ColumnVisibleIndex;
                    else
                        navigationColumn.Visible = false;
                }
            });
        }

        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            // An unknown id is ignored, so no editor is created here.
            if (_measurementRepository.ContainsKey(id))
                _measurementRepository[id].DataSource = measurmentList;
        }

        /// <summary>
        /// Recomputes the row's parameters and total through CalculateRowParametersAndTotalPrice.
        /// </summary>
        private void ReloadRowParameters(ExportSaleFactorDisplayArticle row)
        {
            CalculateRowParametersAndTotalPrice(row);
        }

        /// <summary>
        /// An empty cell opens the product list; otherwise the typed barcode or code is looked up and an unknown one
        /// opens the list too.
        /// </summary>
        private void HandelProductColumns()
        {
            // A null active editor also gives null text, so that case opens the product list as
            // well.
            var text = gridView1.ActiveEditor?.Text;
            if (string.IsNullOrEmpty(text))
            {
                ShowProductSelector();
                return;
            }
            if (gridView1.FocusedColumn == clmProductBarcode)
            {
                // The barcode lookup also returns a unit id, and that id is passed on so the row
                // takes the unit the barcode belongs to.
                var product = ProductService.GetByBarcode(text, out var measurementId);
                if (product != null)
                    SetFocusedRowProduct(product, false, null, measurementId);
                else
                    ShowProductSelector();
            }
            else if (gridView1.FocusedColumn == clmProductCode)
            {
                // No unit id is passed for a full code, so SetFocusedRowProduct chooses the unit
                // itself.
                var product = ProductService.GetByFullCode(text);
                if (product != null)
                    SetFocusedRowProduct(product);
                else
                    ShowProductSelector();
            }
            else if (text != CurrentRowItem?.ProductName)
            {
                // In the name column, text that differs from the row's current product name opens
                // the list; unchanged text leaves the row as it is.
                ShowProductSelector();
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Adds a row just below the focused one: with row handle 2 focused, the new row is
            // inserted at index 3.
            if (e.KeyCode == Keys.Insert)
            {
                if (gridView1.Editable)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // On a read-only grid Enter moves to the next column by the grid's own navigation,
                // and the key is left unhandled.
                if (!gridView1.Editable)
                {
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                    return;
                }
                // Handled up front so the grid skips its own move; reset for columns the chain does not cover.
                e.Handled = true;
                // Each branch names the column focus moves to next. For example, Enter in Amount1
                // moves to Measurement2, and Enter there moves to Amount2. Description wraps back
                // to the barcode column for the next line.
                var column = gridView1.FocusedColumn;
                if (column == clmProductBarcode || column == clmProductCode || column == clmProductName)
                {
                    // A product column is resolved first, then focus goes to the variant column,
                    // whether or not a product was found.
                    HandelProductColumns();
                    ChangeColumnFocus(FactorExportColumnEnum.ProductIndexName);
                }
                else if (column == clmProductIndexName)
                {
                    // An empty variant cell opens the variant list; a filled one moves on to the
                    // warehouse column.
                    if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text))
                        ShowProductIndexSelector();
                    else
                        ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
                }
                else if (column == clmWarehouse)
                    ChangeColumnFocus(FactorExportColumnEnum.Measurement1);
                else if (column == clmMeasurement1)
                    ChangeColumnFocus(FactorExportColumnEnum.Amount1);
                else if (column == clmAmount1)
                    ChangeColumnFocus(FactorExportColumnEnum.Measurement2);
                else if (column == clmMeasurement2)
                    ChangeColumnFocus(FactorExportColumnEnum.Amount2);
                else if (column == clmAmount2)
                    ChangeColumnFocus(FactorExportColumnEnum.FeeRiali);
                else if (column == clmFeeRiali)
                    ChangeColumnFocus(FactorExportColumnEnum.FeeRiali2);
                else if (column == clmFeeRiali2)
                    ChangeColumnFocus(FactorExportColumnEnum.CurrencyType);
                else if (column == clmCurrencyType)
                    ChangeColumnFocus(FactorExportColumnEnum.FeeCurrency);
                else if (column == clmFeeCurrency)
                    ChangeColumnFocus(FactorExportColumnEnum.ExchangeRate);
                else if (column == clmExchangeRate)
                    ChangeColumnFocus(FactorExportColumnEnum.TotalImpureRialiPrice);
                else if (column == clmTotalImpureRialiPrice)
                    ChangeColumnFocus(FactorExportColumnEnum.TotalImpureCurrencyPrice);
                else if (column == clmTotalImpureCurrencyPrice)
                    ChangeColumnFocus(FactorExportColumnEnum.Weight);
                else if (column == clmWeight)
                    ChangeColumnFocus(FactorExportColumnEnum.Parameters);
                else if (column == clmTotalPrice)
                    ChangeColumnFocus(FactorExportColumnEnum.CostCenter);
                else if (column == clmCostCenter)
                    ChangeColumnFocus(FactorExportColumnEnum.Description);
                else if (column == clmDescription)
                    ChangeColumnFocus(FactorExportColumnEnum.ProductBarCode);
                // Parameter columns are the ones added at run time, without "Static" in their name.
                else if (!column.Name.Contains("Static"))
                    ChangeColumnFocus(FactorExportColumnEnum.TotalPrice);
                else
                    e.Handled = false;
            }
        }
    }
}
