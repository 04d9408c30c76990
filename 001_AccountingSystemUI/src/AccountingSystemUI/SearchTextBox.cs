using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace AccountingSystemUI
{
    /// <summary>
    /// The search box over a list screen's grid: while IsActive, each change of the text moves the grid to the first
    /// row with a cell holding the text (a DevExpress grid through _griddev, a Janus grid through _grid; Grid names
    /// either), and Enter moves on to the next such row.
    /// </summary>
    public class SearchTextBox : CustomTextBox
    {
        private Control grid;

        public bool IsActive { get; set; } = true;

        public Janus.Windows.GridEX.GridEX _grid { get; set; }

        public GridControl _griddev { get; set; }

        /// <summary>The grid searched: a DevExpress GridControl or a Janus GridEX.</summary>
        public Control Grid
        {
            get => grid;
            set
            {
                grid = value;
                if (value is GridControl gridControl)
                    _griddev = gridControl;
                else if (value is Janus.Windows.GridEX.GridEX gridEx)
                    _grid = gridEx;
            }
        }

        public SearchTextBox()
        {
            EnterKeyPress += (sender, e) => FindRow(true);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FindRow(false);
        }

        private void FindRow(bool next)
        {
            string text = Text.Trim();
            if (!IsActive || text.Length == 0)
                return;
            if (_griddev?.MainView is ColumnView view)
            {
                int start = next ? view.FocusedRowHandle + 1 : 0;
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    int rowHandle = (start + i) % view.DataRowCount;
                    foreach (var column in view.Columns)
                        if (Convert.ToString(view.GetRowCellValue(rowHandle, column))?.Contains(text) == true)
                        {
                            view.FocusedRowHandle = rowHandle;
                            return;
                        }
                }
            }
            else if (_grid is DataGridView rows && rows.Rows.Count > 0)
            {
                int start = next && rows.CurrentRow != null ? rows.CurrentRow.Index + 1 : 0;
                for (int i = 0; i < rows.Rows.Count; i++)
                {
                    var row = rows.Rows[(start + i) % rows.Rows.Count];
                    foreach (DataGridViewCell cell in row.Cells)
                        if (row.Visible && Convert.ToString(cell.FormattedValue).Contains(text))
                        {
                            rows.CurrentCell = cell;
                            return;
                        }
                }
            }
        }
    }
}
