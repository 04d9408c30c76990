// Stand-in for DevExpress.XtraGrid: a column view's focused cell (FocusedColumn, FocusedValue, SetFocusedValue),
// its in-place editor (ShowEditor), finding and repainting rows, and CellValueChanged, over the plain grid's
// current cell and its bound list.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public abstract partial class ColumnView
    {
        /// <summary>Raised after a cell's value was edited in the grid or set through SetRowCellValue.</summary>
        public event CellValueChangedEventHandler CellValueChanged;

        /// <summary>The column of the focused cell; setting it moves the focus to that column in the focused row.</summary>
        public GridColumn FocusedColumn
        {
            get => GridControl?.CurrentCell?.OwningColumn?.Tag as GridColumn;
            set
            {
                var grid = GridControl;
                if (grid == null || value == null || !IsValidRowHandle(FocusedRowHandle) || FocusedRowHandle >= grid.Rows.Count) return;
                foreach (DataGridViewColumn column in grid.Columns)
                    if (column.Tag == value && column.Visible) { grid.CurrentCell = grid.Rows[FocusedRowHandle].Cells[column.Index]; return; }
            }
        }

        public object FocusedValue => GetRowCellValue(FocusedRowHandle, FocusedColumn);

        /// <summary>Sets the focused cell, converting the value (a typed text, for one) to the field's type.</summary>
        public void SetFocusedValue(object value)
        {
            var column = FocusedColumn;
            var row = GetRow(FocusedRowHandle);
            if (column == null || row == null) return;
            var property = TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
            if (property != null && value != null && !property.PropertyType.IsInstanceOfType(value))
                value = property.Converter.ConvertFrom(null, System.Globalization.CultureInfo.InvariantCulture, value);
            SetRowCellValue(FocusedRowHandle, column, value);
        }

        public bool IsLastRow => FocusedRowHandle == DataRowCount - 1;

        /// <summary>The row handle of a bound row (InvalidRowHandle when the list has no such row).</summary>
        public int FindRow(object row)
        {
            var index = List?.IndexOf(row) ?? -1;
            return index >= 0 ? index : GridControl.InvalidRowHandle;
        }

        public void RefreshRowCell(int rowHandle, GridColumn column)
        {
            if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count) GridControl.InvalidateRow(rowHandle);
        }

        /// <summary>Opens the focused cell's editor.</summary>
        public void ShowEditor() => GridControl?.BeginEdit(true);

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = GridControl.Columns[e.ColumnIndex].Tag as GridColumn;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, GetRowCellValue(e.RowIndex, column)));
        }
    }
}
