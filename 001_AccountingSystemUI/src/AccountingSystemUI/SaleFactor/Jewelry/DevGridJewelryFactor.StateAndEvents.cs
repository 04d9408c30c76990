/*
 * Holds the grid's shared state: the bound row list, the parent factor form and its current
 * factor, the runtime sale parameters and the per-row unit lookups, which the other partial pieces
 * read. The DataSource setter is the one place the row list is rebound; in-place changes need
 * their own RefreshData call. ReadOnly drives both editing and sorting.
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

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    /// <summary>
    /// The grid's fields and properties that its other pieces and its form use (the same shape as the
    /// other factor grids' ones).
    /// </summary>
    public partial class DevGridJewelryFactor
    {
        /// <summary>
        /// Loaded only at runtime, so it stays null in the designer; readers such as
        /// gridView1_ShowingEditor use ?. on it.
        /// </summary>
        readonly SaleParameterStaticModel Parameters;
        private List<JewelrySaleFactorDisplayArticle> _dataSource;
        private IFactor _parentFactorForm;
        private bool AmountChange;
        private bool _isValueMode;
        /// <summary>
        /// One unit lookup editor per row, keyed by the row's Id; SetFocusedRowProduct updates an
        /// entry only when it exists.
        /// </summary>
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

        public DevGridJewelryFactor()
        {
            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
        }

        /// <summary>
        /// Cached once a parent IFactor is found; while ParentForm is not one, the lookup is
        /// retried on each call and CurrentFactor is null.
        /// </summary>
        public IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as IFactor);

        public tblSaleFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        /// <summary>
        /// With 3 rows, true when handle 2 is focused.
        /// </summary>
        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private List<ColumnNavigationRule> JewelryColumnNavigationRules { get; set; }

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
        /// Null when the focused handle has no display article, as in an empty grid.
        /// </summary>
        public JewelrySaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as JewelrySaleFactorDisplayArticle;

        public List<JewelrySaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                _dataSource = value;
                // Rebinding hGrid1 here is why FillGrid and ClearGrid need no refresh of their
                // own.
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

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
                // First throws when no column is visible.
                gridView1.FocusedColumn = gridView1.Columns.First(c => c.Visible);
                gridView1.ShowEditor();
            }
        }

        private void DevJewelryGridFactor_Load(object sender, EventArgs e)
        {
            // Row handles must match the DataSource order for moving rows up and down.
            ClearAllSortings();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Redraws the whole edited row, not just the changed cell.
            gridView1.RefreshRow(e.RowHandle);
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // The editor keeps the column's cell colour.
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            gridView1.IndicatorWidth = 30;
        }



        private void txtProductCode_Enter(object sender, EventArgs e)
        {
        }
    }
}
