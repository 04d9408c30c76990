/*
 * Provides the edge-docked control that owns a strip of DockPanelButtons and manages a separate
 * host Panel, given to the constructor, in which the DockPanels live. AddDockPanel sizes each
 * panel to the host, parks it just beyond the docked edge and adds a matching button to the strip.
 * When AutoSetContainerPanel is true, the host is aligned with this control and slid in by the
 * largest ShowedPercentage among its panels on every animation step. It also keeps at most one
 * panel pinned by returning the others to AutoHide when one is docked.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    using Extende.NETClass;

    public class DockPanelContainer : Control
    {
        /// <summary>
        /// The strip of buttons; OnDockChanged keeps it on the same edge as this control.
        /// </summary>
        internal HidePanelContainer HideDockPanelContainer { get; set; } = new HidePanelContainer();
        public DockPanelContainer(Panel dockPanelContainer)
        {
            // The host must be stored before Dock is set below, because the Dock setter calls
            // SetDockPanelLocation, which walks the host's controls.
            _DockPanelContainer = dockPanelContainer;
            this.Controls.Add(this.HideDockPanelContainer);
            this.Dock = DockStyle.Right;
            this.DoubleBuffered = true;
            // AutoSetContainerPanel is still false here, so this call returns at once; later moves
            // and resizes realign the host once it is turned on.
            this.SetContainerPanelLocation();
            this.SetDockPanelLocation();
        }

        internal Panel _DockPanelContainer { get; set; }
        /// <summary>
        /// در صورت صحیح بودن مقدار داخل پانل های اتومانیکی قرار می گیرند
        /// و مکان آن اتصال نیز به پانل کانتینر گرفته می شود
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool AutoSetContainerPanel { get; set; }
        /// <summary>
        /// بعد از که بسته شود و با زمان گذاشتن ماوس 
        /// دوباره باز شود
        /// </summary>
        [System.ComponentModel.DefaultValue(1000)]
        public int AfterWaitClose
        {
            get => DockPanelButton.AfterWaitClose;
            set => DockPanelButton.AfterWaitClose = value;
        }
        [System.ComponentModel.DefaultValue(typeof(DockStyle), "Right")]
        public override DockStyle Dock
        {
            set
            {
                // Each change of edge re-parks all panels just beyond the new edge.
                base.Dock = value;
                this.SetDockPanelLocation();
            }
        }

        private void dp_DockPanelVisibelityStyleChange(object sender, DockPanelVisibelityStyleChangeEventArgs e)
        {
            // When the sender is docked, puts every other panel in the host back to AutoHide, so at
            // most the sender stays docked.
            foreach (var other in this._DockPanelContainer.Controls.OfType<DockPanel>())
            {
                if (!other.Equals(sender) && e.VisibelityStyle == DockPanel.VisibelityStyle.Dock)
                {
                    other.Visibelity = DockPanel.VisibelityStyle.AutoHide;
                }
            }
        }
        /// <summary>
        /// برای تغییر اندازه برای مشخص کردن پنل در صورت نیاز یا مخالفت
        /// </summary>
        internal void SetPercentageForContainer()
        {
            // Without AutoSetContainerPanel the host is never slid.
            if (!this.AutoSetContainerPanel)
            {
                return;
            }

            // The most visible panel decides how far the host comes in.
            int percentage = 0;
            foreach (var other in this._DockPanelContainer.Controls.OfType<DockPanel>())
            {
                if (other.ShowedPercentage > percentage)
                {
                    percentage = other.ShowedPercentage;
                }
            }
            // w adds the strip's thickness so the host moves out beside the strip. Docked right
            // with a host 200 wide, a 22-pixel strip and a largest percentage of 50, w is 100 + 22
            // = 122 and the host's Left becomes the parent's client width minus 122; at 0 only the
            // strip's 22 pixels are taken off.
            int w = this.Dock == DockStyle.Top || this.Dock == DockStyle.Bottom ? this._DockPanelContainer.Height * percentage / 100 + HideDockPanelContainer.Height : this._DockPanelContainer.Width * percentage / 100 + HideDockPanelContainer.Width;
            switch (this.Dock)
            {
                case DockStyle.Top:
                    this._DockPanelContainer.Top = -this._DockPanelContainer.Height + w;
                    break;
                case DockStyle.Bottom:
                    // Bottom and Right measure from the parent's client area, so the host needs a
                    // parent here.
                    this._DockPanelContainer.Top = this._DockPanelContainer.Parent.ClientRectangle.Height - w;
                    break;
                case DockStyle.Left:
                    this._DockPanelContainer.Left = -this._DockPanelContainer.Width + w;
                    break;
                case DockStyle.Right:
                    this._DockPanelContainer.Left = this._DockPanelContainer.Parent.ClientRectangle.Width - w;
                    break;
                default:
                    break;
            }
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            this.SetContainerPanelLocation();
        }

        /// <summary>
        /// Runs only when AutoSetContainerPanel is true. The host is matched in width (Top, Bottom)
        /// or height (Left, Right) to this control; its bottom or right edge lines up with this
        /// control's for Top and Left, and its top or left edge with this control's for Bottom and
        /// Right.
        /// </summary>
        private void SetContainerPanelLocation()
        {
            if (!this.AutoSetContainerPanel)
            {
                return;
            }

            switch (this.Dock)
            {
                case DockStyle.Top:
                    this._DockPanelContainer.Width = Width;
                    this._DockPanelContainer.Top = this.Bottom - this._DockPanelContainer.Height;
                    break;
                case DockStyle.Bottom:
                    this._DockPanelContainer.Width = Width;
                    this._DockPanelContainer.Top = this.Top;
                    break;
                case DockStyle.Left:
                    this._DockPanelContainer.Height = Height;
                    this._DockPanelContainer.Left = this.Right - this._DockPanelContainer.Width;
                    this._DockPanelContainer.Top = this.Top;
                    break;
                case DockStyle.Right:
                    this._DockPanelContainer.Height = Height;
                    this._DockPanelContainer.Left = this.Left;
                    this._DockPanelContainer.Top = this.Top;
                    break;
                default:
                    break;
            }
            // The host is brought forward first and this control after it, so the strip stays
            // above the host in z-order.
            this._DockPanelContainer.BringToFront();
            base.BringToFront();
        }



        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Size changes realign the host and re-park every panel.
            this.SetContainerPanelLocation();
            this.SetDockPanelLocation();
        }
        public void AddDockPanel(DockPanel dockPanel)
        {
            // Panels take the host's full size; OnParentChanged applies the same size once the
            // panel is added.
            dockPanel.Height = _DockPanelContainer.Height;
            dockPanel.Width = _DockPanelContainer.Width;
            // The start position is just outside the host on the docked side, matching
            // ShowedPercentage 0.
            switch (this.Dock)
            {
                case DockStyle.Top:
                    dockPanel.Top = -dockPanel.Height;
                    break;
                case DockStyle.Bottom:
                    dockPanel.Top = dockPanel.Height;
                    break;
                case DockStyle.Left:
                    dockPanel.Left = -dockPanel.Width;
                    break;
                case DockStyle.Right:
                    dockPanel.Left = dockPanel.Width;
                    break;
            }
            // Assigned before the panel joins the host because ShowedPercentage calls back into
            // this container.
            dockPanel.DockPanelContainer = this;
            // Lets this container keep a single docked panel.
            dockPanel.DockPanelVisibelityStyleChange += dp_DockPanelVisibelityStyleChange;
            _DockPanelContainer.Controls.Add(dockPanel);
            this.HideDockPanelContainer.AddDockPanel(dockPanel);
        }

        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            // HidePanelContainer then resets its own thickness to 22 pixels.
            this.HideDockPanelContainer.Dock = this.Dock;
        }

        private void SetDockPanelLocation()
        {
            // Resets every panel to the host's size, parked just beyond the docked edge; for None
            // or Fill the panels are left as they are.
            switch (this.Dock)
            {
                case DockStyle.Top:
                    foreach (var panel in _DockPanelContainer.Controls.OfType<DockPanel>())
                    {
                        panel.Height = _DockPanelContainer.Height;
                        panel.Width = _DockPanelContainer.Width;
                        panel.Left = 0;
                        panel.Top = -panel.Height;
                    }
                    break;
                case DockStyle.Bottom:
                    foreach (var panel in _DockPanelContainer.Controls.OfType<DockPanel>())
                    {
                        panel.Height = _DockPanelContainer.Height;
                        panel.Width = _DockPanelContainer.Width;
                        panel.Left = 0;
                        panel.Top = _DockPanelContainer.Height;
                    }
                    break;
                case DockStyle.Left:
                    foreach (var panel in _DockPanelContainer.Controls.OfType<DockPanel>())
                    {
                        panel.Height = _DockPanelContainer.Height;
                        panel.Width = _DockPanelContainer.Width;
                        panel.Left = -panel.Width;
                        panel.Top = 0;
                    }
                    break;
                case DockStyle.Right:
                    foreach (var panel in _DockPanelContainer.Controls.OfType<DockPanel>())
                    {
                        panel.Height = _DockPanelContainer.Height;
                        panel.Width = _DockPanelContainer.Width;
                        panel.Left = _DockPanelContainer.Width;
                        panel.Top = 0;
                    }
                    break;
                default:
                    return;
            }
        }
    }
}
