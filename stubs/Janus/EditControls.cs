// Stands in for Janus.Windows.EditControls (UIButton, JanusButton, UIGroupBox, UILabel), which no registry serves:
// plain Windows Forms buttons, group box and label; the look settings are kept.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Janus.Windows.EditControls
{
    public class UIButton : Button
    {
        public UIButton() { }
        public UIButton(IContainer container) : this() { container?.Add(this); }
        public VisualStyle VisualStyle { get; set; }
        public Office2007ColorScheme Office2007ColorScheme { get; set; }
        public Color Office2007CustomColor { get; set; }
        private ToolTip toolTip;
        /// <summary>The tip shown while the pointer rests on the button.</summary>
        public string ToolTipText
        {
            get => toolTip?.GetToolTip(this) ?? "";
            set => (toolTip ?? (toolTip = new ToolTip())).SetToolTip(this, value);
        }
    }

    public class JanusButton : UIButton
    {
        public JanusButton() { }
        public JanusButton(IContainer container) : base(container) { }
    }

    public class UIGroupBox : GroupBox
    {
        public Janus.Windows.UI.Dock.PanelVisualStyle VisualStyle { get; set; }
        public Office2007ColorScheme Office2007ColorScheme { get; set; }
        public Color BorderColor { get; set; }
    }

    public class UILabel : Label
    {
    }
}
