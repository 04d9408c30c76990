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
        readonly SaleParameterStaticModel Parameters;
        private List<BLL.CustomClass.ReturnSaleFactorDisplayArticle> _dataSource;
        private SaleFactor.IReturnFactor _parentFactorForm;
        private bool _isValueMode;
        private FrmProductSelector _productSelector;
        private FrmCostCenterPanel _costCenterSelector;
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

        public SaleFactor.IReturnFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as SaleFactor.IReturnFactor);

        public tblSaleFactorReturnFromSale CurrentFactor => ParentFactorForm?.CurrentFactor;

        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private List<ColumnNavigationRule> ColumnNavigationRules { get; set; }

        public BLL.CustomClass.ReturnSaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as BLL.CustomClass.ReturnSaleFactorDisplayArticle;

        public List<BLL.CustomClass.ReturnSaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }
    }
}
