// Stand-in for DevExpress.XtraGrid's grid-view surface the accounting screens use: column filter, sort, clipboard,
// print, layout and navigation options, print appearances, group summaries, row selection, row and cell clicks,
// row validation and the other view events, over the plain grid (DataGridView) the view sits on. Options the plain
// grid has no counterpart for (printing, clipboard paste, cell merging, find panel) are kept and do nothing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Export
{
    public enum ClipboardMode { Default, PlainText, Formatted, Display }
    public enum PasteMode { Default, None, Append, Update }
    public enum ProgressMode { Default, Automatic, Always, Never }
}

namespace DevExpress.Utils
{
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HKeyPrefix { Default, None, Show, Hide }

    public partial class TextOptions
    {
        public Trimming Trimming { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public bool RightToLeft { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum FilterButtonShowMode { Default, Button, SmartTag }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
}

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; } = CollectionChangeAction.Refresh;
        public int ControllerRow { get; } = int.MinValue;
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>
    /// Carries none of the DevExpress values, such as the summary item, the summary process stage,
    /// the field value and the total value, so handlers have nothing to read or set.
    /// </summary>
    public class CustomSummaryEventArgs : EventArgs { }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>A total of a group of rows; the plain grid shows no groups, so it is kept.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; ShowInGroupColumnFooter = showInGroupColumnFooter; DisplayFormat = displayFormat; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var item in items) Add(item); }
    }

    /// <summary>A detail level (master-detail relation) of a grid; the plain grid shows the master rows only.</summary>
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public DevExpress.XtraGrid.Views.Base.BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (var node in nodes) Add(node); }
    }

    public class GridLevelTree : GridLevelNode { }

    /// <summary>The record navigator under a grid; the plain grid has none, its settings are kept.</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public partial class GridControl
    {
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith, Less, Greater, LessOrEqual, GreaterOrEqual, NotEquals, DoesNotContain }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }

    public class OptionsColumnEditForm
    {
        public string Caption { get; set; }
    }

    public partial class OptionsColumn
    {
        public bool AllowFocus { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowMerge { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
    }

    /// <summary>A column and the order the view sorts its rows by it in.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        /// <summary>Sets each column's sort order.</summary>
        public void AddRange(GridColumnSortInfo[] items)
        {
            foreach (var item in items) { Add(item); item.Column.SortOrder = item.SortOrder; }
        }
    }

    public partial class GridColumn
    {
        public DevExpress.XtraGrid.ColumnFilterMode FilterMode { get; set; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public DevExpress.XtraGrid.ColumnSortMode SortMode { get; set; }
        /// <summary>The field the rows are grouped by; the plain grid does not group.</summary>
        public int GroupIndex { get; set; } = -1;
        public string FieldNameSortGroup { get; set; }
        public string UnboundExpression { get; set; }
        public string ToolTip { get; set; }

        /// <summary>Sizes the column to its content.</summary>
        public void BestFit()
        {
            var grid = View?.GridControl;
            if (grid == null) return;
            foreach (DataGridViewColumn column in grid.Columns)
                if (column.Tag == this) { column.AutoResizeMode(); Width = column.Width; }
        }
    }

    internal static class DataGridViewColumnExtensions
    {
        internal static void AutoResizeMode(this DataGridViewColumn column) =>
            column.DataGridView?.AutoResizeColumn(column.Index, DataGridViewAutoSizeColumnMode.AllCells);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    using DevExpress.XtraEditors.Controls;

    public enum ScrollVisibility { Never, Always, Auto }

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText, int rowHandle) { ErrorText = errorText; RowHandle = rowHandle; }
        public string ErrorText { get; set; }
        public int RowHandle { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class CustomColumnSortEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public object Value { get; set; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    /// <summary>Raised before a view is printed, with the page settings it is printed with.</summary>
    public class PrintInitializeEventArgs : EventArgs
    {
        public object PrintingSystem { get; set; }
    }
    public delegate void PrintInitializeEventHandler(object sender, PrintInitializeEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, bool isGetData)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; IsGetData = isGetData; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Row { get; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
        public object Value { get; set; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public abstract partial class ColumnView
    {
        /// <summary>The grid's bound rows.</summary>
        public object DataSource => GridControl?.DataSource;

        /// <summary>The filter as text; setting it filters the rows the same way the column filters do.</summary>
        public string ActiveFilterString
        {
            get => (this as DevExpress.XtraGrid.Views.Grid.GridView)?.ActiveFilter.Expression ?? "";
            set
            {
                // Unlike DevExpress, which parses the string into filter criteria, the whole text
                // is kept as one filter entry tied to no column. The getter gives an empty string
                // for any view that is not a GridView.
                if (!(this is DevExpress.XtraGrid.Views.Grid.GridView view) || value == view.ActiveFilter.Expression) return;
                view.ActiveFilter.Clear();
                if (!string.IsNullOrEmpty(value)) view.ActiveFilter.Add(null, new DevExpress.XtraGrid.Columns.ColumnFilterInfo(value, value));
            }
        }

        public void RefreshRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) GridControl?.InvalidateRow(rowHandle); }

        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        /// <summary>Every row is a data row: the plain grid shows no group rows.</summary>
        public bool IsDataRow(int rowHandle) => IsValidRowHandle(rowHandle);
        public bool IsGroupRow(int rowHandle) => false;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraEditors.Controls;

    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public partial class GridOptionsBehavior
    {
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AllowGroupExpandAnimation { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowPartialGroups { get; set; }
    }

    public partial class GridOptionsView
    {
        public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool AllowCellMerge { get; set; }
        public DevExpress.XtraEditors.Controls.FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
    }

    public partial class GridOptionsSelection
    {
        private bool multiSelect;
        internal GridView View { get; set; }
        /// <summary>Whether more than one row may be selected at once.</summary>
        public bool MultiSelect { get => multiSelect; set { multiSelect = value; if (View?.GridControl != null) View.GridControl.MultiSelect = value; } }
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public partial class GridViewAppearances
    {
        public DevExpress.Utils.AppearanceObject Row { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject FooterPanel { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject HorzLine { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject VertLine { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject Empty { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject FocusedCell { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject FilterPanel { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject GroupRow { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject HideSelectionRow { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject GroupFooter { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject SelectedRow { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public class GridOptionsClipboard
    {
        public DevExpress.Utils.DefaultBoolean AllowCopy { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowExcelFormat { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowTxtFormat { get; set; }
        public DevExpress.Export.ClipboardMode ClipboardMode { get; set; }
        public DevExpress.Export.PasteMode PasteMode { get; set; }
        public DevExpress.Export.ProgressMode ShowProgress { get; set; }
    }

    public class GridOptionsPrint : ViewPrintOptionsBase
    {
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class OptionsLayoutGrid
    {
        public bool StoreAllOptions { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; } = 1000;
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool ShowFooterItem { get; set; }
    }

    public class GridViewPrintAppearances
    {
        public DevExpress.Utils.AppearanceObject EvenRow { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject OddRow { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject Row { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject HeaderPanel { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject FooterPanel { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject BandPanel { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column, object cellValue)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }
        public object CellValue { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    /// <summary>A row pasted from the clipboard, its values by column; the plain grid pastes no rows, so it is never raised.</summary>
    public class ClipboardRowPastingEventArgs : CancelEventArgs
    {
        public ClipboardRowPastingEventArgs(Dictionary<DevExpress.XtraGrid.Columns.GridColumn, object> values) { Values = values; }
        public Dictionary<DevExpress.XtraGrid.Columns.GridColumn, object> Values { get; }
    }
    public delegate void ClipboardRowPastingEventHandler(object sender, ClipboardRowPastingEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, DevExpress.Utils.AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public DevExpress.Utils.AppearanceObject Appearance { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public partial class GridView
    {
        private readonly Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string> columnErrors = new Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string>();

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit editingItem;
        private readonly HashSet<Control> hookedEditors = new HashSet<Control>();

        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public new GridOptionsPrint OptionsPrint => (GridOptionsPrint)base.OptionsPrint;
        protected override ViewPrintOptionsBase CreateOptionsPrint() => new GridOptionsPrint();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public DevExpress.XtraGrid.GridGroupSummaryItemCollection GroupSummary { get; } = new DevExpress.XtraGrid.GridGroupSummaryItemCollection();
        public DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection SortInfo { get; } = new DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection();
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        /// <summary>The column that takes the rest of the view's width.</summary>
        public DevExpress.XtraGrid.Columns.GridColumn AutoFillColumn { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int GroupRowHeight { get; set; } = -1;
        /// <summary>The plain grid does not group, so there are no group rows; a count the designer sets is kept as nothing.</summary>
        public int GroupCount { get => 0; set { } }

        public event EventHandler ColumnPositionChanged;
        public event EventHandler DataSourceChanged;
        public event CancelEventHandler ShowingEditor;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        /// <summary>The plain grid pastes no rows, sorts by value and shows bound fields only, so these three are never raised.</summary>
        public event ClipboardRowPastingEventHandler ClipboardRowPasting;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event PrintInitializeEventHandler PrintInitialize;
        /// <summary>Asks for a cell's editor while it is edited, as CustomRowCellEdit does.</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event RowStyleEventHandler RowStyle;
        public event EventHandler GotFocus;

        /// <summary>The visible columns in the order they are shown.</summary>
        public IList<DevExpress.XtraGrid.Columns.GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        /// <summary>The first row shown at the top of the grid.</summary>
        public int TopRowIndex
        {
            get => GridControl?.FirstDisplayedScrollingRowIndex ?? 0;
            set { if (GridControl != null && value >= 0 && value < GridControl.Rows.Count) GridControl.FirstDisplayedScrollingRowIndex = value; }
        }

        /// <summary>How far the grid is scrolled to the side.</summary>
        public int LeftCoord
        {
            get => GridControl?.HorizontalScrollingOffset ?? 0;
            set { if (GridControl != null) GridControl.HorizontalScrollingOffset = Math.Max(0, value); }
        }

        public void MakeRowVisible(int rowHandle)
        {
            var grid = GridControl;
            if (grid == null || rowHandle < 0 || rowHandle >= grid.Rows.Count) return;
            if (rowHandle < grid.FirstDisplayedScrollingRowIndex || rowHandle >= grid.FirstDisplayedScrollingRowIndex + grid.DisplayedRowCount(false))
                grid.FirstDisplayedScrollingRowIndex = rowHandle;
        }

        public void SelectRow(int rowHandle) { if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count) GridControl.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count) GridControl.Rows[rowHandle].Selected = false; }
        public void ClearSelection() => GridControl?.ClearSelection();
        /// <summary>
        /// Both are empty, so each SelectRow or UnselectRow in between raises SelectionChanged at
        /// once. DevExpress holds SelectionChanged back between BeginSelection and EndSelection and
        /// raises it once at the end.
        /// </summary>
        public void BeginSelection() { }
        public void EndSelection() { }

        /// <summary>The handles of the selected rows, in row order.</summary>
        public int[] GetSelectedRows() => GridControl == null ? new int[0] :
            GridControl.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Concat(GridControl.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).Distinct().OrderBy(i => i).ToArray();

        /// <summary>Removes the row from the bound list.</summary>
        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            List.RemoveAt(rowHandle);
            RefreshData();
        }

        /// <summary>Marks the focused row's cell of the column with an error text (null or empty clears it).</summary>
        public void SetColumnError(DevExpress.XtraGrid.Columns.GridColumn column, string errorText)
        {
            if (column == null) return;
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(column); else columnErrors[column] = errorText;
            var grid = GridControl;
            if (grid == null || !IsValidRowHandle(FocusedRowHandle) || FocusedRowHandle >= grid.Rows.Count) return;
            foreach (DataGridViewColumn c in grid.Columns)
                if (c.Tag == column) grid.Rows[FocusedRowHandle].Cells[c.Index].ErrorText = errorText ?? "";
        }

        public void ClearColumnErrors()
        {
            columnErrors.Clear();
            if (GridControl == null) return;
            foreach (DataGridViewRow row in GridControl.Rows) foreach (DataGridViewCell cell in row.Cells) cell.ErrorText = "";
        }

        public bool HasColumnErrors => columnErrors.Count > 0;

        /// <summary>Whether the focused row's cells are being edited.</summary>
        public bool FocusedRowModified => GridControl?.IsCurrentRowDirty ?? false;

        /// <summary>Ends the focused row's edit, raising ValidateRow.</summary>
        public bool UpdateCurrentRow()
        {
            if (GridControl == null) return true;
            if (!PostEditor()) return false;
            return ValidateFocusedRow();
        }

        private bool ValidateFocusedRow()
        {
            if (ValidateRow == null || !IsValidRowHandle(FocusedRowHandle)) return true;
            var args = new ValidateRowEventArgs(FocusedRowHandle, GetRow(FocusedRowHandle));
            ValidateRow(this, args);
            if (args.Valid) return true;
            var invalid = new InvalidRowExceptionEventArgs(args.ErrorText, FocusedRowHandle);
            InvalidRowException?.Invoke(this, invalid);
            // Shows the error text alone with an OK button. DevExpress instead asks whether to
            // correct the value and offers Yes and No, and No cancels the row's edit.
            if (invalid.ExceptionMode == ExceptionMode.DisplayError && !string.IsNullOrEmpty(invalid.ErrorText)) MessageBox.Show(invalid.ErrorText);
            // ThrowException and NoAction both just return false here, and nothing is thrown.
            // DevExpress throws an exception for ThrowException.
            return invalid.ExceptionMode == ExceptionMode.Ignore;
        }

        /// <summary>The footer totals are worked out from the rows each time they are read.</summary>
        public void UpdateTotalSummary() => GridControl?.Invalidate();

        /// <summary>
        /// Empty here, as the find panel does nothing. In DevExpress this clears the find panel's
        /// text and the row filter that text applied.
        /// </summary>
        public void ClearFindFilter() { }

        /// <summary>No row is expanded: the plain grid shows no group rows.</summary>
        public bool GetRowExpanded(int rowHandle) => false;
        public int GetVisibleRowHandle(int rowVisibleIndex) => rowVisibleIndex >= 0 && rowVisibleIndex < DataRowCount ? rowVisibleIndex : DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        public int GetChildRowCount(int rowHandle) => 0;
        public int GetChildRowHandle(int rowHandle, int childIndex) => DevExpress.XtraGrid.GridControl.InvalidRowHandle;

        /// <summary>Prints the rows as the plain grid shows them, through the printer dialog.</summary>
        public void Print()
        {
            var grid = GridControl;
            if (grid == null) return;
            // The printing system exists only so that PrintInitialize handlers have page settings
            // to change. Nothing is printed through it.
            var printing = new DevExpress.XtraPrinting.PrintingSystemBase();
            PrintInitialize?.Invoke(this, new PrintInitializeEventArgs { PrintingSystem = printing });
            using (var bitmap = new Bitmap(Math.Max(1, grid.Width), Math.Max(1, grid.Height)))
            using (var document = new System.Drawing.Printing.PrintDocument())
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                // Of the page settings a PrintInitialize handler can change, only Landscape and
                // the paper kind are copied over, so margins and the rest are ignored. In
                // DevExpress, the handler's page settings all take effect.
                document.DefaultPageSettings.Landscape = printing.PageSettings.Landscape;
                // If the printer lists no paper of the requested kind, the document keeps the
                // printer's default paper.
                var paper = document.PrinterSettings.PaperSizes.Cast<System.Drawing.Printing.PaperSize>().FirstOrDefault(p => p.Kind == printing.PageSettings.PaperKind);
                if (paper != null) document.DefaultPageSettings.PaperSize = paper;
                // Prints one picture of the grid as it is drawn now, so rows scrolled out of view
                // are left out. DevExpress prints every row across as many pages as needed.
                grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                document.PrintPage += (s, e) => { e.Graphics.DrawImage(bitmap, e.MarginBounds.Location); };
                // Shows the printer dialog and prints only on OK. DevExpress's Print sends the
                // view to the printer without a dialog and leaves the dialog to PrintDialog.
                if (dialog.ShowDialog() == DialogResult.OK) document.Print();
            }
        }

        /// <summary>Writes which columns are shown, in what order and width.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            // Writes only each column's name, visible index and width in its own small format.
            // This is not the DevExpress layout format that RestoreLayoutFromXml reads, which also
            // stores sorting, filtering and view options.
            var root = new System.Xml.Linq.XElement("Layout", Columns.Select(c => new System.Xml.Linq.XElement("Column",
                new System.Xml.Linq.XAttribute("Name", c.Name ?? c.FieldName ?? ""), new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex), new System.Xml.Linq.XAttribute("Width", c.Width))));
            root.Save(xmlFile);
        }

        partial void HookAccountingEvents(DevExpress.XtraGrid.GridControl grid)
        {
            OptionsSelection.View = this;
            if (OptionsSelection.MultiSelect) grid.MultiSelect = true;
            grid.ColumnDisplayIndexChanged += (s, e) => ColumnPositionChanged?.Invoke(this, EventArgs.Empty);
            grid.DataSourceChanged += (s, e) => DataSourceChanged?.Invoke(this, EventArgs.Empty);
            grid.GotFocus += (s, e) => GotFocus?.Invoke(this, e);
            grid.MouseClick += (s, e) => RaiseClick(e);
            // Always raised with the Refresh action and no row handle. DevExpress reports Add or
            // Remove together with the changed row's handle.
            grid.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
            grid.CellBeginEdit += (s, e) =>
            {
                var args = new CancelEventArgs();
                ShowingEditor?.Invoke(this, args);
                if (args.Cancel) e.Cancel = true;
            };
            grid.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                var column = e.ColumnIndex >= 0 ? grid.Columns[e.ColumnIndex].Tag as DevExpress.XtraGrid.Columns.GridColumn : null;
                var cellArgs = new RowCellClickEventArgs(e, e.RowIndex, column, GetRowCellValue(e.RowIndex, column));
                RowCellClick?.Invoke(this, cellArgs);
                if (!cellArgs.Handled) RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex));
            };
            grid.EditingControlShowing += (s, e) =>
            {
                editingItem = FocusedColumn?.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit;
                if (!hookedEditors.Add(e.Control)) return;
                e.Control.DoubleClick += (o, a) => editingItem?.RaiseDoubleClick(o, a);
                e.Control.TextChanged += (o, a) => { if (grid.IsCurrentCellInEditMode) editingItem?.RaiseEditValueChanged(o, a); };
                e.Control.Enter += (o, a) => editingItem?.RaiseEnter(o, a);
                e.Control.Leave += (o, a) => editingItem?.RaiseLeave(o, a);
            };
            grid.RowValidating += (s, e) =>
            {
                // Only the focused row is validated, and only while it has unsaved edits. Leaving
                // an unchanged row raises no ValidateRow, as in DevExpress.
                if (e.RowIndex == FocusedRowHandle && grid.IsCurrentRowDirty && !ValidateFocusedRow()) e.Cancel = true;
            };
        }
    }
}
