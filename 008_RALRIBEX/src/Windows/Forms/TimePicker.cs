/*
 * A time-of-day editor built from two borderless numeric child boxes, one for the hour and one for
 * the minute, with a colon painted between them. Value, Hour and Minute read and write the boxes'
 * text directly, so that text is the only stored time. Any text change in either box raises
 * ValueChanged. Leaving a box resets an out-of-range entry to "00" and pads a short one, and the
 * mouse wheel steps a box within 0 and its MaxValue. When the window handle is created, the
 * current time is filled in unless AutoSetCurrentTime is false or the control is in design mode.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using Design;
    using Resource.CommonClass;
	using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [ToolboxItem(true)]
    [Designer(typeof(PersianDateTimeEditDesigner))]
    [ToolboxBitmap(typeof(DateTimePicker))]
    public class TimePicker : Control, IEBAEMControl
    {
        /// <summary>
        /// MaxValue is 23 here and 59 for the minute box. It is enforced only by the wheel and by
        /// the Leave handlers, not while typing.
        /// </summary>
        private readonly Txts hour;

        private readonly Txts minute;

        public delegate void OnValueChanged();

	    /// <summary>
	    /// Backing field for the ValueChanged accessors below. It is null while nobody is
	    /// subscribed.
	    /// </summary>
	    private OnValueChanged valueChanged;

        public TimePicker()
        {
            hour = new Txts
            {
                MaxLength = 2,
                TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumber,
                Width = 20,
                BorderStyle = BorderStyle.None,
                TabIndex = 0,
                MaxValue = 23,
                TextAlign = HorizontalAlignment.Center
            };

	        minute = new Txts
	                   {
	                       MaxLength = 2,
	                       TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumber,
	                       Width = 20,
	                       BorderStyle = BorderStyle.None,
	                       TabIndex = 1,
	                       MaxValue = 59,
	                       TextAlign = HorizontalAlignment.Center
	                   };

	        FocusedColor = SystemColors.Window;
            lostFocuseColor = SystemColors.Window;
            BorderStyle = BorderStyle.Fixed3D;
            AutoSetCurrentTime = true;
            Size = new System.Drawing.Size(75, 30);
            // Marks the height as fixed by the control itself. Txts1_SizeChanged later derives it
            // from the hour box.
            SetStyle(ControlStyles.FixedHeight, true);
            TabStop = false;
            BackColor = System.Drawing.Color.White;
            Height = 21;

            hour.Leave += hour_Leave;
            hour.TextChanged += TimeChanged;
            minute.TextChanged += TimeChanged;
            minute.Leave += minute_Leave;
            hour.Top = 5;
            minute.Top = 5;
            Controls.Add(hour);
            Controls.Add(minute);
            // The TextChanged handlers are already wired, but no ValueChanged subscriber can exist
            // yet inside the constructor, so nothing reaches callers.
            hour.Text = "00";
            minute.Text = "00";
            hour.SizeChanged += Txts1_SizeChanged;
            hour.KeyDown += Hour_KeyDown;
            minute.KeyDown += Minute_KeyDown;
        }

        /// <summary>
        /// Applied as BackColor whenever the control gets focus.
        /// </summary>
        [DefaultValue(typeof(SystemColors),"Window")]
    	[Description(".اگر کانون بر روی این کنترل باشد کنترل به رنگ این خاصیت می شود")]
		[Category("ColorSets")]
		public Color FocusedColor { set; get; }

        /// <summary>
        /// Read only by OnPaint. None skips the drawn gray rectangle.
        /// </summary>
        [DefaultValue(typeof(BorderStyle),"Fixed3D")]
        public BorderStyle BorderStyle { get; set; }

        /// <summary>
        /// Lock-free add and remove. Each pass builds a new combined delegate from the field it
        /// read, and CompareExchange stores it only if the field still holds that value. If another
        /// thread changed the field in between, the loop retries with the fresh value.
        /// </summary>
        public event OnValueChanged ValueChanged
        {
			add
			{
			    OnValueChanged previous, current;

			    do
			    {
			        previous = this.valueChanged;
			        OnValueChanged value2 = (OnValueChanged)Delegate.Combine(previous, value);
			        current = System.Threading.Interlocked.CompareExchange ( ref this.valueChanged, value2,previous);
			    } while (current != previous);
			}

			remove
			{
			    OnValueChanged previous, current;

			    do
			    {
			        previous = this.valueChanged;
			        OnValueChanged value2 = (OnValueChanged)Delegate.Remove(previous, value);
			        current = System.Threading.Interlocked.CompareExchange ( ref this.valueChanged,  value2,previous);
			    } while (current != previous);
			}
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(0)]
        public TimeSpan Value
        {
            get
            {
                if (DesignMode)
                {
                    return new TimeSpan();
                }
                // Seconds are always 0. Hour text "07" and minute text "30" give 07:30:00.
                return new TimeSpan(hour.Text.To<int>(), minute.Text.To<int>(), 00);
            }

            set
            {
                // Only the Hours and Minutes components are kept; days and seconds are dropped. A
                // value of 1.02:05:40 writes "02" and "05".
                hour.Text = value.Hours.ToString().PadLeft(2, '0');
                minute.Text = value.Minutes.ToString().PadLeft(2, '0');
            }
        }

        [DefaultValue(0)]
        public byte Hour
        {
            get
            {
                return hour.Text.To<byte>();
            }

            set
            {
                // An out-of-range value resets to "00" rather than clamping. Setting 24 gives
                // "00", not "23".
                if (value <= 23)
                {
                    hour.Text = value.ToString().PadLeft(2, '0');
                }
                else
                {
                    hour.Text = "00";
                }
            }
        }

        [DefaultValue(0)]
        public byte Minute
        {
            get
            {
                return minute.Text.To<byte>();
            }

            set
            {
                if (value <= 59)
                {
                    minute.Text = value.ToString().PadLeft(2, '0');
                }
                else
                {
                    minute.Text = "00";
                }
            }
        }

        [DefaultValue(true)]
        public bool AutoSetCurrentTime { get; set; }

        /// <summary>
        /// This runs once per box text change. Setting Value therefore raises ValueChanged twice,
        /// and padding on Leave raises it again whenever the padding changes the text.
        /// </summary>
        private void TimeChanged(object sender, EventArgs e)
        {
            this.valueChanged?.Invoke();
        }

        /// <summary>
        /// Set once in the constructor. OnLeave restores BackColor to it.
        /// </summary>
        private readonly Color lostFocuseColor;

		private void Txts1_SizeChanged(object sender, EventArgs e)
        {
            // Moves both boxes to Top 1, replacing the 5 set in the constructor.
            Height = hour.Height + 3;
            hour.Top = 1;
            minute.Top = 1;
        }

        private void Minute_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the minute box is turned into a Tab keystroke to move on to the next
            // control. Enter in the hour box moves focus straight to the minute box.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{Tab}");
                e.Handled = true;
            }
        }

        private void Hour_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                bool b = minute.Focus();
                e.Handled = true;
            }
        }

        private void minute_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("+{TAB}");
                e.Handled = true;
            }
        }

        private void hour_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                minute.Focus();
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            hour.Left = 6;
            // The hour box is pinned 6 px from the left edge and the minute box 3 px from the
            // right. At a width of 75 with a 20-wide box, minute.Left is 52.
            minute.Left = Width - minute.Width - 3;
            Invalidate();
        }

        private void minute_Leave(object sender, EventArgs e)
        {
            if (minute.Text.To<int>() > 59)
            {
                minute.Text = "00";
            }
            else
            {
                // PadLeft only lengthens the text, so "7" becomes "07" and "12" stays as it is.
                minute.Text = minute.Text.PadLeft(2, '0');
            }
        }

        private void hour_Leave(object sender, EventArgs e)
        {
            if (hour.Text.To<int>() > 23)
            {
                hour.Text = "00";
            }
            else
            {
                hour.Text = hour.Text.PadLeft(2, '0');
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            // Because this runs when the handle is created, a time set before then is overwritten
            // with the current time unless AutoSetCurrentTime is false.
            if (DesignMode || !AutoSetCurrentTime)
            {
                return;
            }

            Hour = (byte)DateTime.Now.Hour;
            Minute = (byte)DateTime.Now.Minute;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush b = new SolidBrush(this.ForeColor))
            {
                // The colon is centred in the whole client area, between the two boxes placed by
                // OnResize.
                e.Graphics.DrawString(":", Font, b, ClientRectangle, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            }

            if (BorderStyle == BorderStyle.None)
            {
                return;
            }

            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(255, 167, 166, 170)), new Rectangle(0, 0, Width - 1, Height - 1));
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (this.DesignMode)
            {
                return;
            }
            BackColor = lostFocuseColor;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (DesignMode)
            {
                return;
            }
            BackColor = FocusedColor;
        }

        /// <summary>
        /// Numeric child box for one field. Its MaxValue is the upper bound for wheel stepping.
        /// </summary>
        private class Txts : DefaultTextBox
        {
            public Txts()
            {
            }

            public byte MaxValue { get; set; }

            private void ChangeValue(int UpDown)
            {
                // Adds the step and pads to two digits. The range checks are done by the caller in
                // OnMouseWheel.
                this.Text = (Text.To<int>() + UpDown).ToString().PadLeft(2, '0');
            }

            protected override void OnMouseWheel(MouseEventArgs e)
            {
                base.OnMouseWheel(e);
                // Each wheel event moves the value by exactly one, whatever the size of Delta.
                // Scrolling up stops at MaxValue, so "59" stays "59"; scrolling down stops at 0,
                // so "08" becomes "07".
                if (e.Delta > 0)
                {
                    if (Text.To<int>() >= MaxValue)
                    {
                        return;
                    }
                    ChangeValue(1);
                }
                else
                {
                    if (Text.To<int>() <= 0)
                    {
                        return;
                    }
                    ChangeValue(-1);
                }
            }

            protected override void OnTextChanged(EventArgs e)
            {
                base.OnTextChanged(e);
            }
        }
    }
}
