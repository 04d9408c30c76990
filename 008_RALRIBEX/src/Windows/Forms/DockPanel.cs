/*
 * Defines a Windows Forms panel that slides in from one edge of a host panel and can be pinned
 * open. A title band runs across the top with a PinButton at its right, and children added through
 * Controls go into an inner panel below that band. Mouse, click and focus events of those children
 * are forwarded to the panel itself, so a DockPanelButton listening on the panel sees activity
 * anywhere inside it. The button's animation drives ShowedPercentage, which moves this panel and
 * asks the owning DockPanelContainer to reposition its host. The pin button's state becomes
 * Visibelity, and each change is raised as DockPanelVisibelityStyleChange.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Extende.NETClass;

    [System.ComponentModel.ToolboxItem(false)]
    public sealed class DockPanel : Panel
    {
        /// <summary>
        /// Inner panel that holds all user content; OnResize keeps it below the title band, 3
        /// pixels in from each side and 6 up from the bottom.
        /// </summary>
        readonly Panel PanelContainer = new Panel();
        readonly PinButton pinButton = new PinButton();
        /// <summary>
        /// Set by DockPanelContainer.AddDockPanel; ShowedPercentage reads it on every set, so the
        /// panel must be added through that method before it is animated.
        /// </summary>
        internal DockPanelContainer DockPanelContainer { get; set; }
        /// <summary>
        /// Starts as AutoHide, the same value PinButton starts with, so the pin and the panel agree
        /// until the first toggle.
        /// </summary>
        VisibelityStyle visibelity = VisibelityStyle.AutoHide;
        /// <summary>
        /// Focus flag reported by Focused; GotFocus sets it and LostFocus clears it, including the
        /// events forwarded from inner controls.
        /// </summary>
        bool internalFocuse;
        System.Drawing.Icon icon;
        /// <summary>
        /// برای دیدن عنوان دک پنل می توان استفاده نمود
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
            }
        }
        /// <summary>
        ///  گرفتن نام فونت عنوان های دک پنل و امکان تغییر آن
        /// </summary>
        public System.Drawing.Font TitleFont { get; set; } = new System.Drawing.Font("B Titr", 8f);

        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Icon), "null")]
        public System.Drawing.Icon Icon
        {
            get
            {
                return icon;
            }
            set
            {
                // Null clears the icon; an icon wider or taller than 16 pixels is rejected before
                // it is stored.
                if (value != null)
                {
                    if (value.Width > 16 || value.Height > 16)
                    {
                        throw new Exception(string.Format(@"Icon size can't upper to {0} pixel", 16));
                    }
                }
                icon = value;
                Invalidate();
            }
        }
        byte showedPercentage;
        /// <summary>
        /// درصد نمایش دک پنل را نشان می دهد بین عدد 100 تا صفر
        /// </summary>
        internal byte ShowedPercentage
        {
            get { return showedPercentage; }
            set
            {
                // Values above 100 are clamped to 100.
                if (value > 100)
                {
                    value = 100;
                }
                else if (value < 0)
                {
                    value = 0;
                }
                showedPercentage = value;
                // The host panel is repositioned first, from the largest percentage among all its
                // panels, and then this panel moves inside it.
                this.DockPanelContainer.SetPercentageForContainer();

                // w is how many pixels of the panel show: the host's height for top or bottom
                // docking, otherwise its width, scaled by the percentage. For a right-docked host
                // 200 wide at 30, w is 60, and since the panel is as wide as the host, Left
                // becomes 200 - 60 = 140; at 0 it sits fully past the right edge and at 100 at
                // Left 0.
                int w = (this.DockPanelContainer.Dock == DockStyle.Top || this.DockPanelContainer.Dock == DockStyle.Bottom ? this.DockPanelContainer._DockPanelContainer.Height : this.DockPanelContainer._DockPanelContainer.Width) * value / 100;
                // Top and Left docking pull the panel in from negative coordinates; Bottom and
                // Right push it back from just past the far edge. Other dock styles leave the
                // panel where it is.
                switch (this.DockPanelContainer.Dock)
                {
                    case DockStyle.Top:
                        this.Top = -this.Height + w;
                        break;
                    case DockStyle.Bottom:
                        this.Top = this.Height - w;
                        break;
                    case DockStyle.Left:
                        this.Left = -this.Width + w;
                        break;
                    case DockStyle.Right:
                        this.Left = this.Width - w;
                        break;
                    default:
                        break;
                }
            }
        }

        public VisibelityStyle Visibelity
        {
            get { return visibelity; }
            set
            {
                SetVisibelity(value);
            }
        }

        /// <summary>
        /// Hides Control.Controls so callers add content to the inner panel; the constructor uses
        /// base.Controls to place the inner panel and the pin button. Code holding this panel as a
        /// plain Control still reaches the outer collection.
        /// </summary>
        public new Control.ControlCollection Controls
        {
            get { return this.PanelContainer.Controls; }
        }
        /// <summary>
        /// Reports the internal flag, which follows focus of this panel and of its forwarded
        /// children, rather than whether this control alone has focus.
        /// </summary>
        public override bool Focused
        {
            get { return internalFocuse; }
        }

        private event DockPanelVisibelityStyleChangeEventHandler onDockPanelVisibelityStyleChange;
        public event DockPanelVisibelityStyleChangeEventHandler DockPanelVisibelityStyleChange
        {
            add
            {
                onDockPanelVisibelityStyleChange += value;
            }
            remove
            {
                onDockPanelVisibelityStyleChange -= value;
            }
        }

        public DockPanel()
        {
            base.Controls.Add(this.PanelContainer);
            this.DoubleBuffered = true;
            this.BackColor = Color.FromArgb(227, 239, 255);
            this.SetStyle(ControlStyles.Selectable, true);
            base.Controls.Add(this.pinButton);
            this.pinButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // The pin sits 10 pixels in from the right edge and, being anchored top-right, keeps
            // that gap when the panel is resized.
            this.pinButton.Left = this.Width - pinButton.Width - 10;
            // Centres the pin on y = 13, the middle of the title band that OnResize lays out from
            // 1 to 25; a 20-pixel pin gets Top 3.
            this.pinButton.Top = 13 - pinButton.Height / 2;
            // Pin toggles become Visibelity changes through pinButton_PinStateChanged.
            this.pinButton.PinStateChanged += new EventHandler(pinButton_PinStateChanged);
            // Controls added to or removed from the inner panel are routed to this panel's own
            // OnControlAdded and OnControlRemoved, so their events get hooked and unhooked.
            this.PanelContainer.ControlAdded += new ControlEventHandler(PanelContainer_ControlAdded);
            this.PanelContainer.ControlRemoved += new ControlEventHandler(PanelContainer_ControlRemoved);
        }
        public DockPanel(string text)
            : this()
        {
            this.Text = text;
        }

        private void PanelContainer_ControlRemoved(object sender, ControlEventArgs e)
        {
            this.OnControlRemoved(e);
        }

        private void PanelContainer_ControlAdded(object sender, ControlEventArgs e)
        {
            this.OnControlAdded(e);
        }

        /// <summary>
        /// Also runs for the inner panel and the pin button, which the constructor adds straight to
        /// base.Controls. Hooks the control and each descendant that ControlEx.GetAllControlsInside
        /// returns at this moment; descendants added later are not visited here.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Click += new EventHandler(InsideControls_Click);
            e.Control.MouseLeave += new EventHandler(InsideControls_MouseLeave);
            e.Control.LostFocus += new EventHandler(InsideControls_LostFocus);
            e.Control.MouseMove += new MouseEventHandler(InsideControls_MouseMove);
            e.Control.GotFocus += new EventHandler(InsideControls_GotFocus);
            foreach (Control control in ControlEx.GetAllControlsInside(e.Control))
            {
                control.Click += new EventHandler(InsideControls_Click);
                control.MouseLeave += new EventHandler(InsideControls_MouseLeave);
                control.LostFocus += new EventHandler(InsideControls_LostFocus);
                control.MouseMove += new MouseEventHandler(InsideControls_MouseMove);
                control.GotFocus += new EventHandler(InsideControls_GotFocus);
            }
        }
        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            // A fresh delegate over the same method and target compares equal, so these removals
            // detach the handlers attached in OnControlAdded.
            e.Control.Click -= new EventHandler(InsideControls_Click);
            e.Control.MouseLeave -= new EventHandler(InsideControls_MouseLeave);
            e.Control.LostFocus -= new EventHandler(InsideControls_LostFocus);
            e.Control.MouseMove -= new MouseEventHandler(InsideControls_MouseMove);
            e.Control.GotFocus -= new EventHandler(InsideControls_GotFocus);
            foreach (Control control in ControlEx.GetAllControlsInside(e.Control))
            {
                control.Click -= new EventHandler(InsideControls_Click);
                control.MouseLeave -= new EventHandler(InsideControls_MouseLeave);
                control.LostFocus -= new EventHandler(InsideControls_LostFocus);
                control.MouseMove -= new MouseEventHandler(InsideControls_MouseMove);
                control.GotFocus -= new EventHandler(InsideControls_GotFocus);
            }
        }

        private void pinButton_PinStateChanged(object sender, EventArgs e)
        {
            // Both enums give AutoHide 1 and Dock 2, so the cast maps the pin state onto the
            // matching Visibelity.
            this.Visibelity = (VisibelityStyle)pinButton.PinState;
        }

        /// <summary>
        /// Each of these forwarders re-raises a child's event as this panel's own, which lets
        /// DockPanelButton's MouseMove and MouseLeave handlers react to the pointer over inner
        /// content.
        /// </summary>
        private void InsideControls_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }

        private void InsideControls_LostFocus(object sender, EventArgs e)
        {
            this.OnLostFocus(e);
        }

        private void InsideControls_GotFocus(object sender, EventArgs e)
        {
            this.OnGotFocus(e);
        }

        private void InsideControls_MouseLeave(object sender, EventArgs e)
        {
            this.OnMouseLeave(e);
        }

        private void InsideControls_Click(object sender, EventArgs e)
        {
            this.OnClick(e);
        }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Clicking anywhere in the panel takes focus for it unless focus already sits inside.
            if (!this.ContainsFocus)
            {
                this.Focus(true);
            }
        }
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // On removal the parent becomes null; otherwise the panel fills its parent, the host
            // panel of DockPanelContainer.
            if (this.Parent == null)
            {
                return;
            }

            this.Width = this.Parent.Width;
            this.Height = this.Parent.Height;
        }
        public void OnDockPanelAutoHideButton(DockPanelVisibelityStyleChangeEventArgs e)
        {
            // DockPanelContainer subscribes in AddDockPanel; with no subscribers the change is
            // silent.
            if (onDockPanelVisibelityStyleChange == null)
            {
                return;
            }
            onDockPanelVisibelityStyleChange.Invoke(this, e);
        }
        private void SetVisibelity(VisibelityStyle visibelity)
        {
            // Setting the current value again does nothing, so no repaint and no event.
            if (visibelity == this.visibelity)
            {
                return;
            }

            this.visibelity = visibelity;
            this.Invalidate();
            OnDockPanelAutoHideButton(new DockPanelVisibelityStyleChangeEventArgs(visibelity));
        }

        private LinearGradientBrush upTitlegb;
        private LinearGradientBrush downTitlegb;
        private Pen borderPen = new Pen(Color.FromArgb(141, 176, 216));
        private Pen pinPen = new Pen(Color.FromArgb(200, Color.White));
        private Rectangle upTitleRect;
        private Rectangle downTitleRect;
        private Rectangle titleRect;
        /// <summary>
        /// Values match PinButton._PinState so one can be cast to the other.
        /// </summary>
        public enum VisibelityStyle
        {
            AutoHide = 1,
            Dock
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            // The title band is split into a 7-pixel upper strip at y = 1 and a 17-pixel lower
            // strip at y = 8, ending at y = 25.
            upTitleRect = new Rectangle(2, 1, Width - 4, 7);
            downTitleRect = new Rectangle(2, 8, Width - 4, 17);
            titleRect = new Rectangle(upTitleRect.X, upTitleRect.Y, downTitleRect.Right, downTitleRect.Bottom);
            // Content fills the rest: for a 200 x 300 panel the inner panel is 194 x 269 at (3,
            // 25).
            this.PanelContainer.Left = 3;
            this.PanelContainer.Top = downTitleRect.Bottom;
            this.PanelContainer.Width = this.Width - 6;
            this.PanelContainer.Height = this.Height - PanelContainer.Top - 6;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            this.internalFocuse = true;
        }
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // Goes through Focus(false), which only clears the flag and does not move focus.
            this.Focus(false);
        }
        /// <summary>
        /// Hides Control.Focus and returns nothing; it sets the flag and then asks Windows Forms
        /// for focus.
        /// </summary>
        public new void Focus()
        {
            this.Focus(true);
        }
        /// <summary>
        /// true sets the flag and calls base.Focus; false only clears the flag.
        /// </summary>
        private void Focus(bool value)
        {
            if (this.internalFocuse != value)
            {
                this.internalFocuse = value;
            }

            if (!value)
            {
                return;
            }
            base.Focus();
        }

    }
}
