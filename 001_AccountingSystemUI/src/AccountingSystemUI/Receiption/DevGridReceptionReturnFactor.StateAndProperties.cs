/*
 * Holds the state and properties that the return factor grid's other parts use. The constructor
 * loads the static sale parameters once per instance outside design mode, and InitRowParameters
 * reads them later. CurrentFactor is reached through the parent form, which is found by casting
 * ParentForm. Setting DataSource rebinds the grid and refreshes it. ReadOnly switches editing and
 * sorting together. The handlers redraw an edited row and, when the grid gets focus in edit mode,
 * open an editor on the first editable column.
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
    public partial class DevGridReceptionReturnFactor
    {
        readonly SaleParameterStaticModel Parameters;
        private List<ReceptionReturnFactorDisplayArticle> _dataSource;
        private SaleFactor.IReturnFactor _parentFactorForm;
        private bool _isValueMode;
        private FrmPieceAndWageList _productSelector;
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _contractorRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _guaranteeCompanyRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        private DXMenuItem[] _menuItems;

        public DevGridReceptionReturnFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                // In the designer this is skipped, so Parameters stays null and the menu items are
                // not built.
                Parameters = SaleParameters.GetStaticSaleParameters();
                InitializeMenuItems();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        /// <summary>
        /// The cast result is cached only once it is non-null. A read before the control has a
        /// parent form that implements IReturnFactor returns null, and a later read tries the cast
        /// again.
        /// </summary>
        public SaleFactor.IReturnFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as SaleFactor.IReturnFactor);

        /// <summary>
        /// This is null when no suitable parent form is found, so callers that dereference it need
        /// that form in place first.
        /// </summary>
        public tblSaleFactorReturnFromSale CurrentFactor => ParentFactorForm?.CurrentFactor;

        /// <summary>
        /// With 5 rows, only handle 4 counts as the last row.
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
        /// This is null when the focused handle has no row of this type, and SetFocusedRowProduct
        /// checks for that before it edits anything.
        /// </summary>
        public ReceptionReturnFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ReceptionReturnFactorDisplayArticle;

        public List<ReceptionReturnFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                // Only a new list goes through this setter. Changes to items inside the list need
                // a RefreshData or RefreshRow call to show.
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The whole row is redrawn, so cells that depend on the edited value show their new
            // values.
            gridView1.RefreshRow(e.RowHandle);
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            if (gridView1.OptionsBehavior.Editable)
            {
                // Columns are searched in collection order. When no column is visible, editable
                // and focusable, the current column is kept, and the editor opens on it.
                gridView1.FocusedColumn = gridView1.Columns.FirstOrDefault(p => p.Visible && !p.OptionsColumn.ReadOnly && p.OptionsColumn.AllowEdit && p.OptionsColumn.AllowFocus) ?? gridView1.FocusedColumn;
                gridView1.ShowEditor();
            }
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
    }
}
