/*
 * Holds the reception grid's state and its keyboard handling for entering lines. Enter and Tab on
 * an editable grid are taken over and mapped from the focused column to the next column in a fixed
 * chain, which is handed to ChangeColumnFocus. The product columns first resolve the typed text
 * into a product, either by barcode lookup or through the product picker. DataSource is the list
 * the grid binds to, and CurrentFactor is read through the parent form, which must implement
 * SaleFactor.IFactor.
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

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The grid's fields and properties that its other pieces and its form use (the same shape as the
    /// other factor grids' ones).
    /// </summary>
    public partial class DevGridReceptionFactor
    {
        /// <summary>
        /// Filled only at run time, so it stays null while the control is open in the designer.
        /// </summary>
        readonly SaleParameterStaticModel Parameters;
        private List<ReceptionFactorDisplayArticle> _dataSource;
        private SaleFactor.IFactor _parentFactorForm;
        private bool AmountChange;
        private FrmPieceAndWageList _productSelector;
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

        public DevGridReceptionFactor()
        {
            InitializeComponent();
            // Keeps the designer from reaching the business layer for sale parameters.
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        /// <summary>
        /// The cast result is cached only once it is non-null, so a parent that is not an IFactor
        /// is cast again on each access and CurrentFactor stays null.
        /// </summary>
        public SaleFactor.IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as SaleFactor.IFactor);

        public tblSaleFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        /// <summary>
        /// With 5 rows the last handle is 4, so only handle 4 counts as last.
        /// </summary>
        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private List<SaleFactor.ColumnNavigationRule> ColumnNavigationRules { get; set; }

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
        /// Null when the focused row is not a ReceptionFactorDisplayArticle, for example when no
        /// data row is focused.
        /// </summary>
        public ReceptionFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ReceptionFactorDisplayArticle;

        public List<ReceptionFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            // Each assignment rebinds hGrid1 and refreshes the view, so list edits made elsewhere
            // still need their own RefreshData call.
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// An empty cell opens the product list; a typed barcode is looked up among the reception products and an
        /// unknown one opens the list too.
        /// </summary>
        private void HandelProductColumns()
        {
            var text = gridView1.ActiveEditor?.Text;
            // Any column other than barcode, or an empty cell, goes here. A name cell whose text
            // still equals the row's product name is left alone, and any other text opens the
            // picker.
            if (string.IsNullOrEmpty(text) || gridView1.FocusedColumn != clmProductBarcode)
            {
                if (string.IsNullOrEmpty(text) || text != CurrentRowItem?.ProductName)
                    ShowProductSelector();
                return;
            }
            // A found barcode also yields the measurement unit through measurementId, which is
            // passed on so the row takes that unit.
            var product = ProductService.GetByBarcode2(text, out var measurementId);
            if (product != null)
                SetFocusedRowProduct(product, false, null, measurementId);
            else
                ShowProductSelector();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                // Inserts at list position focused handle + 1, just below the focused row;
                // AddNewRow then renumbers every row's VisibleIndex in list order.
                if (gridView1.Editable)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // On a read-only grid the key is left to the grid, which is set to step to the
                // next column on Enter.
                if (!gridView1.Editable)
                {
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                    return;
                }
                // Handled up front so the grid skips its own move; reset for columns the chain does not cover.
                e.Handled = true;
                var column = gridView1.FocusedColumn;
                if (column == clmProductBarcode || column == clmProductCode || column == clmProductName)
                {
                    HandelProductColumns();
                    // After the product is resolved, the walk continues at Contractor whatever the
                    // lookup outcome.
                    ChangeColumnFocus(FactorColumnEnum.Contractor);
                }
                else if (column == clmContractor)
                    ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
                else if (column == clmGuarantyCompany)
                    ChangeColumnFocus(FactorColumnEnum.WareHouces);
                else if (column == clmWarehouse)
                    ChangeColumnFocus(FactorColumnEnum.Measurement1);
                else if (column == clmMeasurement)
                    ChangeColumnFocus(FactorColumnEnum.Amount);
                else if (column == clmAmount)
                    ChangeColumnFocus(FactorColumnEnum.Fee);
                else if (column == clmFee)
                    ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                else if (column == clmTotalImpurePrice)
                    ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                // Parameter columns are the ones named clmParameter..., in their order.
                else if (column.Name.StartsWith("clmParameter"))
                    ChangeColumnFocus(FactorColumnEnum.Parameters, gridView1.Columns.Where(t => t.Name.StartsWith("clmParameter")).ToList().IndexOf(column) + 1);
                else if (column == clmTotalPrice)
                    ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                else
                    e.Handled = false;
            }
        }

        /// <summary>The grid's columns in the order Enter and Tab walk them (ChangeColumnFocus).</summary>
        private enum FactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            Contractor,
            GuaranteeCompany,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            TotalImpurePrice,
            Parameters,
            TotalPrice,
        }

        private void DevGridFactor_Load(object sender, EventArgs e)
        {
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Redraws the whole row so cells that depend on the edited value show their new
            // values.
            gridView1.RefreshRow(e.RowHandle);
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
        }

        private void txtProductBarcode_DoubleClick(object sender, EventArgs e)
        {
            // The picker opens only while the grid is editable.
            if (!ReadOnly)
                ShowProductSelector();
        }

        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            // Same rule as the barcode cell: no picker on a read-only grid.
            if (!ReadOnly)
                ShowProductSelector();
        }

        private void txtProductCode_Enter(object sender, EventArgs e)
        {
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
        }
    }
}
