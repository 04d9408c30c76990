/*
 * Implements the strip button that represents one DockPanel and runs its slide animation. Hovering
 * the button or the panel cancels any pending close, marks the button active and opens the panel.
 * Leaving either, when the pointer is outside both and the panel is auto-hidden, starts a one-shot
 * wait timer that then begins closing. The animation timer moves the panel's ShowedPercentage by
 * 10 per tick until it reaches 0 or 100. Marking a button active registers it with its
 * HidePanelContainer, which closes the previously active panel when another button is hovered.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    using Extende.NETClass;

    internal class DockPanelButton : Control, IEBAEMControl
    {

        Rectangle? IconRegion;
        Rectangle? TextRegion;

        private readonly HidePanelContainer hidePanelContainer;
        private readonly DockPanel dockPanel;
        /// <summary>
        /// Animation timer; ticks every DockPanelMoveStep milliseconds while the state is WhileOpen
        /// or WhileClose.
        /// </summary>
        readonly Timer ManageDockPanelState = new Timer();
        /// <summary>
        /// One-shot delay before closing; its interval is constafterWaitClose.
        /// </summary>
        readonly Timer ManageWaitForClose = new Timer();
        /// <summary>
        /// Used both as the percentage step and as the animation interval in milliseconds, so a
        /// full open or close takes ten ticks.
        /// </summary>
        private const int DockPanelMoveStep = 10;
        Color fColor;

        /// <summary>
        /// Static, so one value is shared by every button; DockPanelContainer.AfterWaitClose reads
        /// and writes it.
        /// </summary>
        [System.ComponentModel.DefaultValue(1000)] //هزارم ثانیه
        public static int AfterWaitClose { get; set; } = 1000; //هزارم ثانیه
        public DockPanelButton(HidePanelContainer hidePanelContainer, DockPanel dockPanel)
        {
            this.hidePanelContainer = hidePanelContainer;
            this.dockPanel = dockPanel;
            // Text, icon and font are copied from the panel once, here.
            this.Text = @"🔲" + dockPanel.Text;
            this.Icon = dockPanel.Icon;
            this.Font = dockPanel.TitleFont;
            // Top docking stacks the buttons one under another in the strip.
            this.Dock = DockStyle.Top;
            this.AutoSize = false;
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
            this.ManageDockPanelState.Interval = DockPanelMoveStep;
            this.ManageDockPanelState.Tick += new EventHandler(ManageDockPanelState_Tick);
            this.ManageWaitForClose.Interval = constafterWaitClose;
            this.ManageWaitForClose.Tick += new EventHandler(ManageWaitForClose_Tick);
            // Listening on the panel, whose inner controls forward their mouse events to it, keeps
            // the panel open while the pointer is anywhere over it.
            dockPanel.MouseLeave += new EventHandler(dockPanel_MouseLeave);
            dockPanel.MouseMove += new MouseEventHandler(dockPanel_MouseMove);
        }

        Icon icon;
        [System.ComponentModel.DefaultValue(typeof(Icon), "null")]
        public Icon Icon
        {
            get { return icon; }
            set
            {
                icon = value;
                Invalidate();
            }
        }

        DockPanelButtonDisplayStyle displayStyle = DockPanelButtonDisplayStyle.ImageAndText;
        public DockPanelButtonDisplayStyle DisplayStyle
        {
            get { return displayStyle; }
            set
            {
                if (displayStyle == value)
                {
                    return;
                }
                displayStyle = value;
            }
        }
        ButtonStateEnum buttonState;
        /// <summary>
        /// دسترسی به وضعیت دک پنل برای غیر فعال یا فعال بودن آن
        /// </summary>
        internal ButtonStateEnum ButtonState
        {
            get { return buttonState; }
            set
            {
                SetButtonState(value);
            }
        }
        DockPanelStateEnum dockPanelState;
        /// <summary>
        /// گرفتن وضعیت دک پنل برای مقلل یا در حال بازشدن و بسته شدن یا باز و بسته شده بودن آن
        /// </summary>
        public DockPanelStateEnum DockPanelState
        {
            get { return dockPanelState; }
            set { SetDockPanelState(value); }
        }
        internal enum ButtonStateEnum
        {
            DeActive,
            Active,
        }
        internal enum DockPanelStateEnum
        {
            /// <summary>
            /// به معنی بسته بودن کانترل دک کردن پنل می باشد
            /// </summary>
            Closed,
            Opened,
            WhileClose,
            WhileOpen,
        }

        /// <summary>
        /// Each tick moves the panel 10 percent. Closing from 100 reaches 0 after ten ticks, then
        /// stops, records Closed and deactivates the button; if the pointer returns while closing
        /// at, say, 40, the state flips to WhileOpen and the running timer climbs 50, 60 and on to
        /// 100.
        /// </summary>
        private void ManageDockPanelState_Tick(object sender, EventArgs e)
        {
            switch (DockPanelState)
            {
                case DockPanelStateEnum.WhileClose:
                    this.dockPanel.ShowedPercentage -= DockPanelMoveStep;
                    if (this.dockPanel.ShowedPercentage == 0)
                    {
                        ManageDockPanelState.Stop();
                        DockPanelState = DockPanelStateEnum.Closed;
                        ButtonState = ButtonStateEnum.DeActive;
                    }
                    break;
                case DockPanelStateEnum.WhileOpen:
                    this.dockPanel.ShowedPercentage += DockPanelMoveStep;
                    if (this.dockPanel.ShowedPercentage == 100)
                    {
                        ManageDockPanelState.Stop();
                        DockPanelState = DockPanelStateEnum.Opened;
                    }
                    break;
            }
        }

        /// <summary>
        /// Stopping here makes the delay fire once per Start.
        /// </summary>
        private void ManageWaitForClose_Tick(object sender, EventArgs e)
        {
            DockPanelState = DockPanelStateEnum.WhileClose;
            ManageWaitForClose.Stop();
        }

        /// <summary>
        /// Leaving the panel is treated like leaving the button, so it too can schedule a close.
        /// </summary>
        private void dockPanel_MouseLeave(object sender, EventArgs e)
        {
            OnMouseLeave(e);
        }

        /// <summary>
        /// Same as hovering the button, but without taking focus.
        /// </summary>
        private void dockPanel_MouseMove(object sender, MouseEventArgs e)
        {
            ManageWaitForClose.Stop();
            ButtonState = ButtonStateEnum.Active;
            DockPanelState = DockPanelStateEnum.WhileOpen;
            dockPanel.BringToFront();
        }
        internal const int hwIcon = 16;
        internal const int constafterWaitClose = 1000;
        private void SetButtonState(ButtonStateEnum buttonState)
        {
            if (this.buttonState == buttonState)
            {
                return;
            }
            
            this.buttonState = buttonState;
            // The active button is recorded in the strip so that hovering a different button can
            // close this one.
            if (ButtonState == ButtonStateEnum.Active)
            {
                this.hidePanelContainer.ActiveDockPanelButton = this;
            }
            
            Invalidate();
        }
        private void SetDockPanelState(DockPanelStateEnum dockPanelState)
        {
            // A closing request is ignored while the panel is pinned as Dock, and a repeated state
            // is ignored.
            if ((dockPanelState == DockPanelStateEnum.WhileClose && this.dockPanel.Visibelity == DockPanel.VisibelityStyle.Dock) ||
                this.dockPanelState == dockPanelState)
            {
                return;
            }

            this.dockPanelState = dockPanelState;
            // Closed and Opened are only recorded; the two moving states start the timer, and
            // Start on a running timer keeps it going.
            if (DockPanelState != DockPanelStateEnum.WhileClose && DockPanelState != DockPanelStateEnum.WhileOpen)
            {
                return;
            }
            ManageDockPanelState.Start();
        }
        private void CloseDockPanelIfCanClose()
        {
            if (!this.CanCloseDockPanel())
            {
                return;
            }
            ManageWaitForClose.Start();
        }
        private bool CanCloseDockPanel()
        {
            // The pointer is checked directly because MouseLeave also fires when it moves between
            // the panel's inner controls; the panel closes only if the pointer is outside both the
            // button and the panel and the panel is not pinned.
            return !(ControlEx.IsMouseInside(this) || ControlEx.IsMouseInside(this.dockPanel))
                && this.dockPanel.Visibelity == DockPanel.VisibelityStyle.AutoHide;
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Cancels any pending close before reopening.
            ManageWaitForClose.Stop();
            ButtonState = ButtonStateEnum.Active;
            DockPanelState = DockPanelStateEnum.WhileOpen;
            dockPanel.BringToFront();
            // Brings the panel in front of the other panels in the host and gives it focus.
            dockPanel.Focus();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            CloseDockPanelIfCanClose();
        }
    }
}
