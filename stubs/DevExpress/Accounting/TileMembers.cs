// Stand-in for DevExpress.XtraEditors' tile members the accounting screens use: a tile's visibility, state
// appearances (the normal one is applied to the tile's button), frames, and element sizes and text places; the
// tile control's group and item appearances. Hover, press and selection looks and animations are kept, not drawn.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.Utils
{
    public partial class SuperToolTip
    {
        public int MaxWidth { get; set; }
        public Size MinSize { get; set; }
    }

    public partial class ToolTipTitleItem
    {
        public Image Image { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum TileItemContentAnimationType { Default, Fade, SegmentedFade, RandomSegmentedFade, ScrollTop, ScrollDown, ScrollLeft, ScrollRight }
    public enum TileItemContentShowMode { Default, Always, Hover }

    /// <summary>The looks of a tile (or a tile part) in its states.</summary>
    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }

    /// <summary>One of the contents a tile cycles through; the plain tile shows its elements only.</summary>
    public class TileItemFrame
    {
        public TileItemContentAnimationType Animation { get; set; }
        public Image Image { get; set; }
        public IndexedCollection<TileItemElement> Elements { get; } = new IndexedCollection<TileItemElement>();
    }

    public partial class TileItemImageOptions
    {
        public Point ImageLocation { get; set; }
    }

    public partial class TileItemElement
    {
        public TileItemAppearances Appearance { get; } = new TileItemAppearances();
        public int Height { get; set; }
        public int Width { get; set; }
        public int MaxWidth { get; set; }
        public Point TextLocation { get; set; }
    }

    public partial class TileItem
    {
        private bool visible = true;
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public IndexedCollection<TileItemFrame> Frames { get; } = new IndexedCollection<TileItemFrame>();
        public int CurrentFrameIndex { get; set; }
        public bool Enabled { get; set; } = true;

        /// <summary>Whether the tile is shown.</summary>
        public bool Visible { get => visible; set { visible = value; VisibleChanged?.Invoke(this, EventArgs.Empty); } }
        internal event EventHandler VisibleChanged;
    }

    public class TileControlContextButtonOptions
    {
        public float HoverStateOpacity { get; set; } = 1;
        public float NormalStateOpacity { get; set; } = 1;
    }

    public class TileGroupHighlightingAppearance : AppearanceObject
    {
        public int MaskOpacity { get; set; }
    }

    public partial class TileControl
    {
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();
        public TileGroupHighlightingAppearance AppearanceGroupHighlighting { get; } = new TileGroupHighlightingAppearance();
        public TileControlContextButtonOptions ContextButtonOptions { get; } = new TileControlContextButtonOptions();
        public int IndentBetweenGroups { get; set; }
        public int ScrollButtonFadeAnimationTime { get; set; }
        /// <summary>Which way the tiles flow.</summary>
        public System.Windows.Forms.Orientation Orientation
        {
            get => FlowDirection == System.Windows.Forms.FlowDirection.TopDown ? System.Windows.Forms.Orientation.Vertical : System.Windows.Forms.Orientation.Horizontal;
            set => FlowDirection = value == System.Windows.Forms.Orientation.Vertical ? System.Windows.Forms.FlowDirection.TopDown : System.Windows.Forms.FlowDirection.LeftToRight;
        }
        /// <summary>The scroll position, in pixels.</summary>
        public int Position { get => VerticalScroll.Value; set => AutoScrollPosition = new Point(0, value); }
        public int RowCount { get; set; }
        public bool ShowGroupText { get; set; }
    }
}
