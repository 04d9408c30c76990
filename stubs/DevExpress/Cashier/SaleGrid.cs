// Stand-in for the DevExpress pieces the cashier's invoice grid (GridFactor) uses: XtraUserControl, the button
// editor (RepositoryItemButtonEdit, its buttons and ButtonClick), format rules, column and behaviour options, and
// the grid view's FocusedColumnChanged, ShownEditor, and CustomRowCellEdit. Plain Windows
// Forms underneath: rules, per-row editors and cell buttons are kept, the plain grid shows and edits text.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public enum ToolTipAnchor { Default, Object, Cursor }

    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl { }

    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>A rule's look for the rows whose value meets its condition (kept; the plain grid draws no rules).</summary>
    public partial class FormatConditionRuleValue
    {
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();
        public FormatCondition Condition { get; set; }
        public string PredefinedName { get; set; }
        public object Value1 { get; set; }
        public string Expression { get; set; }
    }

    public class AppearanceObjectEx : DevExpress.Utils.AppearanceObject { }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        /// <summary>Raised for the keys pressed in the editor of a grid cell that uses these properties.</summary>
        public event KeyEventHandler KeyDown;

        internal void OnEditorKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
    }

    /// <summary>A text editor with buttons; ButtonClick is raised with the button pressed.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public DevExpress.XtraEditors.Controls.TextEditStyles TextEditStyle { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonsStyle { get; set; }
        public event DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonClick;

        /// <summary>Presses one of the buttons.</summary>
        public void PerformClick(DevExpress.XtraEditors.Controls.EditorButton button) =>
            ButtonClick?.Invoke(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(button));
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A footer total of a column; SummaryValue is worked out from the view's rows.</summary>
    public class GridSummaryItem
    {
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        private readonly GridColumn column;
        internal GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }

        /// <summary>Adds the totals; the column's footer shows the first one's kind and format.</summary>
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var item in items) Add(item);
            if (Count > 0) { column.SummaryItem.SummaryType = this[0].SummaryType; column.SummaryItem.DisplayFormat = this[0].DisplayFormat; }
        }
    }

    /// <summary>A view's conditional look for rows or cells (kept; the plain grid draws no rules).</summary>
    public partial class GridFormatRule
    {
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public string Name { get; set; }
        public object Rule { get; set; }
    }

    public class GridFormatRuleCollection : DevExpress.Utils.DXCollectionBase<GridFormatRule> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        private DevExpress.XtraGrid.GridColumnSummaryItemCollection summary;

        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public int MinWidth { get; set; }
        public DevExpress.XtraGrid.GridColumnSummaryItemCollection Summary => summary ?? (summary = new DevExpress.XtraGrid.GridColumnSummaryItemCollection(this));

        /// <summary>Whether the column's cells can't be edited (OptionsColumn.ReadOnly).</summary>
        public bool ReadOnly => OptionsColumn.ReadOnly;

        /// <summary>The column's sort (kept; the plain grid shows the rows in their list's order).</summary>
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem) { RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
    }

    public partial class GridOptionsBehavior
    {
        public DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }
        public DevExpress.Utils.EditorShowMode EditorShowMode { get; set; }
    }

    public partial class GridView
    {
        private GridColumn focusedColumnSeen;

        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();

        /// <summary>Raised to pick a cell's editor (kept; the plain grid edits every cell as text, so it is not raised).</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event EventHandler ShownEditor;

        public bool Editable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;

        /// <summary>Whether the view shows that its rows are loading (kept; the plain grid draws no loading panel).</summary>
        public bool LoadingPanelVisible { get; set; }

        /// <summary>The control editing the focused cell (null when no cell is being edited).</summary>
        public Control ActiveEditor => GridControl?.EditingControl;

        public bool IsEditorFocused => GridControl?.IsCurrentCellInEditMode ?? false;

        /// <summary>Hands the editor's value to the row; false when the value was refused.</summary>
        public bool PostEditor() => GridControl == null || !GridControl.IsCurrentCellInEditMode || GridControl.CommitEdit(DataGridViewDataErrorContexts.Commit);

        public void CloseEditor() => GridControl?.EndEdit();

        public void RefreshEditor(bool updateEditorValue) => GridControl?.RefreshEdit();

        public bool Focus() => GridControl?.Focus() ?? false;

        public void ClearGrouping() { }

        public void ClearSorting() { foreach (var column in Columns) column.SortOrder = DevExpress.Data.ColumnSortOrder.None; }

        /// <summary>The handle of the first row whose field holds the value, compared as is or as text (InvalidRowHandle when none does).</summary>
        public int LocateByValue(string fieldName, object value)
        {
            for (var i = 0; i < DataRowCount; i++)
            {
                var cell = GetRowCellValue(i, fieldName);
                if (Equals(cell, value) || (cell != null && value != null && cell.ToString() == value.ToString())) return i;
            }
            return GridControl.InvalidRowHandle;
        }

        public void MoveBy(int delta) => FocusedRowHandle = FocusedRowHandle + delta;

        /// <summary>A saved DevExpress layout; the plain grid keeps the designer's columns, so it is not read.</summary>
        public void RestoreLayoutFromXml(string xmlFile) { }

        partial void HookGridEvents(GridControl grid)
        {
            grid.CurrentCellChanged += (s, e) =>
            {
                var column = FocusedColumn;
                if (column == focusedColumnSeen) return;
                var previous = focusedColumnSeen;
                focusedColumnSeen = column;
                FocusedColumnChanged?.Invoke(this, new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs(previous, column));
            };
            grid.EditingControlShowing += (s, e) =>
            {
                if (FocusedColumn?.ColumnEdit is RepositoryItemTextEdit properties)
                {
                    e.Control.KeyDown -= properties.OnEditorKeyDown;
                    e.Control.KeyDown += properties.OnEditorKeyDown;
                }
                ShownEditor?.Invoke(this, EventArgs.Empty);
            };
        }
    }
}
