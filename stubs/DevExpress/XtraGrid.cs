// Stand-in for DevExpress.XtraGrid: GridControl is a DataGridView that shows its bound rows through its main view;
// GridView answers rows, focused row and cell values from the bound list itself, and shows only the rows its column filters keep;
// with ShowFooter on, a footer under the grid shows each column's summary.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : DataGridView
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        private BaseView mainView;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            ViewCollection = new ViewCollection(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); }
            }
        }

        private BaseView focusedView;
        // The view that has the focus: the main view until another of the grid's views is focused.
        public BaseView FocusedView
        {
            get => focusedView ?? MainView;
            set => focusedView = value;
        }
        public ViewCollection ViewCollection { get; }

        /// <summary>
        /// The source being set, while it is: Mono's grid clears its selection still holding the old one, and the views read
        /// their rows from the new one then, as DevExpress's do.
        /// </summary>
        internal object NewSource { get; private set; }

        public new object DataSource
        {
            get => base.DataSource;
            set
            {
                (MainView as ColumnView)?.PrepareColumns(value);
                NewSource = value;
                try { base.DataSource = value; }
                finally { NewSource = null; }
                (MainView as ColumnView)?.OnDataChanged();
            }
        }

        public new string DataMember
        {
            get => base.DataMember;
            set { base.DataMember = value; (MainView as ColumnView)?.OnDataChanged(); }
        }

        public void RefreshDataSource() => (MainView as ColumnView)?.RefreshData();
    }

    public class ViewCollection : Collection<BaseView>
    {
        private readonly GridControl grid;
        internal ViewCollection(GridControl grid) { this.grid = grid; }
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = grid;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>What the user may do with a column.</summary>
    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
    }

    public partial class GridColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1;
        public GridColumn() { SummaryItem = new GridColumnSummaryItem(this); }
        public object Tag { get; set; }
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();
        public DevExpress.Utils.AppearanceObject AppearanceCell { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridColumnSummaryItem SummaryItem { get; }
        public string Caption { get; set; }
        public string FieldName { get; set; } = "";
        public string Name { get; set; }
        public int Width { get; set; } = 75;
        public ColumnView View { get; internal set; }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public bool Visible
        {
            get => visible;
            set { visible = value; if (value && visibleIndex < 0) visibleIndex = View?.Columns.Count(c => c.visibleIndex >= 0) ?? 0; if (!value) visibleIndex = -1; View?.LayoutColumns(); }
        }
        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value; visible = value >= 0; View?.LayoutColumns(); }
        }
        public string GetCaption() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        public override string ToString() => GetCaption();
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName, Caption = fieldName }; Add(c); return c; }
        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.LayoutColumns(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.LayoutColumns(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.LayoutColumns(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public abstract partial class BaseView : Component, ISupportInitialize
    {
        private GridControl grid;
        public string Name { get; set; }
        public GridControl GridControl
        {
            get => grid;
            set { if (grid == value) return; grid = value; OnGridControlChanged(); }
        }
        protected virtual void OnGridControlChanged() { }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>A view with columns over the grid's bound list: a row handle is the row's index in that list.</summary>
    public abstract partial class ColumnView : BaseView
    {
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private bool syncing;

        protected ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        /// <summary>The bound rows (a DataTable gives its DataView).</summary>
        protected IList List
        {
            get
            {
                var source = GridControl?.NewSource ?? GridControl?.DataSource;
                if (source == null) return null;
                return ListBindingHelper.GetList(source, GridControl.DataMember) as IList;
            }
        }

        public int DataRowCount => List?.Count ?? 0;
        public int RowCount => DataRowCount;

        internal bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < DataRowCount;

        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? List[rowHandle] : null;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            return TypeDescriptor.GetProperties(row).Find(fieldName, true)?.GetValue(row);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column?.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null) return;
            if (row is DataRowView drv) drv[fieldName] = value ?? DBNull.Value;
            else
            {
                // A value of another type (an editor's text) is taken as the field's type, as a cell typed into is.
                var property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
                if (property != null && value != null && !property.PropertyType.IsInstanceOfType(value) && property.Converter.CanConvertFrom(value.GetType()))
                    value = property.Converter.ConvertFrom(value);
                property?.SetValue(row, value);
            }
            GridControl?.InvalidateRow(rowHandle);
            var column = Columns[fieldName];
            if (column != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column.FieldName, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);

        public int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                int next = IsValidRowHandle(value) ? value : (DataRowCount > 0 && value >= 0 ? DataRowCount - 1 : GridControl.InvalidRowHandle);
                if (next == focusedRowHandle) return;
                int previous = focusedRowHandle;
                focusedRowHandle = next;
                SyncCurrentCell();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, next));
            }
        }

        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = DataRowCount - 1;
        public void MoveNext() { if (FocusedRowHandle + 1 < DataRowCount) FocusedRowHandle++; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle--; }

        public virtual void RefreshData()
        {
            if (GridControl == null) return;
            var cm = GridControl.BindingContext != null && GridControl.DataSource != null
                ? GridControl.BindingContext[GridControl.DataSource, GridControl.DataMember] as CurrencyManager : null;
            // Mono's grid rebuilds its rows on a refresh and then leaves its current cell on a row that has no cells yet, or
            // moves to the list position from before a row was taken away: when rows were added or taken away, the source
            // is bound again on a binding context of its own (no stale position), the focus kept.
            if (cm != null && GridControl.CurrentCell != null && cm.Count != GridControl.Rows.Count)
            {
                int focused = focusedRowHandle;
                GridControl.BindingContext = new BindingContext();
                FocusedRowHandle = focused;
            }
            else
                cm?.Refresh();
            GridControl.Invalidate();
            OnDataChanged();
        }

        /// <summary>Without columns of its own, the view shows every field of the source, as the grid fills them.</summary>
        internal void PrepareColumns(object dataSource)
        {
            if (GridControl != null) GridControl.AutoGenerateColumns = Columns.Count == 0;
        }

        internal void OnDataChanged()
        {
            int count = DataRowCount;
            if (count == 0) FocusedRowHandle = GridControl.InvalidRowHandle;
            else if (!IsValidRowHandle(focusedRowHandle)) FocusedRowHandle = focusedRowHandle >= count ? count - 1 : 0;
            else SyncCurrentCell();
        }

        protected override void OnGridControlChanged()
        {
            if (GridControl == null) return;
            GridControl.CurrentCellChanged += (s, e) =>
            {
                if (syncing || GridControl.CurrentCell == null) return;
                FocusedRowHandle = GridControl.CurrentCell.RowIndex;
            };
            GridControl.CellValueChanged += Grid_CellValueChanged;
            LayoutColumns();
            ApplyOptions();
            OnDataChanged();
        }

        private void SyncCurrentCell()
        {
            var grid = GridControl;
            if (grid == null || syncing) return;
            syncing = true;
            try
            {
                // A cell chosen in the focused row keeps its column; another row is entered at its first cell.
                if (IsValidRowHandle(focusedRowHandle) && focusedRowHandle < grid.Rows.Count && grid.CurrentCell?.RowIndex != focusedRowHandle)
                {
                    var cell = grid.Rows[focusedRowHandle].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    if (cell != null && grid.CurrentCell != cell) grid.CurrentCell = cell;
                }
            }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        /// <summary>Builds the grid's columns from the visible GridColumns, in VisibleIndex order.</summary>
        internal void LayoutColumns()
        {
            var grid = GridControl;
            if (grid == null || initializing) return;
            grid.AutoGenerateColumns = Columns.Count == 0;
            if (Columns.Count == 0) return;
            // Only the columns shown or hidden change (a cleared grid loses its rows, which Mono's grid may be moving to);
            // the others stay, put in VisibleIndex order.
            var shown = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            foreach (var stale in grid.Columns.Cast<DataGridViewColumn>().Where(g => !(g.Tag is GridColumn c) || !shown.Contains(c)).ToList())
                grid.Columns.Remove(stale);
            for (int i = 0; i < shown.Count; i++)
            {
                var column = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(g => g.Tag == shown[i]);
                if (column == null)
                    grid.Columns.Add(column = CreateGridColumn(shown[i]));
                column.DisplayIndex = i;
            }
        }

        /// <summary>Lays the grid's columns out again after their settings changed.</summary>
        public void LayoutChanged() { LayoutColumns(); ApplyOptions(); }

        protected virtual DataGridViewColumn CreateGridColumn(GridColumn column)
        {
            var result = new DataGridViewTextBoxColumn { Name = column.Name ?? column.FieldName, DataPropertyName = column.FieldName, HeaderText = column.GetCaption(), Width = column.Width, Tag = column };
            if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString)) result.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
            switch (column.AppearanceCell.TextOptions.HAlignment)
            {
                case DevExpress.Utils.HorzAlignment.Near: result.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                case DevExpress.Utils.HorzAlignment.Center: result.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                case DevExpress.Utils.HorzAlignment.Far: result.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; break;
            }
            return result;
        }

        internal virtual void ApplyOptions() { }

        private bool initializing;
        public override void BeginInit() { initializing = true; }
        public override void EndInit() { initializing = false; LayoutColumns(); ApplyOptions(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true, readOnly;
        internal GridOptionsBehavior(GridView view) { this.view = view; }
        public bool Editable { get => editable; set { editable = value; view.ApplyOptions(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; view.ApplyOptions(); } }
    }

    public partial class GridOptionsView
    {
        private readonly GridView view;
        private bool showColumnHeaders = true, showFooter;
        internal GridOptionsView(GridView view) { this.view = view; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get => showFooter; set { showFooter = value; view.ApplyOptions(); } }
        public bool ShowColumnHeaders { get => showColumnHeaders; set { showColumnHeaders = value; view.ApplyOptions(); } }
        /// <summary>The row of per-column filter editors above the rows; kept, the plain grid shows no such row.</summary>
        public bool ShowAutoFilterRow { get; set; }
        public GridBestFitMode BestFitMode { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public enum GridBestFitMode { Default, Fast, Full }

    /// <summary>The looks of a grid view's parts.</summary>
    public partial class GridViewAppearances
    {
        public DevExpress.Utils.AppearanceObject EvenRow { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject OddRow { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject FocusedRow { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject GroupPanel { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject HeaderPanel { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public partial class GridOptionsSelection
    {
        /// <summary>Whether the focused cell is drawn apart from the rest of its row; kept, the plain grid selects whole rows.</summary>
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        /// <summary>Whether the selection is drawn while the grid has no focus (kept; the plain grid draws it).</summary>
        public bool EnableAppearanceHideSelection { get; set; }
    }

    public enum GridMenuType { User, Summary, Column, Group, Row }

    public class GridViewMenu : DXPopupMenu { }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, GridViewMenu menu, GridHitInfo hitInfo, Point point)
        { MenuType = menuType; Menu = menu; HitInfo = hitInfo; Point = point; }
        public GridMenuType MenuType { get; }
        public GridViewMenu Menu { get; set; }
        public GridHitInfo HitInfo { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public partial class GridView : ColumnView
    {
        public GridView() { OptionsBehavior = new GridOptionsBehavior(this); OptionsView = new GridOptionsView(this); }
        public GridView(GridControl grid) : this() { GridControl = grid; }

        private DrawFocusRectStyle focusRectStyle = DrawFocusRectStyle.RowFocus;
        private int rowHeight = -1;

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        /// <summary>The width of the row indicator; the plain grid shows no indicator column.</summary>
        public int IndicatorWidth { get; set; } = -1;

        /// <summary>The rows' height (-1: the grid's own).</summary>
        public int RowHeight
        {
            get => rowHeight;
            set
            {
                rowHeight = value;
                if (value > 0 && GridControl != null) GridControl.RowTemplate.Height = value;
            }
        }

        /// <summary>Sizes every column to its content.</summary>
        public void BestFitColumns() => GridControl?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

        /// <summary>Sizes every column to its content (the plain grid measures every row either way).</summary>
        public void BestFitColumns(bool applyAutoHeight) => BestFitColumns();

        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsView OptionsView { get; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        /// <summary>What the focus frame covers: a cell (CellFocus, cells are selected one by one) or the row.</summary>
        public DrawFocusRectStyle FocusRectStyle { get => focusRectStyle; set { focusRectStyle = value; ApplyOptions(); } }

        public event PopupMenuShowingEventHandler PopupMenuShowing;

        public GridHitInfo CalcHitInfo(Point point)
        {
            var info = new GridHitInfo { HitPoint = point };
            if (GridControl == null) return info;
            var hit = GridControl.HitTest(point.X, point.Y);
            if (hit.RowIndex >= 0)
            {
                info.RowHandle = hit.RowIndex;
                info.Row = GetRow(hit.RowIndex);
                info.InRow = true;
                info.InRowCell = hit.ColumnIndex >= 0;
            }
            if (hit.ColumnIndex >= 0) info.Column = GridControl.Columns[hit.ColumnIndex].Tag as GridColumn;
            info.InColumn = hit.Type == DataGridViewHitTestType.ColumnHeader;
            return info;
        }

        internal override void ApplyOptions()
        {
            if (GridControl == null) return;
            GridControl.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            GridControl.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            GridControl.SelectionMode = FocusRectStyle == DrawFocusRectStyle.CellFocus ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            PlaceFooter();
        }

        private GridFooter footer;

        /// <summary>
        /// With ShowFooter on, a grid that fills its parent (or docks to its bottom) has the footer docked under it; without it,
        /// or on a grid placed by hand, there is none.
        /// </summary>
        private void PlaceFooter()
        {
            var grid = GridControl;
            var parent = grid?.Parent;
            if (!OptionsView.ShowFooter || parent == null || (grid.Dock != DockStyle.Fill && grid.Dock != DockStyle.Bottom))
            {
                footer?.Parent?.Controls.Remove(footer);
                return;
            }
            if (footer == null) footer = new GridFooter(this);
            footer.Font = grid.DefaultCellStyle.Font ?? grid.Font;
            footer.Height = footer.Font.Height + 8;
            if (footer.Parent != parent) parent.Controls.Add(footer);
            // Docked just before the grid, it takes the bottom of the room the grid then fills.
            parent.Controls.SetChildIndex(footer, parent.Controls.GetChildIndex(grid) + 1);
        }

        public event KeyEventHandler KeyDown;
        public event EventHandler DoubleClick;

        /// <summary>The column filters; while any is set the grid shows only the rows that meet them all.</summary>
        public ViewFilter ActiveFilter => activeFilter ?? (activeFilter = new ViewFilter(this));
        private ViewFilter activeFilter;
        private object unfiltered;
        private bool rebinding;

        public void ClearColumnsFilter() => ActiveFilter.Clear();

        public void RefreshRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) GridControl?.InvalidateRow(rowHandle); }

        protected override void OnGridControlChanged()
        {
            base.OnGridControlChanged();
            if (GridControl == null) return;
            GridControl.MouseUp += Grid_MouseUp;
            HookGridEvents(GridControl);
            HookAccountingEvents(GridControl);
            GridControl.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
            GridControl.ParentChanged += (s, e) => PlaceFooter();
            GridControl.DockChanged += (s, e) => PlaceFooter();
            // Whatever the grid draws again (rows, values, widths, scrolling), the footer's totals follow.
            GridControl.Paint += (s, e) => footer?.Invalidate();
            GridControl.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            GridControl.DataSourceChanged += (s, e) =>
            {
                if (rebinding) return;
                unfiltered = GridControl.DataSource;
                if (ActiveFilter.Count > 0) ApplyFilter();
            };
        }

        /// <summary>
        /// Binds the grid to the rows of the source that meet the filter (the source itself when there is none), so row handles
        /// count the rows shown. The expression is worked out by the DataTable expression engine over the view's columns.
        /// </summary>
        internal void ApplyFilter()
        {
            if (GridControl == null) return;
            if (unfiltered == null) unfiltered = GridControl.DataSource;
            rebinding = true;
            try { GridControl.DataSource = ActiveFilter.Count == 0 ? unfiltered : FilterRows(unfiltered, ActiveFilter.Expression); }
            finally { rebinding = false; }
        }

        private object FilterRows(object source, string expression)
        {
            if (!(ListBindingHelper.GetList(source, GridControl.DataMember) is IList list)) return source;
            if (list is DataView dataView) return new DataView(dataView.Table, expression, dataView.Sort, DataViewRowState.CurrentRows);
            var itemType = ListBindingHelper.GetListItemType(list);
            var properties = TypeDescriptor.GetProperties(itemType);
            var table = new DataTable();
            var index = table.Columns.Add("\u0001row", typeof(int));
            var fields = Columns.Select(c => properties.Find(c.FieldName ?? "", false)).Where(p => p != null).Distinct().ToList();
            foreach (var p in fields)
            {
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                table.Columns.Add(p.Name, type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid) ? type : typeof(string));
            }
            for (int i = 0; i < list.Count; i++)
            {
                var row = table.NewRow();
                row[index] = i;
                foreach (var p in fields)
                {
                    var value = p.GetValue(list[i]);
                    row[p.Name] = value == null ? DBNull.Value : table.Columns[p.Name].DataType == typeof(string) ? value.ToString() : value;
                }
                table.Rows.Add(row);
            }
            DataRow[] kept;
            try { kept = table.Select(expression); }
            catch (Exception e) when (e is EvaluateException || e is SyntaxErrorException) { kept = new DataRow[0]; }
            var result = (IList)Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(itemType));
            foreach (var row in kept) result.Add(list[(int)row[index]]);
            return result;
        }

        partial void HookGridEvents(GridControl grid);
        partial void HookAccountingEvents(GridControl grid);

        private void Grid_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            var hit = CalcHitInfo(e.Location);
            var type = hit.InRow ? GridMenuType.Row : hit.InColumn ? GridMenuType.Column : GridMenuType.User;
            var args = new PopupMenuShowingEventArgs(type, new GridViewMenu(), hit, e.Location);
            PopupMenuShowing?.Invoke(this, args);
            if (args.Allow) args.Menu?.ShowPopup(GridControl, e.Location);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The footer under a view's rows: each column's summary (its SummaryItem) under the column, in its DisplayFormat.</summary>
    internal class GridFooter : Control
    {
        private readonly GridView view;
        internal GridFooter(GridView view) { this.view = view; Dock = DockStyle.Bottom; DoubleBuffered = true; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var grid = view.GridControl;
            if (grid == null) return;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                var item = (column.Tag as GridColumn)?.SummaryItem;
                var value = item?.SummaryValue;
                var cell = grid.GetColumnDisplayRectangle(column.Index, false);
                if (value == null || cell.Width == 0) continue;
                var left = PointToClient(grid.PointToScreen(cell.Location)).X;
                var text = string.Format(string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat, value);
                TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(left, 0, cell.Width, Height), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public Point HitPoint { get; set; }
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public bool InRow { get; set; }
        public bool InRowCell { get; set; }
        internal bool InColumn { get; set; }
        public bool IsValid => true;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view's column filters, one per column; every change filters the view's rows again.</summary>
    public partial class ViewFilter
    {
        private readonly GridView view;
        private readonly System.Collections.Generic.List<(GridColumn Column, ColumnFilterInfo Info)> items = new System.Collections.Generic.List<(GridColumn, ColumnFilterInfo)>();
        internal ViewFilter(GridView view) { this.view = view; }
        public int Count => items.Count;
        /// <summary>The column filters joined with AND.</summary>
        public string Expression => string.Join(" AND ", items.Select(i => "(" + i.Info.FilterString + ")"));
        /// <summary>Sets the column's filter; answers its index in the list, or -1 when the filter is empty.</summary>
        public int Add(GridColumn column, ColumnFilterInfo filterInfo)
        {
            items.RemoveAll(i => i.Column == column);
            if (!string.IsNullOrEmpty(filterInfo?.FilterString)) items.Add((column, filterInfo));
            OnChanged();
            return items.FindIndex(i => i.Column == column);
        }
        public void Clear() { items.Clear(); OnChanged(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column's filter: a criteria text ("[Field] like '%x%'") and the text shown for it.</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo(string filterString, string displayText) { FilterString = filterString; DisplayText = displayText; }
        public string FilterString { get; }
        public string DisplayText { get; }
    }
}
