// Stand-in for DevExpress.Utils: appearance settings (AppearanceObject), popup menus (DXMenuItem, DXPopupMenu)
// and ProgressAnimationMode; plain Windows Forms underneath.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { Default, True, False }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>How a value is shown as text (a grid column applies FormatString to its cells).</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    /// <summary>Font and colours of a control part; Changed lets the owner apply them.</summary>
    public partial class AppearanceObject
    {
        private Font font;
        private Color foreColor, backColor;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BorderColor { get; set; }
        /// <summary>The second colour of a gradient background; kept, the background is drawn in BackColor alone.</summary>
        public Color BackColor2 { get; set; }
        /// <summary>Styles added to the inherited font (kept; the plain controls keep their own font).</summary>
        public FontStyle FontStyleDelta { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public event EventHandler Changed;
        /// <summary>An unset font reads as the default one.</summary>
        public Font Font { get => font ?? Control.DefaultFont; set { font = value; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; OnChanged(); } }
        public Color BackColor { get => backColor; set { backColor = value; OnChanged(); } }
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>Applies what is set to a control.</summary>
        public void ApplyTo(Control control)
        {
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            // A transparent background keeps the control's ambient colour (its parent's): not every control can be transparent.
            if (!backColor.IsEmpty && backColor.A != 0) control.BackColor = backColor;
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ProgressAnimationMode { Default, Cycle, PingPong }
}

namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public event EventHandler Click;
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public partial class DXMenuItemCollection : Collection<DXMenuItem> { }

    public partial class DXPopupMenu : DXSubMenuItem
    {

        /// <summary>Shows the items as a context menu at a point of the control.</summary>
        public void ShowPopup(Control control, Point point)
        {
            var strip = new ContextMenuStrip();
            foreach (var item in Items)
            {
                if (!item.Visible) continue;
                if (item.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var source = item;
                var menuItem = new ToolStripMenuItem(item.Caption, item.Image, (s, e) => source.PerformClick()) { Enabled = item.Enabled };
                if (item is DXSubMenuItem sub)
                    foreach (var child in sub.Items.Where(c => c.Visible))
                        menuItem.DropDownItems.Add(new ToolStripMenuItem(child.Caption, child.Image, (s, e) => child.PerformClick()) { Enabled = child.Enabled });
                strip.Items.Add(menuItem);
            }
            if (strip.Items.Count > 0) strip.Show(control, point);
        }
    }
}
