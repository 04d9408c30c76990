/*
 * Holds the state of the return-invoice grid and wires its editing events. The constructor loads
 * the sale parameters once, outside design mode, and the row helpers reuse them for every row.
 * DataSource binds the row list to hGrid1, and CurrentRowItem reads the focused row back from
 * gridView1. CurrentFactor is reached through the parent form, which must implement IReturnFactor.
 * ReadOnly switches editing and sorting together, and the double-click handlers only open pickers
 * while the grid is editable.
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

namespace AccountingSystemUI.ReturnSaleFactor
{
    /// <summary>
    /// The grid's fields and properties that its other pieces and its form use (the same shape as the
    /// other factor grids' ones).
    /// </summary>
    public partial class DevGridReturnFactor
    {
        /// <summary>
        /// Stays null in design mode, since only the run-time branch of the constructor sets it.
        /// </summary>
        readonly SaleParameterStaticModel Parameters;
        private List<BLL.CustomClass.ReturnSaleFactorDisplayArticle> _dataSource;
        private SaleFactor.IReturnFactor _parentFactorForm;
        private bool _isValueMode;
        private FrmProductSelector _productSelector;
        private FrmCostCenterPanel _costCenterSelector;
        /// <summary>
        /// Keyed by row Id. An editor is made on first request and kept for reuse, with units in
        /// one dictionary and warehouses in the other.
        /// </summary>
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

        public DevGridReturnFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        /// <summary>
        /// Only a non-null cast result is kept. While there is no parent form of that type the cast
        /// is tried again on each read.
        /// </summary>
        public SaleFactor.IReturnFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as SaleFactor.IReturnFactor);

        /// <summary>
        /// Null when no parent form implements IReturnFactor.
        /// </summary>
        public tblSaleFactorReturnFromSale CurrentFactor => ParentFactorForm?.CurrentFactor;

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
        /// Null when the focused handle has no row of this type, so callers check it first.
        /// </summary>
        public BLL.CustomClass.ReturnSaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as BLL.CustomClass.ReturnSaleFactorDisplayArticle;

        public List<BLL.CustomClass.ReturnSaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                // The grid is bound to the same list object, so later changes to _dataSource show
                // after RefreshData.
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        private void DevGridReturnFactor_Load(object sender, EventArgs e)
        {
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Redraws the edited row so it shows its updated values.
            gridView1.RefreshRow(e.RowHandle);
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            if (gridView1.OptionsBehavior.Editable)
            {
                // Keeps the current column when no column is visible and editable, then opens the
                // editor so typing can start at once.
                gridView1.FocusedColumn = gridView1.Columns.FirstOrDefault(p => p.Visible && !p.OptionsColumn.ReadOnly && p.OptionsColumn.AllowEdit && p.OptionsColumn.AllowFocus) ?? gridView1.FocusedColumn;
                gridView1.ShowEditor();
            }
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
        }

        private void hGrid1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            gridView1.IndicatorWidth = 30;
        }

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            // Pickers open only while editing is allowed.
            if (!ReadOnly)
                HandelProductColumns();
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtProductIndexName_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                HandelProductIndexColumns();
        }
    }
}
