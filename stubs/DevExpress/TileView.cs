// Stand-in for DevExpress.XtraGrid.Views.Tile (TileView: a grid view whose rows show as tiles; the main window's menu
// panel), its TileViewColumn, the table layout definitions of a tile, the image editor repository item and the grid's
// repository items: plain Windows Forms. The rows show in the grid as they do for a GridView; a click on a row raises
// ItemClick with the row's tile, whose elements (one per template element) carry the text of their column's cell.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.TableLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Utils
{
    public enum AnchorAlignment { Default, Left, Top, Right, Bottom }
}

namespace DevExpress.XtraEditors.TableLayout
{
    public class TableDefinitionLength
    {
        public double Value { get; set; }
    }

    public class TableColumnDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }

    public partial class TableRowDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        /// <summary>The editors the columns use (ColumnEdit); the grid edits cells as text.</summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        /// <summary>The column's editor; kept, the grid edits cells as text.</summary>
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
    }

    public class TileViewColumn : GridColumn
    {
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>A part of a tile: in the template, bound to a column; in a row's tile, holding that cell's text.</summary>
    public partial class TileViewItemElement : TileItemElement
    {
        public GridColumn Column { get; set; }
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public AnchorAlignment AnchorAlignment { get; set; }
        public bool ImageVisible { get; set; } = true;
        public override string ToString() => Text;
    }

    /// <summary>The tile of one row.</summary>
    public partial class TileViewItem
    {
        public TileViewItem(int rowHandle, List<TileViewItemElement> elements)
        {
            RowHandle = rowHandle;
            Elements = elements;
        }

        public int RowHandle { get; }
        public List<TileViewItemElement> Elements { get; }
        /// <summary>The first element's text.</summary>
        public string Text => Elements.FirstOrDefault()?.Text;
    }

    public class TileViewItemClickEventArgs : EventArgs
    {
        public TileViewItemClickEventArgs(TileViewItem item) { Item = item; }
        public TileViewItem Item { get; }
    }

    public delegate void TileViewItemClickEventHandler(object sender, TileViewItemClickEventArgs e);

    public class TileViewOptionsTiles
    {
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public VertAlignment VerticalContentAlignment { get; set; }
        public int IndentBetweenGroups { get; set; }
        public int IndentBetweenItems { get; set; }
        public Padding ItemPadding { get; set; }
        public Size ItemSize { get; set; }
        public Orientation Orientation { get; set; }
        public Padding Padding { get; set; }
        public int RowCount { get; set; }
        public TileControlScrollMode ScrollMode { get; set; }
        public TileViewLayoutMode LayoutMode { get; set; }
    }

    public enum TileViewLayoutMode { Default, List, Kanban }

    public partial class TileViewAppearances
    {
        public AppearanceObject ItemFocused { get; } = new AppearanceObject();
        public AppearanceObject ItemHovered { get; } = new AppearanceObject();
        public AppearanceObject ItemNormal { get; } = new AppearanceObject();
        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
    }

    public partial class TileView : ColumnView
    {
        public TileViewAppearances Appearance { get; } = new TileViewAppearances();
        public BorderStyles BorderStyle { get; set; }
        public TileViewOptionsTiles OptionsTiles { get; } = new TileViewOptionsTiles();
        public Collection<TableColumnDefinition> TileColumns { get; } = new Collection<TableColumnDefinition>();
        public Collection<TableRowDefinition> TileRows { get; } = new Collection<TableRowDefinition>();
        public Collection<TileViewItemElement> TileTemplate { get; } = new Collection<TileViewItemElement>();

        public event TileViewItemClickEventHandler ItemClick;

        /// <summary>The tile of a row: the template's elements with their columns' cell texts.</summary>
        public TileViewItem GetItem(int rowHandle)
        {
            var item = new TileViewItem(rowHandle, TileTemplate.Select(t => new TileViewItemElement
            {
                Column = t.Column,
                ColumnIndex = t.ColumnIndex,
                RowIndex = t.RowIndex,
                Text = t.Column == null ? t.Text : GetRowCellValue(rowHandle, t.Column)?.ToString()
            }).ToList());
            OnItemCustomize(item);
            return item;
        }

        protected override void OnGridControlChanged()
        {
            base.OnGridControlChanged();
            if (GridControl == null) return;
            HookMouseDown();
            GridControl.CellClick += (s, e) =>
            {
                if (GridControl.MainView == this && IsValidRowHandle(e.RowIndex))
                    ItemClick?.Invoke(this, new TileViewItemClickEventArgs(GetItem(e.RowIndex)));
            };
        }
    }
}
