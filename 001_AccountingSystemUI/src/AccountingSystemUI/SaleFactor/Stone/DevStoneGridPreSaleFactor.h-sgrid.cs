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

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The grid's fields and properties that its other pieces and its form use (the same shape as the
    /// other factor grids' ones).
    /// </summary>
    public partial class DevStoneGridPreSaleFactor
    {
        readonly SaleParameterStaticModel Parameters;
        private List<StonePreSaleFactorDisplayArticle> _dataSource;
        private FrmStonePreSaleFactor _parentFactorForm;
        private FrmCostCenterPanel _costCenterSelector;
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        private DXMenuItem[] _menuItems;

        public DevStoneGridPreSaleFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
                InitializeMenuItems();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        public FrmStonePreSaleFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as FrmStonePreSaleFactor);

        public tblSalePreFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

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

        public StonePreSaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as StonePreSaleFactorDisplayArticle;

        public List<StonePreSaleFactorDisplayArticle> DataSource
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
