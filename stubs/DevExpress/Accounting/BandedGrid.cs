// Stand-in for DevExpress.XtraGrid.Views.BandedGrid: a banded grid view is a grid view whose bands group its
// columns under shared headers. On the plain grid the columns are shown in band order, a hidden band hides its
// columns, and a column's header tip names its band.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band the column is in.</summary>
        public GridBand OwnerBand { get; internal set; }
    }

    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        private readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        protected override void InsertItem(int index, BandedGridColumn item)
        {
            item.OwnerBand = band;
            base.InsertItem(index, item);
            band.View?.LayoutChanged();
        }
    }

    public class GridBand : Component
    {
        private bool visible = true;
        public GridBand() { Columns = new GridBandColumnCollection(this); }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        /// <summary>
        /// Width, MinWidth, RowCount and AppearanceHeader are only stored in this stub, since it
        /// draws no band headers; DevExpress uses them to size and draw a band's header.
        /// </summary>
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int RowCount { get; set; } = 1;
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
        public GridBandColumnCollection Columns { get; }
        public bool Visible { get => visible; set { visible = value; View?.LayoutChanged(); } }
        internal BandedGridView View { get; set; }
        public override string ToString() => Caption ?? Name ?? base.ToString();
    }

    public class GridBandCollection : Collection<GridBand>
    {
        private readonly BandedGridView view;
        internal GridBandCollection(BandedGridView view) { this.view = view; }
        public void AddRange(GridBand[] bands) { foreach (var band in bands) Add(band); }
        protected override void InsertItem(int index, GridBand item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.LayoutChanged();
        }
    }

    public class BandedViewAppearances : GridViewAppearances
    {
        public DevExpress.Utils.AppearanceObject BandPanel { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }
        public BandedGridView(GridControl grid) : this() { GridControl = grid; }
        public GridBandCollection Bands { get; }
        public new BandedViewAppearances Appearance { get; } = new BandedViewAppearances();
        /// <summary>
        /// BandPanelRowHeight is only stored here, while DevExpress sets the height of the band
        /// panel's header rows from it.
        /// </summary>
        public int BandPanelRowHeight { get; set; } = -1;

        /// <summary>Lays the column out in its band's place: hidden with a hidden band, after the columns of the bands before it.</summary>
        protected override DataGridViewColumn CreateGridColumn(GridColumn column)
        {
            var result = base.CreateGridColumn(column);
            if (column is BandedGridColumn banded && banded.OwnerBand != null)
            {
                result.Visible = banded.OwnerBand.Visible;
                result.ToolTipText = banded.OwnerBand.Caption;
                var bands = Bands.OrderBy(b => b.VisibleIndex).ToList();
                bandOrder[result] = (bands.IndexOf(banded.OwnerBand), banded.OwnerBand.Columns.IndexOf(banded));
            }
            return result;
        }

        private readonly System.Collections.Generic.Dictionary<DataGridViewColumn, (int Band, int Column)> bandOrder = new System.Collections.Generic.Dictionary<DataGridViewColumn, (int, int)>();

        internal override void ApplyOptions()
        {
            base.ApplyOptions();
            var grid = GridControl;
            if (grid == null || bandOrder.Count == 0) return;
            var ordered = grid.Columns.Cast<DataGridViewColumn>()
                .OrderBy(c => bandOrder.TryGetValue(c, out var o) ? o.Band : int.MaxValue)
                .ThenBy(c => bandOrder.TryGetValue(c, out var o) ? o.Column : c.Index).ToList();
            for (int i = 0; i < ordered.Count; i++) ordered[i].DisplayIndex = i;
            foreach (var stale in bandOrder.Keys.Where(c => c.DataGridView != grid).ToList()) bandOrder.Remove(stale);
        }
    }
}
