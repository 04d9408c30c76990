/*
 * A dialog that lets the user choose which columns of a grid take part in a search and which
 * comparison operator to apply, returning both in a GridDevFilterCondition. On load it fills its
 * own grid from the condition passed in. When that condition is null, it fills the grid from the
 * target grid's columns instead, ticks them all and selects Contains. Ticks are tracked by a
 * GridMultiSelectManager created during Load. On OK, the ticked field names become EnableFilter
 * flags, the combo index becomes a ConditionOperator, and the dialog closes with DialogResult OK
 * for the caller to read gridDevFilterCondition.
 */
using AccountingUserControl.DevControls;
using AccountingUserControl.DevControls.DevGrid;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.Controls.SearchControl
{
    public partial class FrmSearchFilterDev : BaseDialog,IExcludeOperation
    {
        /// <summary>
        /// Tracks the ticked rows of gridView1. It is created in the Load handler, and its
        /// CheckChanged handler is detached when the form is disposed.
        /// </summary>
        GridMultiSelectManager _multiSelectManager;
        /// <summary>
        /// The condition may be null, which means a fresh filter is built from the columns of grid
        /// during Load.
        /// </summary>
        public FrmSearchFilterDev(DevExpress.XtraGrid.Views.Grid.GridView grid, GridDevFilterCondition condition)
        {
            ID = Guid.NewGuid();
            InitializeComponent();
            this.gridDevFilterCondition = condition;
            Grid = grid;
            if (_multiSelectManager != null)
            {

                _multiSelectManager.CheckChanged += new GridMultiSelectManager.ChackChangeEventHandler(multiSelectManager_CheckChanged);
            }
            this.Disposed += new EventHandler(FrmSearchFilterDev_Disposed);
        }
        /// <summary>
        /// Holds the result that the caller reads after the dialog closes.
        /// </summary>
        public GridDevFilterCondition gridDevFilterCondition { get; private set; }
        public DevExpress.XtraGrid.Views.Grid.GridView Grid { get; private set; }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Without an incoming condition, one is created here, so after OK the property is not
            // null.
            gridDevFilterCondition ??= new GridDevFilterCondition();
            // Collects the FieldName of each ticked row, so the next two passes match columns by
            // name rather than by reference.
            var selectedRows = _multiSelectManager?.GetSelectedRows()?.Cast<SearchColumn>().Select(p => p.FieldName).ToList();
            var columns = (List<SearchColumn>)gridView1.DataSource;
            // The flags are changed in place on the list bound to the grid. For example, ticks on
            // A and C over columns A, B and C leave only B disabled.
            columns.Where(p => !selectedRows.Contains(p.FieldName)).ToList().ForEach(p => p.EnableFilter = false);
            columns.Where(p => selectedRows.Contains(p.FieldName)).ToList().ForEach(p => p.EnableFilter = true);
            gridDevFilterCondition.Columns = columns;
            // These case numbers follow the order of the items in cmbCondition, so reordering
            // those items means changing this switch and the one in the Load handler. An index of
            // -1, meaning nothing is chosen, falls through to Contains.
            switch (cmbCondition.SelectedIndex)
            {
                case 0:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.Equals;
                    break;
                case 1:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.NotEquals;
                    break;
                case 2:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.Greater;
                    break;
                case 3:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.GreaterOrEqual;
                    break;
                case 4:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.Less;
                    break;
                case 5:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.LessOrEqual;
                    break;
                case 6:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.Contains;
                    break;
                case 7:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.NotContains;
                    break;
                case 8:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.EndsWith;
                    break;
                case 9:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.BeginsWith;
                    break;
                default:
                    gridDevFilterCondition.ConditionOperator = ConditionOperator.Contains;
                    break;
            }
            // DialogResult is set before Close so that a ShowDialog caller can tell OK from
            // Cancel.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves gridDevFilterCondition exactly as it was passed in.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
        private void FrmSearchFilterDev_Load(object sender, EventArgs e)
        {
            // The manager is built here, after InitializeComponent has created gridView1. Its
            // handler is attached before any row is ticked below.
            _multiSelectManager = new GridMultiSelectManager(gridView1);
            _multiSelectManager.CheckChanged += new GridMultiSelectManager.ChackChangeEventHandler(multiSelectManager_CheckChanged);
            if (gridDevFilterCondition != null)
            {
                var list = gridDevFilterCondition.Columns;
                hGrid1.DataSource = list;
                // Maps the stored operator back to its combo position. Any operator outside the
                // ten listed shows as Contains, at index 6.
                switch (gridDevFilterCondition.ConditionOperator)
                {
                    case ConditionOperator.Equals:
                        cmbCondition.SelectedIndex = 0;
                        break;
                    case ConditionOperator.NotEquals:
                        cmbCondition.SelectedIndex = 1;
                        break;
                    case ConditionOperator.Less:
                        cmbCondition.SelectedIndex = 4;
                        break;
                    case ConditionOperator.Greater:
                        cmbCondition.SelectedIndex = 2;
                        break;
                    case ConditionOperator.GreaterOrEqual:
                        cmbCondition.SelectedIndex = 3;
                        break;
                    case ConditionOperator.LessOrEqual:
                        cmbCondition.SelectedIndex = 5;
                        break;
                    case ConditionOperator.BeginsWith:
                        cmbCondition.SelectedIndex = 9;
                        break;
                    case ConditionOperator.EndsWith:
                        cmbCondition.SelectedIndex = 8;
                        break;
                    case ConditionOperator.Contains:
                        cmbCondition.SelectedIndex = 6;
                        break;
                    case ConditionOperator.NotContains:
                        cmbCondition.SelectedIndex = 7;
                        break;
                    default:

                        cmbCondition.SelectedIndex = 6;
                        break;
                }

                // Re-ticks only the columns whose EnableFilter was true, finding each row by its
                // FieldName.
                var searchCol = list.Where(p => p.EnableFilter);
                foreach (var item in searchCol)
                {
                    _multiSelectManager.SelectRowByValue(nameof(SearchColumn.FieldName), item.FieldName, true, false);
                }
            }
            else
            {
                // Without a stored condition, every column of the target grid is offered and
                // ticked, taking its Caption and FieldName.
                var searchCol = Grid.Columns.Select(p => new SearchColumn() { Caption = p.Caption, EnableFilter = true, FieldName = p.FieldName }).ToList();
                hGrid1.DataSource = searchCol;
                cmbCondition.SelectedIndex = 6;
                foreach (var item in searchCol)
                {
                    _multiSelectManager.SelectRowByValue(nameof(SearchColumn.FieldName), item.FieldName, true, false);
                }
            }

        }


        /// <summary>
        /// Reapplies the new tick state to the row found by FieldName. Rows that are not
        /// SearchColumn objects are ignored.
        /// </summary>
        private void multiSelectManager_CheckChanged(object row, bool selected)
        {
            var searchCol = row as SearchColumn;
            if (searchCol != null)
            {
                _multiSelectManager.SelectRowByValue(nameof(SearchColumn.FieldName), searchCol.FieldName, selected, false);

            }
        }
        /// <summary>
        /// Detaches the CheckChanged handler from the manager when the form goes away.
        /// </summary>
        private void FrmSearchFilterDev_Disposed(object sender, EventArgs e)
        {
            if (_multiSelectManager != null)
            {

                _multiSelectManager.CheckChanged -= new GridMultiSelectManager.ChackChangeEventHandler(multiSelectManager_CheckChanged);
            }
            this.Dispose();
        }
    }
    /// <summary>
    /// The dialog's result: the chosen operator plus the full column list, with each column flagged
    /// by EnableFilter.
    /// </summary>
    public class GridDevFilterCondition
    {
        public DevExpress.XtraEditors.DXErrorProvider.ConditionOperator ConditionOperator { get; set; }
        public List<SearchColumn> Columns { get; set; }
    }
    public class SearchColumn
    {
        /// <summary>
        /// Defaults to true, so a new column takes part in filtering unless it is cleared.
        /// </summary>
        public bool EnableFilter { get; set; } = true;
        public string FieldName { get; set; }
        public string Caption { get; set; }
    }

}
