using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingUserControl.DevControls.DevGrid
{
    /// <summary>
    /// Lets the user tick several rows of a grid view (a click on a row ticks or unticks it); the ticked rows are
    /// drawn marked and handed back by GetSelectedRows, and every change is reported through CheckChanged.
    /// </summary>
    public partial class GridMultiSelectManager
    {
        public delegate void ChackChangeEventHandler(object row, bool selected);

        private GridView view;
        private readonly List<object> selection = new List<object>();

        public event ChackChangeEventHandler CheckChanged;

        public GridMultiSelectManager(GridView view)
        {
            Attach(view);
        }

        /// <summary>Starts ticking rows on the view (a grid switched to a multi-select mode).</summary>
        public void Attach(GridView view)
        {
            this.view = view;
            if (view?.GridControl != null)
            {
                view.GridControl.CellClick += GridControl_CellClick;
                view.GridControl.RowPrePaint += GridControl_RowPrePaint;
            }
        }

        /// <summary>Stops ticking rows on the attached view; the ticked rows are kept.</summary>
        public void Detach()
        {
            if (view?.GridControl != null)
            {
                view.GridControl.CellClick -= GridControl_CellClick;
                view.GridControl.RowPrePaint -= GridControl_RowPrePaint;
            }
        }

        private void GridControl_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) SelectRow(e.RowIndex, !IsRowSelected(e.RowIndex));
        }

        private void GridControl_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            var row = view.GridControl.Rows[e.RowIndex];
            row.DefaultCellStyle.BackColor = IsRowSelected(e.RowIndex) ? Color.LightSteelBlue : Color.Empty;
        }

        public int SelectedCount => selection.Count;

        /// <summary>The ticked rows (the data objects), in the order they were ticked.</summary>
        public ArrayList GetSelectedRows() => new ArrayList(selection);

        public bool IsRowSelected(int rowHandle)
        {
            object row = view.GetRow(rowHandle);
            return row != null && selection.Contains(row);
        }

        /// <summary>Ticks or unticks the row at rowHandle and reports it.</summary>
        public void SelectRow(int rowHandle, bool select)
        {
            object row = view.GetRow(rowHandle);
            if (row == null || selection.Contains(row) == select)
                return;
            if (select)
                selection.Add(row);
            else
                selection.Remove(row);
            Invalidate();
            CheckChanged?.Invoke(row, select);
        }

        /// <summary>Ticks the row at rowHandle without redrawing or reporting (for ticking many rows in a loop).</summary>
        public void SelectRowFast(int rowHandle)
        {
            object row = view.GetRow(rowHandle);
            if (row != null && !selection.Contains(row))
                selection.Add(row);
        }

        /// <summary>Ticks or unticks every row whose fieldName holds value; reports each change when raiseEvent.</summary>
        public void SelectRowByValue(string fieldName, object value, bool selected = true, bool raiseEvent = true)
        {
            for (int i = 0; i < view.DataRowCount; i++)
            {
                if (!Equals(view.GetRowCellValue(i, fieldName), value))
                    continue;
                object row = view.GetRow(i);
                if (selection.Contains(row) == selected)
                    continue;
                if (selected)
                    selection.Add(row);
                else
                    selection.Remove(row);
                if (raiseEvent)
                    CheckChanged?.Invoke(row, selected);
            }
            Invalidate();
        }

        public void Invalidate() => view.GridControl?.Invalidate();
    }
}
