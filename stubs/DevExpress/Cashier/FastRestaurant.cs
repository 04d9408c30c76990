// Stand-in for the DevExpress members 002_CashierSystemUI's fast restaurant sale (FrmFastFactorRestaurant) uses that the
// other stand-in files lack.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>The arguments of a message box about to be shown: the form that shows it.</summary>
    public class XtraMessageShowingArgs : EventArgs
    {
        public XtraMessageShowingArgs(Form form) { Form = form; }

        public Form Form { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public partial class TileView
    {
        /// <summary>The handle of the first row whose field holds the value, compared as is or as text (InvalidRowHandle when none does).</summary>
        public int LocateByValue(string fieldName, object value)
        {
            for (var i = 0; i < DataRowCount; i++)
            {
                var cell = GetRowCellValue(i, fieldName);
                if (Equals(cell, value) || (cell != null && value != null && cell.ToString() == value.ToString())) return i;
            }
            return GridControl.InvalidRowHandle;
        }
    }

    public partial class TileViewItem
    {
        public System.Drawing.Image BackgroundImage { get; set; }
        public DevExpress.XtraEditors.TileItemImageScaleMode BackgroundImageScaleMode { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem
    {
        private DXMenuItemImageOptions imageOptions;

        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();

        /// <summary>The item's images (the same as Image and LargeImage).</summary>
        public DXMenuItemImageOptions ImageOptions => imageOptions ??= new DXMenuItemImageOptions(this);
    }

    public class DXMenuItemImageOptions
    {
        private readonly DXMenuItem item;

        public DXMenuItemImageOptions(DXMenuItem item) { this.item = item; }

        public System.Drawing.Image Image { get => item.Image; set => item.Image = value; }
        public System.Drawing.Image LargeImage { get => item.LargeImage; set => item.LargeImage = value; }
    }

    public partial class DXPopupMenu
    {
        public DXPopupMenu() { }

        /// <summary>The container the designer hands on; the menu keeps nothing of it.</summary>
        public DXPopupMenu(System.ComponentModel.IContainer container) { }
    }
}
