/*
 * Holds the DockPanelButtons in a 22-pixel strip along the docked edge and remembers which button
 * is active. Each button's MouseMove is watched here, and moving over a button other than the
 * active one deactivates the active button and starts closing its panel. The button's own
 * OnMouseMove raises MouseMove before marking itself active, so the old panel is told to close
 * first and the hovered button then takes its place.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using System.Windows.Forms;

    internal class HidePanelContainer : Panel
    {
        public HidePanelContainer()
        {
            this.Width = 22;
            this.Padding = new Padding(2);
        }

        internal DockPanelButton ActiveDockPanelButton { get; set; }

        public void AddDockPanel(DockPanel dockPanel)
        {
            this.Controls.Add(new DockPanelButton(this, dockPanel));
        }
        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            switch (this.Dock)
            {
                case DockStyle.Top:
                case DockStyle.Bottom:
                    this.Height = 22;
                    break;
                case DockStyle.Left:
                case DockStyle.Right:
                    this.Width = 22;
                    break;
                default:
                    break;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.MouseMove += new MouseEventHandler(Control_MouseMove);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            e.Control.MouseMove -= new MouseEventHandler(Control_MouseMove);
        }

        private void Control_MouseMove(object sender, MouseEventArgs e)
        {
            if (ActiveDockPanelButton == null ||
                ActiveDockPanelButton.Equals(sender as DockPanelButton))
            {
                return;
            }

            // A pinned panel ignores WhileClose, though its button is still deactivated.
            ActiveDockPanelButton.ButtonState = DockPanelButton.ButtonStateEnum.DeActive;
            ActiveDockPanelButton.DockPanelState = DockPanelButton.DockPanelStateEnum.WhileClose;
        }
    }
}
