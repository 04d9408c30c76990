// ControlLibrary's dock panels (missing from the repository, written from their callers): the DevExpress dock
// panel and the container of its controls.
namespace ControlLibrary.Controls
{
    public class HDockPanel : DevExpress.XtraBars.Docking.DockPanel { }

    public class HControlContainer : DevExpress.XtraBars.Docking.ControlContainer { }
}

namespace ControlLibrary.Controls
{
    public class HDockManager : DevExpress.XtraBars.Docking.DockManager { }

    public class HDocumentManager : DevExpress.XtraBars.Docking2010.DocumentManager
    {
        public HDocumentManager(System.ComponentModel.IContainer container) : base(container) { }
    }

    public class HTabbedView : DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView
    {
        public HTabbedView(System.ComponentModel.IContainer container) : base(container) { }
    }
}

namespace ControlLibrary.CustomControl
{
    using System;
    using System.Windows.Forms;

    /// <summary>ControlLibrary's index navigator: a text box between a down and an up button.</summary>
    public class HIndexNavigator : UserControl
    {
        private readonly TextBox txtValue = new TextBox { Dock = DockStyle.Fill, TextAlign = HorizontalAlignment.Center };
        private readonly Button btnUp = new Button { Dock = DockStyle.Right, Width = 30, Text = ">" };
        private readonly Button btnDown = new Button { Dock = DockStyle.Left, Width = 30, Text = "<" };

        public HIndexNavigator()
        {
            // Docked controls are laid out in reverse order of addition, so the text box, added
            // first, takes the space left between the two buttons docked to the right and left
            // edges.
            Controls.Add(txtValue);
            Controls.Add(btnUp);
            Controls.Add(btnDown);
            // Each handler raises the navigator's own event with the navigator as sender, so
            // subscribers never see the inner buttons or text box; with no subscriber, nothing
            // happens.
            btnUp.Click += (s, e) => BtnUpClicked?.Invoke(this, e);
            btnDown.Click += (s, e) => BtnDownClicked?.Invoke(this, e);
            btnUp.DoubleClick += (s, e) => BtnUpDoubleClicked?.Invoke(this, e);
            btnDown.DoubleClick += (s, e) => BtnDownDoubleClicked?.Invoke(this, e);
            // Any change to the box's text raises ValueChanged, whether typed by the user or set
            // through Text.
            txtValue.TextChanged += (s, e) => ValueChanged?.Invoke(this, e);
        }

        public event EventHandler BtnUpClicked;
        public event EventHandler BtnDownClicked;
        public event EventHandler BtnUpDoubleClicked;
        public event EventHandler BtnDownDoubleClicked;
        public event EventHandler ValueChanged;

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        /// <summary>
        /// Text reads and writes the inner box's text, so setting it to a different value also
        /// raises ValueChanged.
        /// </summary>
        public override string Text { get => txtValue.Text; set => txtValue.Text = value; }
    }
}
