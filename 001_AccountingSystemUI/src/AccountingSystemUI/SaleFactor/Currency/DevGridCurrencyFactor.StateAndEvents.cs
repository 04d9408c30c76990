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

namespace AccountingSystemUI.SaleFactor.Currency
{
    /// <summary>
    /// The grid's fields and properties that its other pieces and its form use (the same shape as the
    /// other factor grids' ones).
    /// </summary>
    public partial class DevGridCurrencyFactor
    {
        readonly SaleParameterStaticModel Parameters;
        private List<CurrencySaleFactorDisplayArticle> _dataSource;
        private IFactor _parentFactorForm;
        private FrmCostCenterPanel _costCenterSelector;

        public DevGridCurrencyFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        public bool IsSimple { get; set; }

        public IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as IFactor);

        public tblSaleFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private List<ColumnNavigationRule> ColumnNavigationRules { get; set; }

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

        public CurrencySaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as CurrencySaleFactorDisplayArticle;

        public GridColumnCollection Columns => gridView1.Columns;

        public PersianDateTime FactorDateTime { get; set; }

        public List<CurrencySaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        public int RowCount => gridView1?.RowCount ?? 0;

        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(c => c.Visible);
                gridView1.ShowEditor();
            }
        }

        private void DevGridFactor_Load(object sender, EventArgs e)
        {
            // Row handles must match the DataSource order for moving rows up and down.
            ClearAllSortings();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A typed quantity, fee or parameter works out the row's totals again, as a picked product and FillGrid do.
            if (gridView1.GetRow(e.RowHandle) is CurrencySaleFactorDisplayArticle row)
                CalculateRowParametersAndTotalPrice(row, e.Column.FieldName);
            gridView1.RefreshRow(e.RowHandle);
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            if (gridView1.OptionsBehavior.Editable)
            {
                gridView1.FocusedColumn = gridView1.Columns.FirstOrDefault(p => p.Visible && !p.OptionsColumn.ReadOnly && p.OptionsColumn.AllowEdit && p.OptionsColumn.AllowFocus) ?? gridView1.FocusedColumn;
                gridView1.ShowEditor();
            }
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // The editor keeps the column's cell colour.
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }

        private void hGrid1_FocusedViewChanged(object sender, DevExpress.XtraGrid.ViewFocusEventArgs e)
        {
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            gridView1.IndicatorWidth = 30;
        }

        private void txtProductBarcode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                ShowProductSelector();
        }

        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                ShowProductSelector();
        }

        private void txtProductCode_Enter(object sender, EventArgs e)
        {
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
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
        public void RemoveRow(CurrencySaleFactorDisplayArticle row)
        {
            if (row == null) return;
            CurrentFactor.tblSaleFactorOrArticle_Parameters.Where(t => t.tblSaleFactorArticle == row.TblSaleFactorArticle).ToList()
                .ForEach(t => CurrentFactor.tblSaleFactorOrArticle_Parameters.Remove(t));
            CurrentFactor.tblSaleFactorArticles.Remove(row.TblSaleFactorArticle);
            DataSource.Remove(row);
            gridView1.RefreshData();
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // The last row stays, so there is always a row to type into.
            if (gridView1.RowCount == 1) return;
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        public void ExportToExel()
        {
            // The file name carries the server's Persian date and time, so exports made at different times differ.
            hGrid1.ExportToExcel($"لیست فاکتور فروش {BLLCommon.GetCurrentServerPersianDateTime()}", false);
        }

        /// <summary>Barcodes from the scanner are not written into this grid's cells.</summary>
        public bool CanWriteBarcode()
        {
            return false;
        }

        public void LoadCustomizationAndColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            // The rules are kept first and applied after the saved layout, so they override it.
            ColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            columnNavigationRules?.ForEach(x =>
            {
                var navigationColumn = gridView1.Columns.ColumnByFieldName(x.ColumnFieldName);
                SetColumnEnum(x, navigationColumn);
                if (navigationColumn != null)
                {
                    if (x.ColumnVisible)
                        navigationColumn.VisibleIndex = x.ColumnVisibleIndex;
                    else
                        navigationColumn.Visible = false;
                }
            });
        }

        /// <summary>
        /// Matches a rule to the grid column it was kept for, as ChangeColumnFocus looks its rules up: by the column's
        /// place in the order (ColumnEnum) and, for a parameter column (Clm_ParameterN), its index N.
        /// </summary>
        private void SetColumnEnum(ColumnNavigationRule rule, GridColumn column)
        {
            if (column == null)
                return;
            var columns = new Dictionary<GridColumn, CurrencyFactorColumnEnum>
            {
                { clmProductBarcode, CurrencyFactorColumnEnum.ProductBarCode },
                { clmProductCode, CurrencyFactorColumnEnum.ProductCode },
                { clmProductName, CurrencyFactorColumnEnum.ProductName },
                { clmProductIndexName, CurrencyFactorColumnEnum.ProductIndexName },
                { clmAmount, CurrencyFactorColumnEnum.Amount },
                { clmFee, CurrencyFactorColumnEnum.Fee },
                { clmTotalImpurePrice, CurrencyFactorColumnEnum.TotalImpurePrice },
                { clmBuyAndSalePriceDifference, CurrencyFactorColumnEnum.BuyAndSalePriceDifference },
                { clmTotalPrice, CurrencyFactorColumnEnum.TotalPrice },
                { clmBuyPrice, CurrencyFactorColumnEnum.LastPurchasePrice },
                { clmCostCenter, CurrencyFactorColumnEnum.CostCenter },
                { clmUserName, CurrencyFactorColumnEnum.UserName },
                { clmSalePrice, CurrencyFactorColumnEnum.SalePrice },
                { clmDiscription, CurrencyFactorColumnEnum.Discription },
            };
            if (columns.TryGetValue(column, out var columnEnum))
                rule.ColumnEnum = columnEnum;
            else if (column.Name.StartsWith("Clm_Parameter") && int.TryParse(column.Name.Substring("Clm_Parameter".Length), out var parameterIndex))
            {
                rule.ColumnEnum = CurrencyFactorColumnEnum.Parameters;
                rule.ParameterIndex = parameterIndex;
            }
        }
    }
}
