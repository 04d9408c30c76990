/*
 * Turns a list of objects into grid rows. ResetDataSorce reads each object's id and parent id by
 * property path into TreeItem wrappers. FillGrid orders them depth-first (flat outside Tree mode),
 * indents the first data column by level and tags each grid row with its TreeItem; ApplySearch
 * then hides rows that do not match the search box. The items list holds the state: checks,
 * inserts, updates and deletes change it and rebuild the rows through FillGrid. LoadInfo must run
 * first to build the columns; before it, ResetDataSorce with its default flag does nothing and
 * SetCheckedCoding keeps ids for the first load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.EnumList;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    /// <summary>
    /// The tree grid of the pickers and panels (codings, cost centers, order articles, ...): the rows of a list of T
    /// linked by an id and a parent-id property, shown as a tree (each level indented under its parent) or as a plain
    /// list, with a search box, optional check boxes (Checkable) and the selected row (SelectedItem). The grid is a
    /// Janus GridEX (GetGrid) whose rows carry TreeItem objects.
    /// </summary>
    public partial class GridTree : UserControl
    {
        /// <summary>
        /// FillGrid tests only for Tree; List and Setting both lay every item out flat at level 0.
        /// </summary>
        public enum ShowingTypeEnum { Tree, List, Setting }

        /// <summary>One column: the property of T it shows, its caption, direction, a sample text and width (-1: fit).</summary>
        public class ColumnSettings
        {
            /// <summary>
            /// A width of 0 or less (the default -1) lets LoadInfo auto-size the column: Fill when
            /// columnAutoResize, else AllCells. Only RightToLeft.No aligns cells left; Inherit and
            /// Yes align them right.
            /// </summary>
            public ColumnSettings(string key, string caption, RightToLeft rightToLeft = RightToLeft.Inherit, string sampleText = "", int width = -1, bool isHidden = false)
            {
                Key = key;
                Caption = caption;
                RightToLeft = rightToLeft;
                SampleText = sampleText;
                Width = width;
                IsHidden = isHidden;
            }

            public string Key { get; }
            public string Caption { get; }
            public RightToLeft RightToLeft { get; }
            public string SampleText { get; }
            public int Width { get; }
            public bool IsHidden { get; }
        }

        /// <summary>A row of the tree: the item, its id and parent id, its depth and whether it is checked.</summary>
        public class TreeItem
        {
            /// <summary>
            /// Null when the item's property is missing or not a Guid (see AsGuid); a row with no
            /// id can never be a parent.
            /// </summary>
            public Guid? ID { get; set; }
            public Guid? ParentID { get; set; }
            /// <summary>
            /// Recomputed by FillGrid on every rebuild, together with IsChild.
            /// </summary>
            public int Level { get; set; }
            public object Item { get; set; }
            public bool Checked { get; set; }
            /// <summary>
            /// True for a row with no id or with no child rows, which in List mode still depends on
            /// parent ids among the loaded items.
            /// </summary>
            public bool IsChild { get; set; }
        }

        /// <summary>
        /// The check column is always grid column 0: FillGrid, RefreshChecks and
        /// Grid_CellContentClick address it by index, and ApplySearch skips it.
        /// </summary>
        private const string CheckColumnName = "__Checked";
        private readonly GridEX grid = new GridEX();
        /// <summary>The grid as the plain grid control it is drawn by (the rows, cells and their events).</summary>
        private readonly DataGridView view;
        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly Label lblDescription = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 20, Visible = false };
        /// <summary>
        /// The TreeItem wrappers in data-source order; grid rows are rebuilt from this list, so it,
        /// not the grid cells, holds the check state.
        /// </summary>
        private readonly List<TreeItem> items = new List<TreeItem>();
        private List<ColumnSettings> columnSettings = new List<ColumnSettings>();
        private string rowIDName, rowParentIDName, sortByColumnKey;
        private bool checkable;
        /// <summary>
        /// Row under the mouse at the last MouseDown; a left-button move starts a drag with it only
        /// while DragDropedItem has a handler.
        /// </summary>
        private TreeItem dragged;

        public event GridTreeItemSelectedHandler GridTreeItemSelectionChanged;
        public event GridTreeItemSelectedHandler GridTreeItemSelected;
        public event RowCheckStateChangingEventHandler RowCheckStateChanging;
        public event RowCheckStateChangeEventHandler RowCheckStateChanged;
        public event DragDropedEventHandler DragDropedItem;

        public GridTree()
        {
            view = grid;
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.RowHeadersVisible = false;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.MultiSelect = false;
            view.AutoGenerateColumns = false;
            Controls.Add(grid);
            Controls.Add(lblDescription);
            Controls.Add(txtSearch);
            // Also fires when ApplySearch clears the current cell, so handlers may receive a null
            // item.
            view.CurrentCellChanged += (sender, e) =>
            {
                if (ShowPathByColumn != null && SelectedItem != null)
                    lblDescription.Text = Convert.ToString(GetValue(SelectedItem, ShowPathByColumn));
                GridTreeItemSelectionChanged?.Invoke(this, new GridTreeItemSelectedEventArgs(SelectedItem, CurrentTreeItem?.IsChild ?? false));
            };
            view.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) RaiseItemSelected(); };
            view.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; RaiseItemSelected(); } };
            view.CellContentClick += Grid_CellContentClick;
            view.MouseDown += (sender, e) => { var hit = view.HitTest(e.X, e.Y); dragged = hit.RowIndex >= 0 ? view.Rows[hit.RowIndex].Tag as TreeItem : null; };
            view.MouseMove += (sender, e) => { if (e.Button == MouseButtons.Left && dragged != null && DragDropedItem != null) view.DoDragDrop(dragged, DragDropEffects.Move); };
            view.AllowDrop = true;
            view.DragOver += (sender, e) => e.Effect = e.Data.GetDataPresent(typeof(TreeItem)) ? DragDropEffects.Move : DragDropEffects.None;
            view.DragDrop += Grid_DragDrop;
            // Every keystroke re-filters the rows and, through ApplySearch, drops the current
            // selection.
            txtSearch.TextChanged += (sender, e) => ApplySearch();
        }

        public GridEX GetGrid() => grid;

        /// <summary>Whether LoadInfo has run (later loads only swap the data).</summary>
        [Browsable(false)]
        public bool IsLoaded { get; private set; }

        public ShowingTypeEnum ShowingType { get; set; }

        public SelectionTypeEnum SelectionType { get; set; }

        /// <summary>Rows get check boxes; GetChecked returns the ticked items.</summary>
        public bool Checkable
        {
            get => checkable;
            set
            {
                checkable = value;
                // Before LoadInfo there is no check column; LoadInfo then creates it with the
                // current Checkable value.
                if (view.Columns.Contains(CheckColumnName))
                    view.Columns[CheckColumnName].Visible = value;
            }
        }

        /// <summary>Ticking a row ticks (or unticks) the rows under it.</summary>
        public bool AutoCheckTreeStyle { get; set; }

        /// <summary>With check boxes, only last-level rows may be ticked.</summary>
        public bool MultiselectedmodeOnlyCanSelectedChild { get; set; }

        public bool IsRequiredFormattingRow { get; set; }

        public FocusCellDisplayMode FocusCellDisplayMode { get; set; }

        /// <summary>The property of T whose value is shown above the grid for the selected row.</summary>
        public string ShowPathByColumn { get; set; }

        /// <summary>A text shown above the view.</summary>
        public string SetDescriptionForLable
        {
            get => lblDescription.Text;
            set
            {
                lblDescription.Text = value;
                // The label stays visible while ShowPathByColumn is set, even with empty text,
                // since a selection change writes the path into it.
                lblDescription.Visible = !string.IsNullOrEmpty(value) || ShowPathByColumn != null;
            }
        }

        public bool GridEnabled
        {
            get => view.Enabled;
            set => view.Enabled = value;
        }

        private TreeItem CurrentTreeItem => view.CurrentRow?.Tag as TreeItem;

        /// <summary>The item of the selected row (null when none).</summary>
        [Browsable(false)]
        public object SelectedItem => CurrentTreeItem?.Item;

        /// <summary>Shows list as a tree linked by rowIDName / rowParentIDName, with the given columns.</summary>
        public void LoadInfo<T>(List<ColumnSettings> columnSettings, string rowIDName, string rowParentIDName, List<T> list,
            string gridTag = "", bool columnAutoResize = true, string sortByColumnKey = null, string fullPathColumnName = "")
        {
            // A null settings list leaves a grid with only the check column.
            this.columnSettings = columnSettings ?? new List<ColumnSettings>();
            this.rowIDName = rowIDName;
            this.rowParentIDName = rowParentIDName;
            this.sortByColumnKey = sortByColumnKey;
            // An empty fullPathColumnName keeps the earlier ShowPathByColumn rather than clearing
            // it.
            if (!string.IsNullOrEmpty(fullPathColumnName))
                ShowPathByColumn = fullPathColumnName;
            grid.Tag = gridTag;
            view.Columns.Clear();
            // Added before the data columns so that index 0 is always the check box.
            view.Columns.Add(new DataGridViewCheckBoxColumn { Name = CheckColumnName, HeaderText = string.Empty, Width = 28, Visible = Checkable });
            foreach (var setting in this.columnSettings)
            {
                var column = new DataGridViewTextBoxColumn { Name = setting.Key, HeaderText = setting.Caption, ReadOnly = true, Visible = !setting.IsHidden };
                // Example: Width 120 fixes the column at 120 pixels; Width -1 with
                // columnAutoResize true makes it fill the remaining space.
                if (setting.Width > 0)
                    column.Width = setting.Width;
                else
                    column.AutoSizeMode = columnAutoResize ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.AllCells;
                column.DefaultCellStyle.Alignment = setting.RightToLeft == RightToLeft.No ? DataGridViewContentAlignment.MiddleLeft : DataGridViewContentAlignment.MiddleRight;
                view.Columns.Add(column);
            }
            // Set before the data load. Later loads go through ResetDataSorce alone and keep these
            // columns.
            IsLoaded = true;
            ResetDataSorce(list, false);
        }

        /// <summary>LoadInfo with the tree's level list (the levels name the depths; the tree itself follows the parent ids).</summary>
        public void LoadInfo<T, TLevelNumbers>(List<ColumnSettings> columnSettings, string rowIDName, string rowParentIDName, List<T> list,
            List<TLevelNumbers> levelNumbers, string levelNumberTableName, string levelNumber_IDColumnName = "ID",
            string levelNumber_NameColumnName = "Name", string levelNumber_LevelNumberColumnName = "LevelNumber", string gridTag = "",
            bool columnAutoResize = true, string sortByColumnKey = null, string fullPathColumnName = "", bool showAsTree = true, string codeColumnName = null)
        {
            if (!showAsTree)
                ShowingType = ShowingTypeEnum.List;
            // sortByColumnKey falls back to codeColumnName, so siblings sort by code when no sort
            // key is given.
            LoadInfo(columnSettings, rowIDName, rowParentIDName, list, gridTag, columnAutoResize, sortByColumnKey ?? codeColumnName, fullPathColumnName);
        }

        /// <summary>Shows another list in the loaded columns; before LoadInfo it does nothing when ignorIfNotLoaded.</summary>
        public void ResetDataSorce<T>(List<T> dataSource, bool ignorIfNotLoaded = true)
        {
            if (!IsLoaded && ignorIfNotLoaded)
                return;
            // Ticks survive a reload by id: ids ticked in the old rows plus any stored by
            // SetCheckedCoding before the first load. Example: with A and B ticked and a new list
            // of B and C, only B comes back ticked.
            var checkedIds = new HashSet<Guid?>(items.Where(p => p.Checked).Select(p => p.ID).Concat(checkedBeforeLoad ?? new List<Guid?>()));
            checkedBeforeLoad = null;
            items.Clear();
            foreach (T item in dataSource ?? new List<T>())
            {
                var treeItem = new TreeItem { Item = item, ID = AsGuid(GetValue(item, rowIDName)), ParentID = AsGuid(GetValue(item, rowParentIDName)) };
                // A row naming itself as parent becomes a root, so FillGrid does not recurse into
                // it endlessly.
                if (treeItem.ParentID == treeItem.ID)
                    treeItem.ParentID = null;
                treeItem.Checked = treeItem.ID != null && checkedIds.Contains(treeItem.ID);
                items.Add(treeItem);
            }
            FillGrid();
        }

        private void FillGrid()
        {
            var ids = new HashSet<Guid?>(items.Where(p => p.ID != null).Select(p => p.ID));
            // Groups rows by parent. A row whose parent id is null or not among the loaded ids is
            // keyed under null and becomes a root. Example: an item whose parent is absent from
            // the list still shows, at level 0.
            var children = items.ToLookup(p => p.ParentID != null && ids.Contains(p.ParentID) ? p.ParentID : null);
            IEnumerable<TreeItem> Sorted(IEnumerable<TreeItem> rows) =>
                string.IsNullOrEmpty(sortByColumnKey) ? rows : rows.OrderBy(p => Convert.ToString(GetValue(p.Item, sortByColumnKey)));
            var ordered = new List<TreeItem>();
            void Add(TreeItem item, int level)
            {
                item.Level = level;
                item.IsChild = item.ID == null || !children[item.ID].Any();
                ordered.Add(item);
                // Depth-first: each row is followed by its whole sorted subtree before its next
                // sibling.
                if (item.ID != null && ShowingType == ShowingTypeEnum.Tree)
                    foreach (var child in Sorted(children[item.ID]))
                        Add(child, level + 1);
            }
            // In Tree mode only roots start the walk; otherwise every item is added once at level
            // 0 with no recursion.
            foreach (var item in Sorted(ShowingType == ShowingTypeEnum.Tree ? children[null] : items))
                Add(item, 0);

            view.Rows.Clear();
            foreach (var item in ordered)
            {
                var values = new object[view.Columns.Count];
                values[0] = item.Checked;
                for (int i = 1; i < values.Length; i++)
                    values[i] = GetValue(item.Item, view.Columns[i].Name);
                // Four spaces per level go before the first data column; e.g. a level-2 row with
                // code 101 shows eight spaces then 101.
                if (values.Length > 1 && item.Level > 0)
                    values[1] = new string(' ', item.Level * 4) + values[1];
                int index = view.Rows.Add(values);
                // Selection, checks, search results and drag-drop all read the row's item back
                // from this Tag.
                view.Rows[index].Tag = item;
            }
            ApplySearch();
        }

        private void ApplySearch()
        {
            string text = txtSearch.Text.Trim();
            // DataGridView will not hide its current row, so the current cell is cleared before
            // rows are hidden; this drops the selection on every search and rebuild.
            view.CurrentCell = null;
            foreach (DataGridViewRow row in view.Rows)
                row.Visible = text.Length == 0 || row.Cells.Cast<DataGridViewCell>().Skip(1).Any(c => Convert.ToString(c.Value).Contains(text));
        }

        public void ClearSearch() => txtSearch.Text = string.Empty;

        /// <summary>The items of the rows shown (after the search).</summary>
        public IEnumerable<T> GetShowedItems<T>() =>
            view.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => (r.Tag as TreeItem)?.Item).OfType<T>();

        /// <summary>
        /// Reads the items list, so ticked rows hidden by the search are returned too.
        /// </summary>
        public List<T> GetChecked<T>() => items.Where(p => p.Checked).Select(p => p.Item).OfType<T>().ToList();

        /// <summary>The rows ticked before the first load (a form ticks its record's rows before its tree is shown).</summary>
        private List<Guid?> checkedBeforeLoad;

        /// <summary>Ticks exactly the rows with these ids (before the first load: once the rows are loaded).</summary>
        public void SetCheckedCoding(List<Guid> ids)
        {
            // Before the first load the ids are stored and merged in later by ResetDataSorce.
            if (!IsLoaded)
                checkedBeforeLoad = ids?.Select(id => (Guid?)id).ToList();
            foreach (var item in items)
                item.Checked = item.ID != null && ids != null && ids.Contains(item.ID.Value);
            RefreshChecks();
        }

        public void ClearCheckedCoding() => SetCheckedCoding(null);

        private void RefreshChecks()
        {
            foreach (DataGridViewRow row in view.Rows)
                row.Cells[0].Value = (row.Tag as TreeItem)?.Checked ?? false;
        }

        private void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on the check column of a data row count.
            if (e.RowIndex < 0 || e.ColumnIndex != 0 || !(view.Rows[e.RowIndex].Tag is TreeItem item))
                return;
            // Clicks on rows that have children are ignored here without raising any event.
            if (MultiselectedmodeOnlyCanSelectedChild && !item.IsChild)
                return;
            var row = new GridEXRow(item, e.RowIndex);
            RowCheckState old = item.Checked ? RowCheckState.Checked : RowCheckState.Unchecked;
            RowCheckState state = item.Checked ? RowCheckState.Unchecked : RowCheckState.Checked;
            // A RowCheckStateChanging handler may set Cancel; the row then keeps its state and
            // RowCheckStateChanged is not raised.
            var changing = new RowCheckStateChangingEventArgs(row, CheckStateChangeType.RowChange, state);
            RowCheckStateChanging?.Invoke(this, changing);
            if (changing.Cancel)
                return;
            item.Checked = state == RowCheckState.Checked;
            // Descendants follow the items list, not the visible rows, so rows hidden by the
            // search change too; no event is raised for them.
            if (AutoCheckTreeStyle)
                foreach (var child in Descendants(item))
                    child.Checked = item.Checked;
            // Ends the check box's own edit before RefreshChecks writes the stored states back
            // into every check cell.
            view.EndEdit();
            RefreshChecks();
            RowCheckStateChanged?.Invoke(this, new RowCheckStateChangeEventArgs(row, CheckStateChangeType.RowChange, state, old));
        }

        private IEnumerable<TreeItem> Descendants(TreeItem parent) =>
            parent.ID == null ? Enumerable.Empty<TreeItem>() : items.Where(p => p.ParentID == parent.ID).SelectMany(p => new[] { p }.Concat(Descendants(p)));

        private void RaiseItemSelected()
        {
            if (CurrentTreeItem != null)
                GridTreeItemSelected?.Invoke(this, new GridTreeItemSelectedEventArgs(SelectedItem, CurrentTreeItem.IsChild));
        }

        private void Grid_DragDrop(object sender, DragEventArgs e)
        {
            // Drag coordinates arrive in screen space and are converted to the grid's client space
            // before the hit test.
            var point = view.PointToClient(new Point(e.X, e.Y));
            var hit = view.HitTest(point.X, point.Y);
            var target = hit.RowIndex >= 0 ? view.Rows[hit.RowIndex].Tag as TreeItem : null;
            var source = e.Data.GetData(typeof(TreeItem)) as TreeItem;
            // A drop outside a row or onto the dragged row raises nothing; the event carries both
            // items and leaves any move to the handler.
            if (source != null && target != null && source != target)
                DragDropedItem?.Invoke(this, new DragDropedEventArgs(source.Item, target.Item));
            dragged = null;
        }

        /// <summary>Selects the row with this id (none for null).</summary>
        public void SelectBy(Guid? id)
        {
            // Only a visible row can be selected, so a row hidden by the search is not found and
            // the selection is cleared instead.
            foreach (DataGridViewRow row in view.Rows)
                if (id != null && (row.Tag as TreeItem)?.ID == id && row.Visible)
                {
                    // The current cell must be visible, and the check column may be hidden, so the
                    // first visible cell is used.
                    view.CurrentCell = row.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    return;
                }
            view.ClearSelection();
        }

        /// <summary>Moves the selection one row down.</summary>
        public void GoDown()
        {
            // With no current row the walk starts at row 0; past the last visible row nothing
            // changes.
            int index = view.CurrentRow?.Index ?? -1;
            for (int i = index + 1; i < view.Rows.Count; i++)
                if (view.Rows[i].Visible)
                {
                    view.CurrentCell = view.Rows[i].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    return;
                }
        }

        /// <summary>Adds an item (a new row under its parent) and selects it.</summary>
        public void InsertCurrentState(object item)
        {
            // Appended to items and placed by FillGrid under its parent by id; the new row starts
            // unticked.
            var treeItem = new TreeItem { Item = item, ID = AsGuid(GetValue(item, rowIDName)), ParentID = AsGuid(GetValue(item, rowParentIDName)) };
            items.Add(treeItem);
            FillGrid();
            SelectBy(treeItem.ID);
        }

        /// <summary>Puts item in place of the row with this id.</summary>
        public void UpdateCurrentState(Guid id, object item)
        {
            // An unknown id changes nothing. Otherwise the parent id is read again, so a moved
            // item shows under its new parent while its own id is kept.
            var treeItem = items.FirstOrDefault(p => p.ID == id);
            if (treeItem == null)
                return;
            treeItem.Item = item;
            treeItem.ParentID = AsGuid(GetValue(item, rowParentIDName));
            FillGrid();
            SelectBy(id);
        }

        public void DeleteCurrentRow()
        {
            if (CurrentTreeItem == null)
                return;
            // Only the selected row's TreeItem is removed; its children's parent id is then no
            // longer loaded, so FillGrid shows them as roots.
            items.Remove(CurrentTreeItem);
            FillGrid();
        }

        private static object GetValue(object item, string propertyPath)
        {
            if (item == null || string.IsNullOrEmpty(propertyPath))
                return null;
            object value = item;
            // Dotted paths walk nested properties, e.g. Parent.Code reads Code of the item's
            // Parent; a missing property or a null along the path gives null.
            foreach (string name in propertyPath.Split('.'))
            {
                var property = value == null ? null : TypeDescriptor.GetProperties(value)[name];
                value = property?.GetValue(value);
            }
            return value;
        }

        /// <summary>
        /// Only a boxed Guid counts; null, a string or any other type becomes null, so such a row
        /// has no id.
        /// </summary>
        private static Guid? AsGuid(object value) => value is Guid guid ? guid : (Guid?)null;
    }
}
