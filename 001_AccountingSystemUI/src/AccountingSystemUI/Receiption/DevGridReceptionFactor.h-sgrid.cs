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
        readonly SaleParameterStaticModel Parameters;
        private List<ReceptionFactorDisplayArticle> _dataSource;
        private SaleFactor.IFactor _parentFactorForm;
        private bool AmountChange;
        private FrmPieceAndWageList _productSelector;
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

        public DevGridReceptionFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        public SaleFactor.IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as SaleFactor.IFactor);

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

        public ReceptionFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ReceptionFactorDisplayArticle;

        public List<ReceptionFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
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
    }
}
