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
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

        public DevGridExportFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool IsValueMode => _isValueMode;

        public IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as IFactor);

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

        /// <summary>One more than the largest VisibleIndex, or 0 for an empty grid.</summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any())
                return 0;
            return (DataSource.Max(p => p.TblSaleFactorArticle.VisibleIndex) ?? -1) + 1;
        }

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
    }
}
