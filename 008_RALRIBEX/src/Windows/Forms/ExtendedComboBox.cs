/*
 * Provides a combo-box-like control whose drop-down is a context menu strip hosting arbitrary
 * controls added through AddControl. Mouse and key handlers update StyleElement to the normal, hot
 * or pressed drop-down button state, and each handler calls Invalidate so the control repaints.
 * Releasing a mouse button, or pressing Down with Ctrl, Alt or Shift, opens the host just below
 * the control. When the host closes, the state returns to normal.
 */
using RALRIBEX.Windows.Forms.VisualStyles;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace RALRIBEX.Windows.Forms
{
    public class ExtendedComboBox : Control, IEBAEMControl
    {
        /// <summary>
        /// Constant width in pixels set aside for the drop-down button.
        /// </summary>
        const int ComboButtonWidth = 17;

        /// <summary>
        /// Current visual state of the drop-down button, kept in step with the mouse, keyboard and
        /// host-closing handlers.
        /// </summary>
        VisualStyleElement StyleElement = VisualStyleElement.ComboBox.DropDownButton.Normal;
        readonly DefaultContextMenuStrip host = new DefaultContextMenuStrip();

        public ExtendedComboBox()
        {
            Width = 174;
            Height = 21;
            BackColor = Color.White;
            host.ShowImageMargin = false;
            host.AutoSize = false;
            host.Closed += new ToolStripDropDownClosedEventHandler(host_Closed);
        }

        public void AddControl(Control control)
        {
            // Wraps the control so the menu strip can hold it as an item.
            DefaultToolStripControlHost controlHost = new DefaultToolStripControlHost(control);
            control.Top = 10;
            int i = host.Items.Add(controlHost);
            // The host is sized from the most recently added control only. For a 200x100 control
            // the host becomes 215x110.
            host.Width = control.Width + 15;
            host.Height = control.Height + 10;
        }

        void host_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            StyleElement = VisualStyleElement.ComboBox.DropDownButton.Normal;
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // While the drop-down is open, the pressed state is kept rather than switching to hot.
            if (!host.Visible)
                StyleElement = VisualStyleElement.ComboBox.DropDownButton.Hot;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (!host.Visible)
                StyleElement = VisualStyleElement.ComboBox.DropDownButton.Normal;
            Invalidate();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only Down combined with Ctrl, Alt or Shift opens the drop-down. A plain Down key
            // passes straight to the base handler.
            if (e.Control || e.Alt || e.Shift)
                if (e.KeyCode == Keys.Down)
                {
                    // OnClick runs first so the button shows the pressed state before the host
                    // appears.
                    OnClick(EventArgs.Empty);
                    // The y offset of Height places the host below the control. In right-to-left
                    // layout the x offset is the host's width instead of 0.
                    host.Show(this, RightToLeft == RightToLeft.Yes ? host.Width : 0, Height);
                }
            base.OnKeyDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            StyleElement = VisualStyleElement.ComboBox.DropDownButton.Pressed;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Any mouse button release opens the host, using the same offsets as the keyboard
            // path.
            if (RightToLeft == RightToLeft.Yes)
                host.Show(this, host.Width, Height);
            else
                host.Show(this, 0, Height);
        }
    }
}
