/*
 * Shows one Persian month as a grid of day buttons under a header with a title and previous/next
 * arrows. Setting Value redraws the month holding that date through ShowMonth, and the arrows call
 * ShowMonth directly, so the shown month can differ from the selected one. A day click builds a
 * new Value, which redraws the grid again, then raises ValueChanged and, for a quick second click
 * on the same day, the double-click event. The editor class opens the calendar as a property-grid
 * drop-down and closes it on the first day picked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Resource.CommonClass;
using Resource.Events.Args;
using Resource.Events.Handlers;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// A Persian month view (week from Saturday): arrows step the month, a click on a day sets Value and
    /// raises ValueChanged.
    /// </summary>
    [DefaultEvent(nameof(ValueChanged))]
    public class PersianDateTimeCalendar : UserControl, IEBAEMControl
    {
        /// <summary>
        /// Column headers in grid order; column 0 is the first day of the week (Saturday).
        /// </summary>
        private static readonly string[] dayNames = { "ش", "ی", "د", "س", "چ", "پ", "ج" };
        private readonly Label title = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Button previous = new Button { Text = "<", Dock = DockStyle.Left, Width = 28 };
        private readonly Button next = new Button { Text = ">", Dock = DockStyle.Right, Width = 28 };
        /// <summary>
        /// Row 0 holds the day names; rows 1 to 6 leave room for a month that spans six weeks.
        /// </summary>
        private readonly TableLayoutPanel days = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 7, RowCount = 7 };
        private PersianDateTime value;
        private int shownYear, shownMonth;

        public PersianDateTimeCalendar()
        {
            Size = new Size(174, 207);
            var header = new Panel { Dock = DockStyle.Top, Height = 26 };
            header.Controls.AddRange(new Control[] { title, previous, next });
            // The arrows wrap across years: month 1 of 1403 steps back to month 12 of 1402, and
            // month 12 steps forward to month 1 of the next year.
            previous.Click += (s, e) => ShowMonth(shownMonth == 1 ? shownYear - 1 : shownYear, shownMonth == 1 ? 12 : shownMonth - 1);
            next.Click += (s, e) => ShowMonth(shownMonth == 12 ? shownYear + 1 : shownYear, shownMonth == 12 ? 1 : shownMonth + 1);
            for (int i = 0; i < 7; i++)
            {
                days.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / 7));
                days.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / 7));
            }
            Controls.Add(days);
            // Docking is laid out from the last-added control backward, so the header takes the
            // top strip first and the grid fills what is left.
            Controls.Add(header);
            var now = PersianDateTime.Now;
            // Only year, month and day are kept, so the time of day is dropped; the setter also
            // draws the first month.
            Value = new PersianDateTime(now.Year, now.Month, now.DayOfMonth);
        }

        public event ChangedDateTimeEventHandler ValueChanged;

        public PersianDateTime Value
        {
            get => value;
            // The field is set before ShowMonth runs, so the redraw highlights the new day;
            // setting an equal value still rebuilds the grid.
            set { this.value = value; ShowMonth(value.Year, value.Month); }
        }

        /// <summary>The month on show (year and month) — not necessarily the selected one.</summary>
        public void ShowMonth(int year, int month)
        {
            shownYear = year;
            shownMonth = month;
            var first = new PersianDateTime(year, month, 1);
            title.Text = $"{PersianDateTime.GetMonthName(month)} {year}";
            days.SuspendLayout();
            days.Controls.Clear();
            for (int i = 0; i < 7; i++)
                days.Controls.Add(new Label { Text = dayNames[i], TextAlign = ContentAlignment.MiddleCenter, Dock = DockStyle.Fill }, i, 0);
            // This is the column of day 1. For example, with offset 3, day 10 falls in cell 12:
            // column 5, row 2.
            int offset = first.StartDayOfMonth;
            for (int day = 1; day <= first.DaysInMonth; day++)
            {
                int cell = offset + day - 1;
                var button = new Button { Text = day.ToString(), Dock = DockStyle.Fill, Margin = Padding.Empty, Tag = day, FlatStyle = FlatStyle.Flat };
                button.FlatAppearance.BorderSize = 0;
                if (value.Year == year && value.Month == month && value.DayOfMonth == day)
                    button.BackColor = SystemColors.Highlight;
                button.Click += Day_Click;
                days.Controls.Add(button, cell % 7, 1 + cell / 7);
            }
            days.ResumeLayout();
        }

        private void Day_Click(object sender, EventArgs e)
        {
            // Each day button's Tag holds its day number.
            int day = (int)((Control)sender).Tag;
            // A second click on the same day within the system's double-click time is a double-click (the day
            // buttons are made anew on every click, so it is told from the day and the time).
            bool doubleClicked = day == lastClickedDay && (DateTime.Now - lastClickTime).TotalMilliseconds <= SystemInformation.DoubleClickTime;
            lastClickedDay = day;
            // Clearing the time after a double-click makes a third click start a new pair instead
            // of counting as another double-click.
            lastClickTime = doubleClicked ? DateTime.MinValue : DateTime.Now;
            // This redraws the grid, so the clicked button is removed; that is why the last click
            // is kept in the fields below.
            Value = new PersianDateTime(shownYear, shownMonth, day);
            OnValueChanged(new ChangedDateTimeEventArgs(value));
            if (doubleClicked)
                PersianDateTimeCalendarDayDoubleClickede?.Invoke(this, new PersianDateTimeCalendarDayDoubleClickedEventArgs(value));
        }

        private int lastClickedDay;
        private DateTime lastClickTime;

        /// <summary>Raised when a day is double-clicked, with that day.</summary>
        public event PersianDateTimeCalendarDayDoubleClickedeEventHandler PersianDateTimeCalendarDayDoubleClickede;

        protected virtual void OnValueChanged(ChangedDateTimeEventArgs e) => ValueChanged?.Invoke(this, e);
    }

    /// <summary>Property-grid editor for a PersianDateTime: drops a PersianDateTimeCalendar down.</summary>
    public class PersianDateTimeCalendarEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.DropDown;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var service = provider?.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            // Without the editor service, for example outside a property grid, the value is
            // returned unchanged.
            if (service == null) return value;
            var calendar = new PersianDateTimeCalendar();
            if (value is PersianDateTime date) calendar.Value = date;
            // The drop-down closes on the first day picked; if it is closed another way, the
            // calendar's current Value is still returned.
            calendar.ValueChanged += (s, e) => service.CloseDropDown();
            service.DropDownControl(calendar);
            return calendar.Value;
        }
    }
}
