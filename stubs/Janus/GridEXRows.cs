// Stands in for Janus GridEX's row and check-state types (rows, check-state change events, focus-cell modes),
// which no registry serves: the members the accounting program's tree grid (GridTree) and its callers use.
using System;
using System.ComponentModel;

namespace Janus.Windows.GridEX
{
    public enum RowType { Record, GroupHeader, GroupFooter, TotalRow, NewRecord, FilterRow, Row }

    public enum RowCheckState { Unchecked, Checked, Indeterminate }

    public enum CheckStateChangeType { RowChange, HeaderChange }

    public enum FocusCellDisplayMode { UseFocusCellAppearance, UseSelectedFormattingStyle, UseSelectedFormatStyle, UseFormatStyle, Hidden, AlwaysVisible, CurrentValue, GroupHeader, UseFirstRow, Cell, HighlightRow, UseControlStyle, UseSelectedCellFormatStyle, UsingFormatStyle }

    /// <summary>A row of the grid: the data object it shows and its kind.</summary>
    public partial class GridEXRow
    {
        public GridEXRow(object dataRow, int rowIndex, RowType rowType = RowType.Record)
        {
            DataRow = dataRow;
            RowIndex = rowIndex;
            RowType = rowType;
        }

        public object DataRow { get; }

        public int RowIndex { get; }

        public RowType RowType { get; }
    }

    public class RowCheckStateChangingEventArgs : CancelEventArgs
    {
        public RowCheckStateChangingEventArgs(GridEXRow row, CheckStateChangeType changeType, RowCheckState checkState)
        {
            Row = row;
            ChangeType = changeType;
            CheckState = checkState;
        }

        public GridEXRow Row { get; }

        public CheckStateChangeType ChangeType { get; }

        /// <summary>The state the row is about to take.</summary>
        public RowCheckState CheckState { get; }
    }

    public class RowCheckStateChangeEventArgs : EventArgs
    {
        public RowCheckStateChangeEventArgs(GridEXRow row, CheckStateChangeType changeType, RowCheckState checkState, RowCheckState oldCheckState)
        {
            Row = row;
            ChangeType = changeType;
            CheckState = checkState;
            OldCheckState = oldCheckState;
        }

        public GridEXRow Row { get; }

        public CheckStateChangeType ChangeType { get; }

        public RowCheckState CheckState { get; }

        public RowCheckState OldCheckState { get; }
    }

    public delegate void RowCheckStateChangingEventHandler(object sender, RowCheckStateChangingEventArgs e);

    public delegate void RowCheckStateChangeEventHandler(object sender, RowCheckStateChangeEventArgs e);
}
