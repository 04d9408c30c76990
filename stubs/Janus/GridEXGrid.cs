// Stands in for Janus GridEX's grid members (look, navigation, rows, checked rows, totals, column and table settings
// and events), which no registry serves: the members the accounting program calls, done plainly on the DataGridView
// that stands for the grid. Layout and look settings are kept; the grid shows its bound rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public partial class GridEX
    {
        private readonly HashSet<object> checkedRows = new HashSet<object>();

        public GridEXFormatStyle SelectedFormatStyle { get; } = new GridEXFormatStyle();
        public GridEXFormatStyle SelectedInactiveFormatStyle { get; } = new GridEXFormatStyle();
        public GridEXFormatStyle AlternatingRowFormatStyle { get; } = new GridEXFormatStyle();
        public GridEXFormatStyle HeaderFormatStyle { get; } = new GridEXFormatStyle();
        public GridEXFormatStyle TotalRowFormatStyle { get; } = new GridEXFormatStyle();
        public bool AlternatingColors { get; set; }
        /// <summary>
        /// Only stored here, with nothing drawn from these settings on the grid, while in GridEX
        /// the visual style and Office 2007 colour scheme set the grid's whole look.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }
        public Office2007ColorScheme Office2007ColorScheme { get; set; }
        public Color Office2007CustomColor { get; set; }
        public FocusStyle FocusStyle { get; set; }
        public HideSelection HideSelection { get; set; }
        public FocusCellDisplayMode FocusCellDisplayMode { get; set; }
        public Color TreeLineColor { get; set; }
        public ThemedArea ThemedAreas { get; set; }
        public string BuiltInTextsData { get; set; }
        private GridEXLayout designTimeLayout;

        /// <summary>
        /// The designer's layout: its columns (key, data member, caption, data type) are the grid's, and only they; its column sets
        /// (key, caption) are the root table's.
        /// </summary>
        public GridEXLayout DesignTimeLayout
        {
            get => designTimeLayout;
            set
            {
                designTimeLayout = value;
                var table = value?.LayoutString == null ? null : System.Xml.Linq.XElement.Parse(value.LayoutString).Element("RootTable");
                foreach (var s in table?.Element("ColumnSets")?.Elements() ?? Enumerable.Empty<System.Xml.Linq.XElement>())
                    RootTable.ColumnSets.Add(new GridEXColumnSet { Key = (string)s.Element("Key"), Caption = (string)s.Element("Caption"), Table = RootTable });
                var columns = table?.Element("Columns");
                if (columns == null) return;
                AutoGenerateColumns = false;
                foreach (var c in columns.Elements())
                    Columns.Add(new DataGridViewTextBoxColumn { Name = (string)c.Element("Key"), DataPropertyName = (string)c.Element("DataMember"),
                        HeaderText = (string)c.Element("Caption"),
                        ValueType = c.Element("DataTypeCode") == null ? null : Type.GetType("System." + (string)c.Element("DataTypeCode")) });
            }
        }
        public string SettingsKey { get; set; }
        public bool KeepRowSettings { get; set; }
        public bool AllowCardSizing { get; set; }
        /// <summary>Lets the user reorder the columns.</summary>
        public bool AllowColumnDrag { get => AllowUserToOrderColumns; set => AllowUserToOrderColumns = value; }
        /// <summary>
        /// Only stored here: a header click sorts according to each column's AllowSort (its
        /// DataGridView sort mode) instead, while GridEX uses this setting to turn header-click
        /// sorting on or off for the grid.
        /// </summary>
        public bool AutomaticSort { get; set; }
        public ColumnSetNavigation ColumnSetNavigation { get; set; }
        public BoundMode BoundMode { get; set; }
        public UpdateMode UpdateMode { get; set; }
        public RowHeaderContent RowHeaderContent { get; set; }
        public NewRowPosition NewRowPosition { get; set; }
        public NewRowEnterKeyBehavior NewRowEnterKeyBehavior { get; set; }
        public EnterKeyBehavior EnterKeyBehavior { get; set; }
        public CellSelectionMode CellSelectionMode { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        /// <summary>
        /// These filter and grouping settings are only stored here. No filter row and no group-by
        /// box are shown, while GridEX shows a filter row when FilterMode is Automatic and a
        /// group-by box when GroupByBoxVisible is true.
        /// </summary>
        public FilterRowUpdateMode FilterRowUpdateMode { get; set; }
        public FilterConditionOperator DefaultFilterRowComparison { get; set; }
        public FilterRowButtonStyle FilterRowButtonStyle { get; set; }
        public bool DynamicFiltering { get; set; }
        public FilterMode FilterMode { get; set; }
        public bool GroupByBoxVisible { get; set; }
        /// <summary>
        /// Only stored here: no record navigator bar appears, while GridEX shows one at the grid's
        /// foot when this is true.
        /// </summary>
        public bool RecordNavigator { get; set; }
        /// <summary>
        /// True here only lets GetTotalRow hand back a computed totals row. No totals row is drawn
        /// in the grid, while GridEX shows one at TotalRowPosition.
        /// </summary>
        public InheritableBoolean TotalRow { get; set; }
        public TotalRowPosition TotalRowPosition { get; set; }
        public bool AutoEdit { get; set; }

        /// <summary>The grid's border: None, or a single line.</summary>
        public new BorderStyle BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyle.None : BorderStyle.Flat;
            set => base.BorderStyle = value == BorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        /// <summary>Whole rows are selected; MultipleSelection lets several be.</summary>
        public new SelectionMode SelectionMode
        {
            get => MultiSelect ? SelectionMode.MultipleSelection : SelectionMode.SingleSelection;
            set => MultiSelect = value != SelectionMode.SingleSelection;
        }

        public new ScrollBars ScrollBars
        {
            get => (ScrollBars)(int)base.ScrollBars;
            set => base.ScrollBars = value == ScrollBars.Automatic ? System.Windows.Forms.ScrollBars.Both : (System.Windows.Forms.ScrollBars)(int)value;
        }

        /// <summary>False makes the grid read-only.</summary>
        public InheritableBoolean AllowEdit
        {
            get => ReadOnly ? InheritableBoolean.False : InheritableBoolean.True;
            set => ReadOnly = value == InheritableBoolean.False;
        }

        public InheritableBoolean AllowDelete
        {
            get => AllowUserToDeleteRows ? InheritableBoolean.True : InheritableBoolean.False;
            set => AllowUserToDeleteRows = value == InheritableBoolean.True;
        }

        public InheritableBoolean RowHeaders
        {
            get => RowHeadersVisible ? InheritableBoolean.True : InheritableBoolean.False;
            set => RowHeadersVisible = value == InheritableBoolean.True;
        }

        /// <summary>Columns share the grid's width.</summary>
        public bool ColumnAutoResize
        {
            get => AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill;
            set => AutoSizeColumnsMode = value ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }

        /// <summary>The current row's position (-1 when none); setting it moves to that row.</summary>
        public int Row
        {
            get => CurrentCell?.RowIndex ?? -1;
            set => MoveToRowIndex(value);
        }

        /// <summary>The current column's index; setting it moves within the current row.</summary>
        public int Col
        {
            get => CurrentCell?.ColumnIndex ?? -1;
            set { if (CurrentCell != null && value >= 0 && value < Columns.Count && Columns[value].Visible) CurrentCell = Rows[CurrentCell.RowIndex].Cells[value]; }
        }

        public new GridEXRow CurrentRow => base.CurrentRow == null ? null : RowOf(base.CurrentRow.Index);

        public GridEXColumn CurrentColumn
        {
            get => CurrentCell == null ? null : RootTable.Columns[CurrentCell.ColumnIndex];
            set { if (value != null) Col = Columns[value.Key].Index; }
        }

        public GridEXSelectedItemCollection SelectedItems =>
            new GridEXSelectedItemCollection(SelectedRows.Cast<DataGridViewRow>().Select(p => new GridEXSelectedItem(RowOf(p.Index))).ToList());

        public event RowActionEventHandler RowDoubleClick;
        public new event ColumnActionEventHandler CellValueChanged;
        public event RowLoadEventHandler FormattingRow;
        public event InitCustomEditEventHandler InitCustomEdit;
        public event EndCustomEditEventHandler EndCustomEdit;
        public event ColumnActionEventHandler ColumnButtonClick;
        public event ColumnActionEventHandler LinkClicked;
        public event FetchCellToolTipTextEventHandler FetchCellToolTipText;
        public event RowCheckStateChangeEventHandler RowCheckStateChanged;
        public event RowCheckStateChangingEventHandler RowCheckStateChanging;

        internal GridEXRow RowOf(int index) => new GridEXRow(this, index);

        public void BeginInit() => ((ISupportInitialize)this).BeginInit();

        public void EndInit() => ((ISupportInitialize)this).EndInit();

        /// <summary>Starts editing the current cell with its whole text selected.</summary>
        public void SelectCurrentCellText()
        {
            if (CurrentCell == null || !BeginEdit(true)) return;
            (EditingControl as TextBoxBase)?.SelectAll();
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0) CellValueChanged?.Invoke(this, new ColumnActionEventArgs(RootTable.Columns[e.ColumnIndex]));
        }

        /// <summary>The current row.</summary>
        public GridEXRow GetRow() => CurrentRow;

        /// <summary>The row at a position, null when there is none.</summary>
        public GridEXRow GetRow(int position) => position >= 0 && position < Rows.Count && !Rows[position].IsNewRow ? RowOf(position) : null;

        public GridEXRow[] GetRows() => Rows.Cast<DataGridViewRow>().Where(p => !p.IsNewRow).Select(p => RowOf(p.Index)).ToArray();

        public GridEXRow[] GetDataRows() => GetRows();

        public GridEXRow[] GetCheckedRows() => GetRows().Where(p => p.IsChecked).ToArray();

        /// <summary>The totals row: each cell sums its column where the column's AggregateFunction asks for it.</summary>
        public GridEXRow GetTotalRow() => TotalRow == InheritableBoolean.True ? totalRow ?? (totalRow = new GridEXRow(this, -1, RowType.TotalRow)) : null;

        private GridEXRow totalRow;

        public void CheckAllRecords()
        {
            foreach (var row in GetRows()) row.IsChecked = true;
        }

        public bool MoveNext() => MoveToRowIndex(Row + 1);

        public bool MoveTo(GridEXRow row) => row != null && MoveToRowIndex(row.Position);

        public bool MoveToRowIndex(int index)
        {
            if (index < 0 || index >= Rows.Count) return false;
            var column = CurrentCell?.ColumnIndex ?? Columns.Cast<DataGridViewColumn>().FirstOrDefault(p => p.Visible)?.Index ?? -1;
            if (column < 0) return false;
            CurrentCell = Rows[index].Cells[column];
            return true;
        }

        /// <summary>Reads the bound data again.</summary>
        public void Refetch()
        {
            var source = DataSource;
            if (source is BindingSource binding) { binding.ResetBindings(false); return; }
            if (source != null && BindingContext?[source, DataMember] is CurrencyManager manager) { manager.Refresh(); return; }
            CurrentCell = null;
            DataSource = null;
            DataSource = source;
        }

        /// <summary>Ends the current edit and writes it to the data.</summary>
        public bool UpdateData() => EndEdit();

        public void AutoSizeColumns() => AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

        internal bool IsChecked(object item) => item != null && checkedRows.Contains(item);

        internal void SetChecked(GridEXRow row, bool value)
        {
            if (row.DataRow == null || IsChecked(row.DataRow) == value) return;
            var state = value ? RowCheckState.Checked : RowCheckState.Unchecked;
            var changing = new RowCheckStateChangingEventArgs(row, CheckStateChangeType.RowChange, state);
            RowCheckStateChanging?.Invoke(this, changing);
            if (changing.Cancel) return;
            if (value) checkedRows.Add(row.DataRow); else checkedRows.Remove(row.DataRow);
            RowCheckStateChanged?.Invoke(this, new RowCheckStateChangeEventArgs(row, CheckStateChangeType.RowChange, state, value ? RowCheckState.Unchecked : RowCheckState.Checked));
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            checkedRows.Clear();
            base.OnDataSourceChanged(e);
        }

        /// <summary>
        /// Janus raises SelectionChanged as the current row moves; the DataGridView also raises it midway through rebinding its
        /// rows (as its handle is made), with rows but no current one, which Janus never does: that one is not passed on.
        /// </summary>
        protected override void OnSelectionChanged(EventArgs e)
        {
            if (base.CurrentRow == null && RowCount > 0) return;
            base.OnSelectionChanged(e);
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex >= 0 && !Rows[e.RowIndex].IsNewRow) RowDoubleClick?.Invoke(this, new RowActionEventArgs(RowOf(e.RowIndex)));
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = RootTable.Columns[e.ColumnIndex];
            if (Columns[e.ColumnIndex] is DataGridViewButtonColumn) ColumnButtonClick?.Invoke(this, new ColumnActionEventArgs(column));
            else if (Columns[e.ColumnIndex] is DataGridViewLinkColumn) LinkClicked?.Invoke(this, new ColumnActionEventArgs(column));
        }

        protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        {
            base.OnCellToolTipTextNeeded(e);
            if (FetchCellToolTipText == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var args = new FetchCellToolTipTextEventArgs(RowOf(e.RowIndex), RootTable.Columns[e.ColumnIndex], e.ToolTipText);
            FetchCellToolTipText(this, args);
            e.ToolTipText = args.ToolTipText;
        }

        /// <summary>Colours: alternating rows, the selection, and the row's own style after FormattingRow.</summary>
        protected override void OnRowPrePaint(DataGridViewRowPrePaintEventArgs e)
        {
            var row = Rows[e.RowIndex];
            if (AlternatingColors && e.RowIndex % 2 == 1 && !AlternatingRowFormatStyle.BackColor.IsEmpty && row.DefaultCellStyle.BackColor.IsEmpty)
                row.DefaultCellStyle.BackColor = AlternatingRowFormatStyle.BackColor;
            var selected = Focused || HideSelection != HideSelection.HighlightInactive ? SelectedFormatStyle : SelectedInactiveFormatStyle;
            if (!selected.BackColor.IsEmpty) row.DefaultCellStyle.SelectionBackColor = selected.BackColor;
            if (!row.IsNewRow) FormattingRow?.Invoke(this, new RowLoadEventArgs(RowOf(e.RowIndex)));
            base.OnRowPrePaint(e);
        }

        /// <summary>A column of EditType Custom is edited in the control the InitCustomEdit handler gives, laid over the cell.</summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            var column = RootTable.Columns[e.ColumnIndex];
            if (e.Cancel || column.EditType != EditType.Custom || InitCustomEdit == null) return;
            var row = RowOf(e.RowIndex);
            var init = new InitCustomEditEventArgs(row, column, Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            InitCustomEdit(this, init);
            if (init.EditControl == null) return;
            e.Cancel = true;
            var editor = init.EditControl;
            if (!init.FormatStyle.BackColor.IsEmpty) editor.BackColor = init.FormatStyle.BackColor;
            editor.Bounds = GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
            if (editor.Parent != this) Controls.Add(editor);
            editor.Visible = true;
            editor.Focus();
            EventHandler leave = null;
            leave = (s, a) =>
            {
                editor.Leave -= leave;
                editor.Visible = false;
                var end = new EndCustomEditEventArgs(row, column, editor, editor.Text);
                EndCustomEdit?.Invoke(this, end);
                if (!end.Cancel) row.SetValue(column, end.Value);
            };
            editor.Leave += leave;
        }
    }

    public partial class GridEXTable
    {
        public GridEXTable() : this(null) { }

        public GridEXColumnSetCollection ColumnSets { get; } = new GridEXColumnSetCollection();

        public InheritableBoolean AllowEdit
        {
            get => Columns.grid?.AllowEdit ?? InheritableBoolean.Default;
            set { if (Columns.grid != null) Columns.grid.AllowEdit = value; }
        }

        public int RowHeight
        {
            get => Columns.grid?.RowTemplate.Height ?? 0;
            set { if (Columns.grid != null && value > 0) Columns.grid.RowTemplate.Height = value; }
        }

        /// <summary>The plain grid filters nothing: there is no filter to remove.</summary>
        public void RemoveFilter() { }
    }

    public partial class GridEXColumnCollection
    {
        /// <summary>A new text column at the end.</summary>
        public GridEXColumn Add()
        {
            var column = new DataGridViewTextBoxColumn();
            grid.Columns.Add(column);
            return Get(column);
        }

        public void Remove(string key)
        {
            if (grid.Columns.Contains(key)) grid.Columns.Remove(key);
        }
    }

    public partial class GridEXColumn
    {
        public string Caption { get => column.HeaderText; set => column.HeaderText = value; }
        public string DataMember { get => column.DataPropertyName; set => column.DataPropertyName = value; }
        public object Tag { get => column.Tag; set => column.Tag = value; }
        public string FormatString { get => column.DefaultCellStyle.Format; set => column.DefaultCellStyle.Format = value; }
        public Type Type => column.ValueType;
        public bool AllowSize { get => column.Resizable != DataGridViewTriState.False; set => column.Resizable = value ? DataGridViewTriState.True : DataGridViewTriState.False; }
        public bool AllowSort { get => column.SortMode != DataGridViewColumnSortMode.NotSortable; set => column.SortMode = value ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable; }
        public DataGridViewCellStyle CellStyle => column.InheritedStyle;
        public GridEXFormatStyle HeaderStyle { get; } = new GridEXFormatStyle();
        public string ButtonText { get; set; }
        public EditType EditType { get; set; } = EditType.TextBox;
        public AggregateFunction AggregateFunction { get; set; }
        public ButtonStyle ButtonStyle { get; set; }
        public ColumnType ColumnType { get; set; }
        public FormatMode TotalFormatMode { get; set; }
        public string TotalFormatString { get; set; }
        public bool ActAsSelector { get; set; }
        public GridEXColumnSet ColumnSet { get; set; }
        public int ColumnSetColumn { get; set; }
        public SortIndicator SortIndicator { get; set; }
    }

    public partial class GridEXRow
    {
        private readonly GridEX grid;
        private GridEXCellCollection cells;
        private GridEXFormatStyle rowStyle;

        internal GridEXRow(GridEX grid, int index, RowType rowType = RowType.Record)
            : this(index >= 0 ? grid.Rows[index].DataBoundItem : null, index, rowType)
        {
            this.grid = grid;
        }

        public GridEXCellCollection Cells => cells ?? (cells = new GridEXCellCollection(this));

        public int Position => RowIndex;

        /// <summary>The row's index among the grid's rows (as Position).</summary>
        public int Index => RowIndex;

        /// <summary>The object the grid's row carries beside its data.</summary>
        public object Tag
        {
            get => grid != null && RowIndex >= 0 ? grid.Rows[RowIndex].Tag : null;
            set { if (grid != null && RowIndex >= 0) grid.Rows[RowIndex].Tag = value; }
        }

        /// <summary>The row's checked state, with the grid's check events.</summary>
        public bool IsChecked
        {
            get => grid?.IsChecked(DataRow) ?? false;
            set => grid?.SetChecked(this, value);
        }

        /// <summary>Colours the row with the style's colours (null gives it back the grid's).</summary>
        public GridEXFormatStyle RowStyle
        {
            get => rowStyle;
            set
            {
                rowStyle = value;
                if (grid == null || RowIndex < 0) return;
                var style = new DataGridViewCellStyle();
                value?.ApplyTo(style, grid.Font);
                // Only what differs is set, so a style given again while the row paints doesn't repaint it again.
                var target = grid.Rows[RowIndex].DefaultCellStyle;
                if (target.BackColor != style.BackColor) target.BackColor = style.BackColor;
                if (target.ForeColor != style.ForeColor) target.ForeColor = style.ForeColor;
                if (!Equals(target.Font, style.Font)) target.Font = style.Font;
            }
        }

        public void BeginEdit() { }

        /// <summary>Shows the row's values again.</summary>
        public void EndEdit() { if (grid != null && RowIndex >= 0) grid.InvalidateRow(RowIndex); }

        /// <summary>Removes the row's item from the grid's data.</summary>
        public void Delete()
        {
            if (grid == null || RowIndex < 0) return;
            if (grid.DataSource is IList list && DataRow != null) { list.Remove(DataRow); grid.Refetch(); }
            else if (grid.DataSource is BindingSource binding && DataRow != null) binding.Remove(DataRow);
            else if (grid.DataSource == null) grid.Rows.RemoveAt(RowIndex);
        }

        internal GridEXColumn ColumnOf(string key) => grid?.RootTable.Columns[key] ?? new GridEXColumn(new DataGridViewTextBoxColumn { Name = key, DataPropertyName = key });

        internal GridEXColumn ColumnAt(int index) => grid.RootTable.Columns[index];

        internal object GetValue(GridEXColumn column)
        {
            if (RowType == RowType.TotalRow)
                return column.AggregateFunction == AggregateFunction.Sum ? grid.GetRows().Sum(p => Convert.ToDecimal(p.GetValue(column) ?? 0m)) : (object)null;
            if (grid != null && RowIndex >= 0 && grid.Columns.Contains(column.Key)) return grid.Rows[RowIndex].Cells[column.Key].Value;
            return DataRow == null ? null : TypeDescriptor.GetProperties(DataRow)[column.DataMember ?? column.Key]?.GetValue(DataRow);
        }

        internal void SetValue(GridEXColumn column, object value)
        {
            if (RowType == RowType.TotalRow) return;
            if (grid != null && RowIndex >= 0 && grid.Columns.Contains(column.Key)) { grid.Rows[RowIndex].Cells[column.Key].Value = value; return; }
            var property = DataRow == null ? null : TypeDescriptor.GetProperties(DataRow)[column.DataMember ?? column.Key];
            property?.SetValue(DataRow, value);
        }
    }
}
