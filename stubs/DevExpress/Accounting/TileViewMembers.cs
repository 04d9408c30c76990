// Stand-in for DevExpress.XtraGrid.Views.Tile members the accounting screens use: item templates, the tile
// view's behaviour and image-load options, its item customizing and image events, and the looks of its parts.
// Each tile is customized (ItemCustomize) as it is made; the plain grid under the view draws no images, so the
// image events are never raised, and the looks are kept.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.Utils
{
    public class GetLoadingImageEventArgs : EventArgs
    {
        public Image LoadingImage { get; set; }
    }
    public delegate void GetLoadingImageEventHandler(object sender, GetLoadingImageEventArgs e);

    public class ThumbnailImageEventArgs : EventArgs
    {
        public ThumbnailImageEventArgs(int dataSourceIndex, Size desiredThumbnailSize) { DataSourceIndex = dataSourceIndex; DesiredThumbnailSize = desiredThumbnailSize; }
        public int DataSourceIndex { get; }
        public Size DesiredThumbnailSize { get; }
        public Image ThumbnailImage { get; set; }
        public void ResetImageCache() => ThumbnailImage = null;
    }
    public delegate void ThumbnailImageEventHandler(object sender, ThumbnailImageEventArgs e);
}

namespace DevExpress.XtraEditors.TableLayout
{
    public partial class TableRowDefinition
    {
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    using DevExpress.XtraEditors.TableLayout;

    public partial class TileViewItemElement
    {
        public bool StretchHorizontal { get; set; }
        public bool StretchVertical { get; set; }
        public bool TextVisible { get; set; } = true;
    }

    public partial class TileViewItem
    {
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
    }

    public partial class TileViewAppearances
    {
        public AppearanceObject Group { get; } = new AppearanceObject();
        public AppearanceObject GroupText { get; } = new AppearanceObject();
        public AppearanceObject ItemSelected { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    /// <summary>A named tile layout: its table's columns and rows and the elements placed in it.</summary>
    public class ItemTemplate
    {
        public string Name { get; set; }
        public IndexedCollection<TableColumnDefinition> Columns { get; } = new IndexedCollection<TableColumnDefinition>();
        public IndexedCollection<TableRowDefinition> Rows { get; } = new IndexedCollection<TableRowDefinition>();
        public IndexedCollection<TileViewItemElement> Elements { get; } = new IndexedCollection<TileViewItemElement>();
    }

    public class TileViewColumns
    {
        public GridColumn BackgroundImageColumn { get; set; }
        public GridColumn GroupColumn { get; set; }
        public GridColumn CheckedColumn { get; set; }
    }

    public class TileViewOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AllowSmoothScrolling { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool Editable { get; set; } = true;
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class TileViewOptionsImageLoad
    {
        public bool AsyncLoad { get; set; }
        public bool LoadThumbnailImagesFromDataSource { get; set; } = true;
        public bool RandomShow { get; set; }
    }

    public class TileViewItemCustomizeEventArgs : EventArgs
    {
        public TileViewItemCustomizeEventArgs(TileViewItem item) { Item = item; }
        public TileViewItem Item { get; }
        public int RowHandle => Item.RowHandle;
    }
    public delegate void TileViewItemCustomizeEventHandler(object sender, TileViewItemCustomizeEventArgs e);

    public partial class TileView
    {
        public IndexedCollection<ItemTemplate> Templates { get; } = new IndexedCollection<ItemTemplate>();
        public TileViewColumns ColumnSet { get; } = new TileViewColumns();
        public TileViewOptionsBehavior OptionsBehavior { get; } = new TileViewOptionsBehavior();
        public TileViewOptionsImageLoad OptionsImageLoad { get; } = new TileViewOptionsImageLoad();

        public event TileViewItemCustomizeEventHandler ItemCustomize;
        public event GetLoadingImageEventHandler GetLoadingImage;
        public event ThumbnailImageEventHandler GetThumbnailImage;
        public event MouseEventHandler MouseDown;

        private void OnItemCustomize(TileViewItem item) => ItemCustomize?.Invoke(this, new TileViewItemCustomizeEventArgs(item));

        /// <summary>Scrolls the grid to the row.</summary>
        public void MakeRowVisible(int rowHandle)
        {
            // A negative handle is ignored, and any other handle is taken as a plain grid row
            // index. In DevExpress, group rows have negative handles and MakeRowVisible scrolls to
            // them too.
            if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count) GridControl.FirstDisplayedScrollingRowIndex = rowHandle;
        }

        private void HookMouseDown() => GridControl.MouseDown += (s, e) => { if (GridControl.MainView == this) MouseDown?.Invoke(this, e); };
    }
}
