// Stands in for Janus GridEX's supporting types (format styles, layouts, cells, column sets, selected items and the
// grid's event arguments), which no registry serves: plain holders of what the accounting program sets and reads.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.GridEX
{
    /// <summary>Colours and font of rows, cells or headers; empty values leave the grid's own.</summary>
    public class GridEXFormatStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Appearance Appearance { get; set; }
        public TriState FontBold { get; set; }
        public TriState FontItalic { get; set; }
        public TriState FontUnderline { get; set; }
        public float FontSize { get; set; }

        /// <summary>Puts the style's set values on a cell style.</summary>
        internal void ApplyTo(DataGridViewCellStyle style, Font baseFont)
        {
            if (!BackColor.IsEmpty) style.BackColor = BackColor;
            if (!ForeColor.IsEmpty) style.ForeColor = ForeColor;
            if (FontBold == TriState.Empty && FontItalic == TriState.Empty && FontUnderline == TriState.Empty && FontSize <= 0) return;
            var font = style.Font ?? baseFont;
            var fontStyle = font.Style;
            if (FontBold != TriState.Empty) fontStyle = FontBold == TriState.True ? fontStyle | FontStyle.Bold : fontStyle & ~FontStyle.Bold;
            if (FontItalic != TriState.Empty) fontStyle = FontItalic == TriState.True ? fontStyle | FontStyle.Italic : fontStyle & ~FontStyle.Italic;
            if (FontUnderline != TriState.Empty) fontStyle = FontUnderline == TriState.True ? fontStyle | FontStyle.Underline : fontStyle & ~FontStyle.Underline;
            style.Font = new Font(font.FontFamily, FontSize > 0 ? FontSize : font.Size, fontStyle);
        }
    }

    /// <summary>A saved grid layout (its text and the resources it refers to). Kept; the plain grid shows its bound columns.</summary>
    public class GridEXLayout
    {
        public string Key { get; set; }
        public string LayoutString { get; set; }
        public bool IsCurrentLayout { get; set; }
        public List<JanusLayoutReference> LayoutReferences { get; } = new List<JanusLayoutReference>();
    }

    /// <summary>A cell of a row: its column, value and shown text.</summary>
    public class GridEXCell
    {
        private readonly GridEXRow row;
        private string text;
        internal GridEXCell(GridEXRow row, GridEXColumn column) { this.row = row; Column = column; }
        public GridEXColumn Column { get; }
        public GridEXFormatStyle FormatStyle { get; set; }

        public object Value
        {
            get => row.GetValue(Column);
            set => row.SetValue(Column, value);
        }

        public string Text
        {
            get => text ?? Convert.ToString(Value);
            set => text = value;
        }
    }

    /// <summary>A row's cells, by column key or index.</summary>
    public class GridEXCellCollection
    {
        private readonly GridEXRow row;
        private readonly Dictionary<string, GridEXCell> cells = new Dictionary<string, GridEXCell>();
        internal GridEXCellCollection(GridEXRow row) { this.row = row; }
        public GridEXCell this[string key] => cells.TryGetValue(key, out var cell) ? cell : cells[key] = new GridEXCell(row, row.ColumnOf(key));
        public GridEXCell this[int index] => this[row.ColumnAt(index).Key];
        public GridEXCell this[GridEXColumn column] => this[column.Key];
    }

    /// <summary>A titled group of columns.</summary>
    public class GridEXColumnSet
    {
        public string Key { get; set; }
        public string Caption { get; set; }
        public GridEXTable Table { get; internal set; }
    }

    public class GridEXColumnSetCollection : Collection<GridEXColumnSet>
    {
        public GridEXColumnSet this[string key] => this.FirstOrDefault(p => p.Key == key);
    }

    /// <summary>A selected row.</summary>
    public class GridEXSelectedItem
    {
        private readonly GridEXRow row;
        internal GridEXSelectedItem(GridEXRow row) { this.row = row; }
        public int Position => row.Position;
        public RowType RowType => row.RowType;
        public GridEXRow GetRow() => row;
    }

    public class GridEXSelectedItemCollection : ReadOnlyCollection<GridEXSelectedItem>
    {
        internal GridEXSelectedItemCollection(IList<GridEXSelectedItem> items) : base(items) { }
    }

    public class RowActionEventArgs : EventArgs
    {
        public RowActionEventArgs(GridEXRow row) { Row = row; }
        public GridEXRow Row { get; }
    }

    public class RowLoadEventArgs : EventArgs
    {
        public RowLoadEventArgs(GridEXRow row) { Row = row; }
        public GridEXRow Row { get; }
    }

    public class ColumnActionEventArgs : EventArgs
    {
        public ColumnActionEventArgs(GridEXColumn column) { Column = column; }
        public GridEXColumn Column { get; }
    }

    public class FetchCellToolTipTextEventArgs : EventArgs
    {
        public FetchCellToolTipTextEventArgs(GridEXRow row, GridEXColumn column, string toolTipText) { Row = row; Column = column; ToolTipText = toolTipText; }
        public GridEXRow Row { get; }
        public GridEXColumn Column { get; }
        public string ToolTipText { get; set; }
    }

    /// <summary>A custom editor is about to edit a cell: the handler sets EditControl and may read or change Value.</summary>
    public class InitCustomEditEventArgs : EventArgs
    {
        public InitCustomEditEventArgs(GridEXRow row, GridEXColumn column, object value) { Row = row; Column = column; Value = value; }
        public GridEXRow Row { get; }
        public GridEXColumn Column { get; }
        public object Value { get; set; }
        public Control EditControl { get; set; }
        public GridEXFormatStyle FormatStyle { get; } = new GridEXFormatStyle();
    }

    /// <summary>A custom editor's edit ends: Value is what goes into the cell.</summary>
    public class EndCustomEditEventArgs : EventArgs
    {
        public EndCustomEditEventArgs(GridEXRow row, GridEXColumn column, Control editControl, object value) { Row = row; Column = column; EditControl = editControl; Value = value; }
        public GridEXRow Row { get; }
        public GridEXColumn Column { get; }
        public Control EditControl { get; }
        public object Value { get; set; }
        public bool Cancel { get; set; }
    }

    public delegate void RowActionEventHandler(object sender, RowActionEventArgs e);

    public delegate void RowLoadEventHandler(object sender, RowLoadEventArgs e);

    public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);

    public delegate void FetchCellToolTipTextEventHandler(object sender, FetchCellToolTipTextEventArgs e);

    public delegate void InitCustomEditEventHandler(object sender, InitCustomEditEventArgs e);

    public delegate void EndCustomEditEventHandler(object sender, EndCustomEditEventArgs e);
}

namespace Janus.Windows.Common.Layouts
{
    /// <summary>A resource a saved layout refers to by its path in the layout.</summary>
    public class JanusLayoutReference
    {
        public JanusLayoutReference(string referencePath) { ReferencePath = referencePath; }
        public string ReferencePath { get; }
        public object Instance { get; set; }
    }
}
