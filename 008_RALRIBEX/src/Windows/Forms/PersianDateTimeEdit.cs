using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Resource.CommonClass;
using Resource.Events.Args;
using Resource.Events.Handlers;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// Persian (Jalali) date box: the text is yyyy/MM/dd, Value is the date it holds. A complete, valid
    /// date typed in becomes the Value; ValueChanged is raised whenever the date changes.
    /// </summary>
    [DefaultEvent(nameof(ValueChanged))]
    [ToolboxBitmap(typeof(DateTimePicker))]
    public class PersianDateTimeEdit : DefaultMaskedTextBox
    {
        private static readonly PersianCalendar calendar = new PersianCalendar();
        private PersianDateTime current;
        private bool writing;

        public PersianDateTimeEdit()
        {
            Mask = "0000/00/00";
            RightToLeft = RightToLeft.No;
            var now = PersianDateTime.Now;
            SetValue(new PersianDateTime(now.Year, now.Month, now.DayOfMonth), true, false);
        }

        public event ChangedDateTimeEventHandler ValueChanged;

        [Editor(typeof(PersianDateTimeCalendarEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public PersianDateTime Value
        {
            get => current;
            set => SetValue(new PersianDateTime(value.Year, value.Month, value.DayOfMonth), true, true);
        }

        public int Year { get => current.Year; set => SetValue(new PersianDateTime(value, Month, Day), true, true); }
        public int Month { get => current.Month; set => SetValue(new PersianDateTime(Year, value, Day), true, true); }
        public int Day { get => current.DayOfMonth; set => SetValue(new PersianDateTime(Year, Month, value), true, true); }

        /// <summary>The date as a number (yyyyMMddHHmm, as PersianDateTime.ToLongDate) for data binding.</summary>
        [DefaultValue(0L)]
        public long ValueBinding
        {
            get => current.ToLongDate();
            set { if (value >= 13000101) Value = (PersianDateTime)value; }
        }

        public void SetNowDate() => Value = PersianDateTime.Now;

        /// <summary>Reads yyyy/MM/dd; false when the text is not a whole, valid Persian date.</summary>
        public static bool TryParse(string text, out PersianDateTime date)
        {
            date = default(PersianDateTime);
            var parts = (text ?? "").Split('/');
            if (parts.Length != 3 || !int.TryParse(parts[0].Trim(), out int y) || !int.TryParse(parts[1].Trim(), out int m) || !int.TryParse(parts[2].Trim(), out int d))
                return false;
            if (y < 1 || y > 9378 || m < 1 || m > 12 || d < 1 || d > calendar.GetDaysInMonth(y, m))
                return false;
            date = new PersianDateTime(y, m, d);
            return true;
        }

        /// <summary>The keys on which the box moves the focus, and where (its factor form's header navigation rule).</summary>
        public NavigationActions NavigationActions { get; set; }

        public NavigationMode NavigationMode { get; set; }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            return HeaderNavigation.TakesKey(this, keyData, NavigationActions, NavigationMode, out var result) ? result : base.ProcessDialogKey(keyData);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!writing && TryParse(Text, out var date))
                SetValue(date, false, true);
        }

        private void SetValue(PersianDateTime date, bool writeText, bool raise)
        {
            bool changed = date != current;
            current = date;
            if (writeText)
            {
                writing = true;
                try { Text = date.ToShortDateString(); }
                finally { writing = false; }
            }
            if (changed && raise)
                ValueChanged?.Invoke(this, new ChangedDateTimeEventArgs(date));
        }
    }
}
