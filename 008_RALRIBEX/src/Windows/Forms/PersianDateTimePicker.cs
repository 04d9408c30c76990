/*
 * Date picker control that shows a Persian date in an embedded edit box beside a drawn combo-style
 * drop-down button. It opens a fading calendar popup on click, or on Down pressed with a modifier
 * key. The edit box holds the current value, and every change it reports is copied into
 * ValueBinding as a long date, which raises ValueChange; ValueChanged is then raised with the same
 * arguments. A new popup is built for each opening and seeded from the edit box, and the dates it
 * picks are written back into the edit box. Mouse and key events of the edit box are forwarded to
 * the control, so hover styling and key handling apply over both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Threading;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms.VisualStyles;
using RALRIBEX.WindowsAPI;
using Resource.CommonClass;
using Resource.Events.Args;
using Resource.Events.Handlers;

namespace RALRIBEX.Windows.Forms
{
    [DefaultEvent(nameof(ValueChanged))]
    [ToolboxBitmap(typeof(DateTimePicker))]
    public class PersianDateTimePicker : Control, IEBAEMControl, ILastControl
    {
        #region Fields

        /// <summary>
        /// Popup currently or last shown; it is null until the first opening and is replaced on
        /// each one.
        /// </summary>
        private PersianDateTimePopup persianDateTime;
        /// <summary>
        /// Button style used by OnPaint: Pressed while the popup is open, Hot on hover and Normal
        /// otherwise.
        /// </summary>
        private VisualStyleElement StyleElement = VisualStyleElement.ComboBox.DropDownButton.Normal;
        private EventHandler valueChangeHandler;
        /// <summary>
        /// Last value as a long date, changed only through the ValueBinding setter.
        /// </summary>
        private long _ValueBinding;
        private readonly PersianDateTimeEdit txt = new PersianDateTimeEdit();
        private ChangedDateTimeEventHandler valueChangedHandler;
        /// <summary>
        /// Width in pixels of the drawn drop-down button, used both for painting and for placing
        /// the edit box.
        /// </summary>
        private const int ComboButtonWidth = 17;

        #endregion

        #region [Constructors]
        public PersianDateTimePicker()
        {
            TabStop = false;
            DoubleBuffered = true;
            Width = 174;
            Height = 21;
            txt.BorderStyle = BorderStyle.None;
            txt.Top = 1;
            // With the default width of 174 the edit box gets 174 - 17 - 20 = 137 pixels, and the
            // anchors then stretch it with the control.
            txt.Width = Width - ComboButtonWidth - 20;
            txt.Height = 15;
            txt.Margin = new Padding(10);
            txt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txt.BackColorChanged += txt_BackColorChanged;
            txt.MouseMove += txt_MouseMove;
            txt.MouseLeave += txt_MouseLeave;
            txt.KeyPress += txt_KeyPress;
            txt.KeyDown += txt_KeyDown;
            txt.Click += txt_Click;
            Controls.Add(txt);
            // Called once directly so the control starts with the edit box's back color. The
            // BackColor setter pushes the color back into the edit box, and the round trip ends
            // because a change event fires only when the color really differs.
            txt_BackColorChanged(null, EventArgs.Empty);
            txt.ValueChanged += txt_ValueChanged;
        }

        /// <summary>
        /// Any assigned font is ignored: the setter always stores a new bold 11 point generic
        /// sans-serif font.
        /// </summary>
        public override Font Font { get => base.Font; set => base.Font = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold, GraphicsUnit.Point, 178); }

        [DefaultValue(typeof(Color), "White")]
        public override Color BackColor { get => base.BackColor; set { base.BackColor = value; txt.BackColor = value; } }
        public override Color ForeColor { get => base.ForeColor; set { base.ForeColor = value; txt.ForeColor = value; } }
        /// <summary>
        /// Handlers are added and removed without a lock. The combined delegate is swapped in with
        /// CompareExchange, and the loop retries whenever another thread changed the field between
        /// the read and the swap.
        /// </summary>
        public event EventHandler ValueChange { add { var _value = valueChangeHandler; EventHandler current; do { current = _value; var combined = (EventHandler)Delegate.Combine(current, value); _value = Interlocked.CompareExchange(ref valueChangeHandler, combined, current); } while ((object)_value != current); } remove { EventHandler _value = valueChangeHandler; EventHandler current; do { current = _value; var remaining = (EventHandler)Delegate.Remove(current, value); _value = Interlocked.CompareExchange(ref valueChangeHandler, remaining, current); } while ((object)_value != current); } }

        /// <summary>
        /// نمایش تاریخ و تنظیم تاریخ
        /// </summary>
        [Editor(typeof(PersianDateTimeCalendarEditor), typeof(UITypeEditor))]
        public PersianDateTime Value
        {
            get => txt.Value;
            // ValueBinding is updated first, which raises ValueChange, and only then does the edit
            // box receive the date.
            set { ValueBinding = value.ToLongDate(); txt.Value = value; }
        }
        /// <summary>
        /// Every assignment raises ValueChange, even when the number is unchanged.
        /// </summary>
        public long ValueBinding { get => _ValueBinding; set { _ValueBinding = value; valueChangeHandler?.Invoke(this, EventArgs.Empty); } }
        #endregion
        #region ValueChanged
        /// <summary>
        /// Backing event using the same CompareExchange retry loop as ValueChange; the public
        /// ValueChanged event forwards to it.
        /// </summary>
        private event ChangedDateTimeEventHandler onValueChanged
        {
            add { var _value = valueChangedHandler; ChangedDateTimeEventHandler current; do { current = _value; var combined = (ChangedDateTimeEventHandler)Delegate.Combine(current, value); _value = Interlocked.CompareExchange(ref valueChangedHandler, combined, current); } while ((object)_value != current); }
            remove { ChangedDateTimeEventHandler _value = valueChangedHandler; ChangedDateTimeEventHandler current; do { current = _value; var remaining = (ChangedDateTimeEventHandler)Delegate.Remove(current, value); _value = Interlocked.CompareExchange(ref valueChangedHandler, remaining, current); } while ((object)_value != current); }
        }
        /// <summary>
        /// در زمانی که تاریخ تغییر کند این رخداد، رخ می دهد
        /// </summary>
        public event ChangedDateTimeEventHandler ValueChanged
        {
            add => onValueChanged += value; remove => onValueChanged -= value;
        }
        #endregion
        #region Methods

        #region TextBox Events
        private void txt_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            // The binding value is refreshed before ValueChanged is raised, so ValueChange
            // handlers run first.
            ValueBinding = e.Value.ToLongDate();
            OnValueChanged(e);
        }
        public void SetNowDate() => Value = PersianDateTime.Now;
        private void txt_Click(object sender, EventArgs e) => OnClick(e);
        private void txt_KeyDown(object sender, KeyEventArgs e) => OnKeyDown(e);
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter is marked handled, so it goes no further in the edit box; other keys pass
            // through unchanged.
            if (e.KeyChar != '\r')
                return;
            e.Handled = true;
        }
        private void txt_MouseLeave(object sender, EventArgs e) => OnMouseLeave(e);
        private void txt_MouseMove(object sender, MouseEventArgs e) => OnMouseMove(e);
        private void txt_BackColorChanged(object sender, EventArgs e) => BackColor = txt.BackColor;
        #endregion

        #region Persian Calendar
        /// <summary>
        /// Drop-down hosting a calendar that fades in and out with a timer. It listens to the
        /// calendar only while fully opaque, reports picks through ValueChanged and then closes
        /// itself.
        /// </summary>
        private class PersianDateTimePopup : DefaultContextMenuStrip
        {
            #region Variables
            private PersianDateTime? value;
            /// <summary>
            /// Opacity change per tick, made negative when a close begins.
            /// </summary>
            private const double cstep = .15;
            private double step = cstep;
            /// <summary>
            /// Windows Forms timer, so its ticks arrive on the UI thread.
            /// </summary>
            private readonly System.Windows.Forms.Timer tim = new System.Windows.Forms.Timer();
            private readonly PersianDateTimeCalendar calendar = new PersianDateTimeCalendar();
            private readonly ChangedDateTimeEventHandler changeHandler;
            private ChangedDateTimeEventHandler changedHandler;
            private IntPtr ShadowHandle = IntPtr.Zero;
            #endregion
            #region Constructors
            public PersianDateTimePopup()
            {
                changeHandler = new ChangedDateTimeEventHandler(calendar_ValueChanged);
                this.Items.Add(new DefaultToolStripControlHost(calendar));
                this.TabStop = true;
                this.AutoSize = false;
                this.ShowImageMargin = false;
                this.DoubleBuffered = true;
                this.Opacity = 0;
                this.DropShadowEnabled = false;
                tim.Interval = 1;
                tim.Tick += tim_Tick;
                this.Size = new Size(174, 207);
            }
            protected override Padding DefaultPadding { get => new Padding(0); }
            #endregion
            #region DateTime
            /// <summary>
            /// Reading before any value was set throws, because the getter unwraps the nullable
            /// field.
            /// </summary>
            public PersianDateTime Value { get => value.Value; set { this.value = value; calendar.Value = value; } }

            #region ValueChanged
            private event ChangedDateTimeEventHandler onValueChanged
            {
                add { var _value = changedHandler; ChangedDateTimeEventHandler current; do { current = _value; var combined = (ChangedDateTimeEventHandler)Delegate.Combine(current, value); _value = Interlocked.CompareExchange(ref changedHandler, combined, current); } while ((object)_value != current); }
                remove { ChangedDateTimeEventHandler _value = changedHandler; ChangedDateTimeEventHandler current; do { current = _value; var remaining = (ChangedDateTimeEventHandler)Delegate.Remove(current, value); _value = Interlocked.CompareExchange(ref changedHandler, remaining, current); } while ((object)_value != current); }
            }
            /// <summary>
            /// در زمانی که تاریخ تغییر کند این رخداد، رخ می دهد
            /// </summary>
            public event ChangedDateTimeEventHandler ValueChanged
            {
                add => onValueChanged += value; remove => onValueChanged -= value;
            }
            #endregion
            #endregion
            #region Events
            #region Tick Event

            /// <summary>
            /// Each tick moves opacity by step, and the opacity property keeps values within 0 to
            /// 1. When opening, the values run 0, 0.15 … 0.90, then 1.05 is held at 1, the timer
            /// stops and the calendar handler is attached. When closing, the step is -0.15 and the
            /// values fall until one below zero is held at 0; the timer stops, the handler is
            /// removed and Close is called again.
            /// </summary>
            private void tim_Tick(object sender, EventArgs e)
            {
                Opacity += step;
                if (Opacity == 1)
                {
                    tim.Stop();
                    calendar.ValueChanged += changeHandler;
                    return;
                }
                if (Opacity != 0)
                    return;
                tim.Stop();
                calendar.ValueChanged -= changeHandler;
                this.Close();
            }
            #endregion
            #region Opened Event
            /// <summary>
            /// Focus goes to the calendar, and the fade-in starts from the opacity of 0 set in the
            /// constructor.
            /// </summary>
            protected override void OnOpened(EventArgs e)
            {
                base.OnOpened(e);
                calendar.Focus();
                tim.Start();
            }
            #endregion
            #region Closing Event
            protected override void OnClosing(ToolStripDropDownClosingEventArgs e)
            {
                // A visible popup refuses the first close request: the step is reversed, the
                // fade-out starts and the request is cancelled. The later Close from tim_Tick
                // arrives at opacity 0 and goes through. Each opening creates a new popup, which
                // starts again with the positive step.
                if (this.Opacity != 0)
                {
                    step = -cstep;
                    tim.Start();
                    e.Cancel = true;
                }
                base.OnClosing(e);
            }
            #endregion
            #region OnChanged
            private void calendar_ValueChanged(object sender, ChangedDateTimeEventArgs e) => OnChanged(e);
            /// <summary>
            /// Listeners hear the pick before the popup closes. The close applies only while the
            /// popup is shown as a drop-down, and it passes through the fade-out in OnClosing.
            /// </summary>
            protected virtual void OnChanged(ChangedDateTimeEventArgs e)
            {
                changedHandler?.Invoke(this, e);
                if (!this.IsDropDown)
                    return;
                this.Close();
            }
            #endregion
            #endregion

        }
        #endregion
        #region Focus
        /// <summary>
        /// A date picked in the popup reaches this control only by being written into the edit box.
        /// </summary>
        private void persianDateTime_Changed(object sender, ChangedDateTimeEventArgs e) => txt.Value = e.Value;
        /// <summary>
        /// Routes through OnMouseLeave so the button style returns to Normal once the popup is no
        /// longer visible.
        /// </summary>
        private void persianDateTime_Closed(object sender, ToolStripDropDownClosedEventArgs e) => OnMouseLeave(EventArgs.Empty);
        protected virtual void OnValueChanged(ChangedDateTimeEventArgs e) => valueChangedHandler?.Invoke(this, e);

        /// <summary>
        /// Hides the base Focus so that focus lands in the edit box.
        /// </summary>
        public new void Focus() => txt.Focus();

        private void calcDateTiemEditLocation()
        {
            if (txt == null)
                return;
            // In right-to-left layout the button is on the left, so the box sits after it. With
            // width 174 and box width 137 that gives 174 - 137 - 17 + 10 = 30; otherwise the box
            // starts at 10.
            if (RightToLeft == RightToLeft.Yes)
                txt.Left = (Width - txt.Width - ComboButtonWidth) + 10;
            else
                txt.Left = 10;
        }

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            calcDateTiemEditLocation();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            calcDateTiemEditLocation();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Hover styling applies only when no popup is showing, so Pressed stays while the
            // calendar is open; the control repaints either way.
            if (persianDateTime == null || persianDateTime != null && (persianDateTime.IsDisposed || persianDateTime.Visible == false))
                StyleElement = VisualStyleElement.ComboBox.DropDownButton.Hot;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (persianDateTime == null || persianDateTime != null && (persianDateTime.IsDisposed || persianDateTime.Visible == false))
                StyleElement = VisualStyleElement.ComboBox.DropDownButton.Normal;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The button is drawn at the left edge in right-to-left layout and at the right edge
            // otherwise. At 174 by 21 the right-hand button covers x 156 to 172 and y 1 to 19, and
            // the border color then follows the current style.
            var r = new VisualStyleRenderer(StyleElement);
            if (RightToLeft == RightToLeft.Yes)
                r.DrawBackground(e.Graphics, new Rectangle(1, 1, ComboButtonWidth, Height - 2));
            else
                r.DrawBackground(e.Graphics, new Rectangle(Width - ComboButtonWidth - 1, 1, ComboButtonWidth, Height - 2));
            if (StyleElement.Equals(VisualStyleElement.ComboBox.DropDownButton.Normal))
                e.Graphics.DrawRectangle(new Pen(Color.FromArgb(255, 167, 166, 170)), new Rectangle(0, 0, Width - 1, Height - 1));
            else if (StyleElement.Equals(VisualStyleElement.ComboBox.DropDownButton.Hot))
                e.Graphics.DrawRectangle(new Pen(Color.FromArgb(255, 51, 94, 168)), new Rectangle(0, 0, Width - 1, Height - 1));
            else if (StyleElement.Equals(VisualStyleElement.ComboBox.DropDownButton.Pressed))
                e.Graphics.DrawRectangle(new Pen(Color.FromArgb(255, 51, 94, 255)), new Rectangle(0, 0, Width - 1, Height - 1));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Down opens the popup only together with Ctrl, Alt or Shift. Key presses in the edit
            // box also reach this method through txt_KeyDown.
            if (e.Control || e.Alt || e.Shift)
                if (e.KeyCode == Keys.Down)
                    OnClick(EventArgs.Empty);
            base.OnKeyDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // A click while the popup is visible is ignored. Otherwise a new popup is built,
            // seeded from the edit box and wired for picks and closing.
            if (persianDateTime != null && persianDateTime.Visible)
                return;
            StyleElement = VisualStyleElement.ComboBox.DropDownButton.Pressed;
            Invalidate();
            persianDateTime = new PersianDateTimePopup();
            persianDateTime.Value = txt.Value;
            persianDateTime.ValueChanged += persianDateTime_Changed;
            persianDateTime.Closed += persianDateTime_Closed;
            RECT r = default(RECT);
            API.GetWindowRect(Handle, ref r);
            // The point is in this control's client coordinates: bottom-left normally,
            // bottom-right in right-to-left layout.
            persianDateTime.Show(this, new Point(RightToLeft == RightToLeft.Yes ? ClientRectangle.Right : ClientRectangle.Left, ClientRectangle.Bottom));
        }
        #endregion

        #endregion
    }
}
