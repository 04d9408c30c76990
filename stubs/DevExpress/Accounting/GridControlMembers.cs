// Stand-in for DevExpress members on the grid control, the checked combo and look-and-feel that the accounting
// screens use: the grid's key and load events, print preview, view lookup and kept paint options; the checked
// combo's close-up query and popup form; grid skins' option table. Plain Windows Forms underneath.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        /// <summary>Applies changed style settings; the plain controls keep their system look.</summary>
        public void UpdateStyleSettings() { }
    }
}

namespace DevExpress.Skins
{
    /// <summary>A skin's options by name.</summary>
    public class Skin
    {
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
    }

    public static class GridSkins
    {
        public const string OptShowTreeLine = "ShowTreeLine";
        private static readonly Dictionary<DevExpress.LookAndFeel.UserLookAndFeel, Skin> skins = new Dictionary<DevExpress.LookAndFeel.UserLookAndFeel, Skin>();

        /// <summary>The grid skin of a look and feel (one per look and feel).</summary>
        public static Skin GetSkin(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            if (!skins.TryGetValue(lookAndFeel, out var skin)) skins[lookAndFeel] = skin = new Skin();
            return skin;
        }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    /// <summary>The drop-down of a checked combo: its list of items.</summary>
    public class CheckedPopupContainerForm : DevExpress.XtraEditors.PopupBaseForm
    {
        public CheckedPopupContainerForm(DevExpress.XtraEditors.PopupBaseEdit ownerEdit) : base(ownerEdit) { }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class CheckedComboBoxEdit
    {
        /// <summary>Raised before the list closes; Cancel keeps it open.</summary>
        public event CancelEventHandler QueryCloseUp;
        public bool EnterMoveNextControl { get; set; }

        /// <summary>The open drop-down, or null.</summary>
        public DevExpress.XtraEditors.Popup.CheckedPopupContainerForm GetPopupEditForm() => IsPopupOpen ? PopupForm as DevExpress.XtraEditors.Popup.CheckedPopupContainerForm : null;

        public override void ClosePopup(PopupCloseMode mode)
        {
            var args = new CancelEventArgs();
            QueryCloseUp?.Invoke(this, args);
            if (args.Cancel) return;
            base.ClosePopup(mode);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !IsPopupOpen) { FindForm()?.SelectNextControl(this, true, true, true, true); e.Handled = true; }
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private bool loaded;

        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public DefaultBoolean UseDirectXPaint { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public bool UseEmbeddedNavigator { get; set; }
        public bool UseDisabledStatePainter { get; set; } = true;

        /// <summary>Raised for keys pressed in the grid before it handles them.</summary>
        public event KeyEventHandler ProcessGridKey;
        /// <summary>Raised once, when the grid first gets its window.</summary>
        public event EventHandler Load;

        public void BeginInit() => ((ISupportInitialize)this).BeginInit();
        public void EndInit() => ((ISupportInitialize)this).EndInit();

        /// <summary>The view shown at the point: the main view (the plain grid shows no detail views).</summary>
        public DevExpress.XtraGrid.Views.Base.BaseView GetViewAt(Point point) => MainView;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (loaded) return;
            loaded = true;
            Load?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            ProcessGridKey?.Invoke(this, e);
            if (!e.Handled) base.OnKeyDown(e);
        }

        /// <summary>Shows the grid as it looks now in a print preview.</summary>
        public void ShowPrintPreview()
        {
            var bitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height));
            DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            using (var document = new System.Drawing.Printing.PrintDocument())
            using (var preview = new PrintPreviewDialog { Document = document })
            {
                document.PrintPage += (s, e) => e.Graphics.DrawImage(bitmap, e.MarginBounds.Location);
                preview.ShowDialog(FindForm());
            }
            bitmap.Dispose();
        }
    }
}
