// Stand-in for Janus.Windows.GridEX (GridEX with its table's columns, and its EditControls): a grid showing its bound
// rows, and a drop-down list of check boxes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public partial class GridEX : DataGridView
    {
        private GridEXTable rootTable;

        public GridEX() { RootTable = new GridEXTable(this); AllowUserToAddRows = false; base.SelectionMode = DataGridViewSelectionMode.FullRowSelect; }

        /// <summary>The grid's table: its columns.</summary>
        public GridEXTable RootTable { get => rootTable; set { rootTable = value; value.Columns.grid = this; } }
    }

    public partial class GridEXTable
    {
        internal GridEXTable(GridEX grid) { Columns = new GridEXColumnCollection(grid); }
        public GridEXColumnCollection Columns { get; }
    }

    /// <summary>The grid's columns, each seen through one GridEXColumn.</summary>
    public partial class GridEXColumnCollection : IEnumerable<GridEXColumn>
    {
        internal GridEX grid;
        private readonly Dictionary<DataGridViewColumn, GridEXColumn> columns = new Dictionary<DataGridViewColumn, GridEXColumn>();
        internal GridEXColumnCollection(GridEX grid) { this.grid = grid; }
        public int Count => grid.Columns.Count;
        public GridEXColumn this[int index] => Get(grid.Columns[index]);
        public GridEXColumn this[string key] => grid.Columns.Contains(key) ? Get(grid.Columns[key]) : null;
        private GridEXColumn Get(DataGridViewColumn column) => columns.TryGetValue(column, out var result) ? result : columns[column] = new GridEXColumn(column);
        public IEnumerator<GridEXColumn> GetEnumerator() => grid.Columns.Cast<DataGridViewColumn>().Select(Get).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A column: its key (name), whether it shows, its width (at least the grid's smallest) and its place among the shown columns.</summary>
    public partial class GridEXColumn
    {
        private readonly DataGridViewColumn column;
        internal GridEXColumn(DataGridViewColumn column) { this.column = column; }
        public string Key { get => column.Name; set => column.Name = value; }
        public bool Visible { get => column.Visible; set => column.Visible = value; }
        public int Width { get => column.Width; set => column.Width = Math.Max(value, column.MinimumWidth); }
        public int Position { get => column.DisplayIndex; set => column.DisplayIndex = value; }
    }
}

namespace Janus.Windows.GridEX.EditControls
{
    /// <summary>A text box whose drop-down lists items with check boxes; the text shows the checked ones.</summary>
    public partial class CheckedComboBox : UserControl
    {
        private readonly TextBox box = new TextBox { ReadOnly = true, Dock = DockStyle.Fill };
        // The list lives in the drop-down, outside the form, so it has its own binding context to list its data source's items.
        private readonly CheckedListBox list = new CheckedListBox { CheckOnClick = true, BorderStyle = System.Windows.Forms.BorderStyle.None, BindingContext = new BindingContext() };
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown { Padding = Padding.Empty };

        public CheckedComboBox()
        {
            Height = box.Height;
            Controls.Add(box);
            dropDown.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, AutoSize = false });
            box.Click += (s, e) => ShowDropDown();
            list.ItemCheck += (s, e) => { if (IsHandleCreated) BeginInvoke((Action)UpdateText); }; // before that, only code checks items, and updates the text itself
        }

        public CheckedListBox.ObjectCollection Items => list.Items;
        public object[] CheckedValues { get => list.CheckedItems.Cast<object>().Select(ValueOf).ToArray(); set => Check(value, ValueOf); }

        public void ShowDropDown()
        {
            list.Size = new System.Drawing.Size(Width, 120);
            ((ToolStripControlHost)dropDown.Items[0]).Size = list.Size;
            dropDown.Show(this, 0, Height);
        }

        private void UpdateText() => box.Text = string.Join(", ", list.CheckedItems.Cast<object>().Select(list.GetItemText));
    }
}
