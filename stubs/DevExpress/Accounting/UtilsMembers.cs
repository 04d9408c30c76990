// Stand-in for DevExpress.Utils members the accounting screens use: popup-menu item looks and images, super tool
// tips set up from a title and contents, a tool tip controller that asks its control what to show under the
// pointer (GetActiveObjectInfo) and shows it as a Windows Forms tool tip, and a shared default controller.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public enum MenuViewType { Default, Menu, Toolbar, RibbonMiniToolbar }

    /// <summary>What manages an editor's context menus (a bar manager).</summary>
    public interface IDXMenuManager { }

    /// <summary>What a drop-down button drops down (a popup menu).</summary>
    public interface IDXDropDownControl { }

    public partial class DXMenuItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Image ImageDisabled { get; set; }
        public Image LargeImage { get; set; }
        public Image LargeImageDisabled { get; set; }
        public bool IsRightToLeft { get; set; }
    }

    /// <summary>A menu item with items of its own.</summary>
    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
    }

    public partial class DXMenuItemCollection
    {
        /// <summary>Adds the item and answers its index.</summary>
        public new int Add(DXMenuItem item) { base.Add(item); return Count - 1; }
        public bool IsRightToLeft { get; set; }
    }

    public partial class DXPopupMenu : IDXDropDownControl
    {
        public MenuViewType MenuViewType { get; set; }
    }
}

namespace DevExpress.Utils
{
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }

    /// <summary>A list DevExpress collections share.</summary>
    public class DXCollectionBase<T> : System.Collections.ObjectModel.Collection<T>
    {
        public void ForEach(Action<T> action) { foreach (var item in this) action(item); }

        /// <summary>Adds the item and returns its index (the grid's format rules are added so).</summary>
        public new int Add(T item) { base.Add(item); return Count - 1; }
    }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom }

    public partial class AppearanceObject
    {
        /// <summary>Points added to the font's size (kept; the plain controls keep their own font).</summary>
        public int FontSizeDelta { get; set; }
    }

    public partial class BaseToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
        public Image Image { get; set; }
    }

    public class ToolTipSeparatorItem : BaseToolTipItem { }

    /// <summary>What SuperToolTip.Setup builds a tip from.</summary>
    public class SuperToolTipSetupArgs
    {
        public ToolTipTitleItem Title { get; } = new ToolTipTitleItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
        public ToolTipTitleItem Footer { get; } = new ToolTipTitleItem();
        /// <summary>Whether the texts are read as HTML; the plain tool tip shows plain text.</summary>
        public DefaultBoolean AllowHtmlText { get; set; }
    }

    public partial class SuperToolTip
    {
        /// <summary>Makes the tip's items the title, contents and footer given (those with text).</summary>
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            foreach (var item in new BaseToolTipItem[] { args.Title, args.Contents, args.Footer })
                if (!string.IsNullOrEmpty(item.Text)) Items.Add(item);
        }

        /// <summary>The items' texts, one a line.</summary>
        internal string Text => string.Join(Environment.NewLine, Items.Select(i => i.Text).Where(t => !string.IsNullOrEmpty(t)));
    }

    /// <summary>What a controller shows for an object under the pointer; a new Object shows the tip again.</summary>
    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object @object, string text) { Object = @object; Text = text; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control selectedControl, Point controlMousePosition)
        { SelectedControl = selectedControl; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>What ShowHint shows; it can also be handed back as GetActiveObjectInfo's Info.</summary>
    public class ToolTipControllerShowEventArgs : ToolTipControlInfo
    {
        public string ToolTip { get => Text; set => Text = value; }
        /// <summary>Where the tip stands and whether it points at its control; the plain tip stands under the control.</summary>
        public ToolTipLocation ToolTipLocation { get; set; }
        public bool ShowBeak { get; set; }
    }

    public partial class ToolTipController
    {
        private object shownObject;

        public ToolTipType ToolTipType { get; set; }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Shows the title and text (or super tip) beside the control.</summary>
        public void ShowHint(ToolTipControllerShowEventArgs args, Control control)
        {
            var text = string.Join(Environment.NewLine, new[] { args.Title, args.ToolTip, args.SuperTip?.Text }.Where(t => !string.IsNullOrEmpty(t)));
            if (control == null || text.Length == 0) return;
            toolTip.Show(text, control, 0, control.Height, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }

        /// <summary>Lets the control's pointer moves ask GetActiveObjectInfo what to show.</summary>
        internal void Attach(Control control)
        {
            control.MouseMove += (s, e) =>
            {
                if (GetActiveObjectInfo == null) return;
                var args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, e.Location);
                GetActiveObjectInfo(this, args);
                var info = args.Info;
                if (info == null) { if (shownObject != null) { toolTip.Hide(control); shownObject = null; } return; }
                if (Equals(info.Object, shownObject)) return;
                shownObject = info.Object;
                var text = string.Join(Environment.NewLine, new[] { info.Title, info.Text, info.SuperTip?.Text }.Where(t => !string.IsNullOrEmpty(t)));
                if (text.Length > 0) toolTip.Show(text, control, e.X + 16, e.Y + 16, AutoPopDelay > 0 ? AutoPopDelay : 5000);
            };
            control.MouseLeave += (s, e) => { toolTip.Hide(control); shownObject = null; };
        }
    }

    /// <summary>Gives a form's controls one shared tool tip controller.</summary>
    public class DefaultToolTipController : Component
    {
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }
        public ToolTipController DefaultController { get; } = new ToolTipController();
        /// <summary>Whether the control's tip text is read as HTML; the plain tool tip shows plain text.</summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean allow) { }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private DevExpress.Utils.ToolTipController toolTipController;

        /// <summary>The controller that shows tips for what is under the pointer.</summary>
        public DevExpress.Utils.ToolTipController ToolTipController
        {
            get => toolTipController;
            set { toolTipController = value; value?.Attach(this); }
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public class MarginsF
    {
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }

    public class XtraPageSettingsBase
    {
        public bool Landscape { get; set; }
        public MarginsF MarginsF { get; } = new MarginsF();
        public System.Drawing.Printing.PaperKind PaperKind { get; set; } = System.Drawing.Printing.PaperKind.A4;
    }

    /// <summary>The page settings a print is made with; no print document engine is built around them.</summary>
    public class PrintingSystemBase
    {
        public XtraPageSettingsBase PageSettings { get; } = new XtraPageSettingsBase();
    }
}
