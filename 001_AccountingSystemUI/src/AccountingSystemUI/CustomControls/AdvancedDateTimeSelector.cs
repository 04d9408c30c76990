/*
 * A fixed-size control that turns either a double-clicked calendar day or a chosen set of months
 * plus days or weekdays into a list of start/end PersianDateTime pairs for the current Persian
 * year. The constructor binds the three checked combo boxes to DateComboItem lists and sets the
 * default time range. btnSelect_Click parses the combo values, builds the matching dates and gives
 * each the same from/to clock times. Both paths assign SelectedDateTimes, whose setter raises
 * SelectedDateTimesChanged. The day and weekday combos clear each other, so only one of them
 * drives a selection.
 */
#pragma warning disable
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using Resource.Events;
using Resource.Events.Args;
using Resource.Events.Handlers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    [DefaultEvent("SelectedDateTimesChanged")]
    [Designer(typeof(AdvancedDateTimeSelectorDesigner))]
    public partial class AdvancedDateTimeSelector : UserControl
    {
        /// <summary>
        /// Raised by the SelectedDateTimes setter on every assignment, even when the new list is
        /// empty.
        /// </summary>
        public event EventHandler SelectedDateTimesChanged;

        /// <summary>
        /// The setter replaces the list reference and notifies listeners. The getter hands out the
        /// live list, so callers that change it raise no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public List<KeyValuePair<PersianDateTime, PersianDateTime>> SelectedDateTimes
        {
            get { return _selectedDateTimes; }
            set
            {
                _selectedDateTimes = value;
                OnSelectedDateTimesChanged();
            }
        }

        /// <summary>
        /// These only mirror the time editors through their EditValueChanged handlers. The
        /// date-building code reads tpFromTime and tpToTime directly, so setting these properties
        /// never changes the pairs that are produced.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public TimeSpan FromTime { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public TimeSpan ToTime { get; set; }

        /// <summary>
        /// Starts as an empty list from the constructor, so the getter returns null only if a
        /// caller assigns null.
        /// </summary>
        private List<KeyValuePair<PersianDateTime, PersianDateTime>> _selectedDateTimes;

        public AdvancedDateTimeSelector()
        {
            InitializeComponent();

            // Add data source to comboBox
            cmbMonth.Properties.DisplayMember = cmbDay.Properties.DisplayMember = cmbWeek.Properties.DisplayMember = "Name";
            // Name is what the user sees. Value becomes the comma-separated EditValue that
            // btnSelect_Click splits and parses as ints.
            cmbMonth.Properties.ValueMember = cmbDay.Properties.ValueMember = cmbWeek.Properties.ValueMember = "Value";
            cmbMonth.Properties.DataSource = new List<DateComboItem>()
            {
                new DateComboItem("فروردین", 1),
                new DateComboItem("اردیبهشت", 2),
                new DateComboItem("خرداد", 3),
                new DateComboItem("تیر", 4),
                new DateComboItem("مرداد", 5),
                new DateComboItem("شهریور", 6),
                new DateComboItem("مهر", 7),
                new DateComboItem("آبان", 8),
                new DateComboItem("آذر", 9),
                new DateComboItem("دی", 10),
                new DateComboItem("بهمن", 11),
                new DateComboItem("اسفند", 12)
            };
            cmbDay.Properties.DataSource = new List<DateComboItem>()
            {
                new DateComboItem("یک", 1),
                new DateComboItem("دو", 2),
                new DateComboItem("سه", 3),
                new DateComboItem("چهار", 4),
                new DateComboItem("پنج", 5),
                new DateComboItem("شیش", 6),
                new DateComboItem("هفت", 7),
                new DateComboItem("هشت", 8),
                new DateComboItem("نه", 9),
                new DateComboItem("ده", 10),
                new DateComboItem("یازده", 11),
                new DateComboItem("دوازده", 12),
                new DateComboItem("سیزده", 13),
                new DateComboItem("چهارده", 14),
                new DateComboItem("پونزده", 15),
                new DateComboItem("شونزده", 16),
                new DateComboItem("هفده", 17),
                new DateComboItem("هجده", 18),
                new DateComboItem("نونزده", 19),
                new DateComboItem("بیست", 20),
                new DateComboItem("بیست و یک", 21),
                new DateComboItem("بیست و دو", 22),
                new DateComboItem("بیست و سه", 23),
                new DateComboItem("بیست و چهار", 24),
                new DateComboItem("بیست و پنج", 25),
                new DateComboItem("بیست و شیش", 26),
                new DateComboItem("بیست و هفت", 27),
                new DateComboItem("بیست و هشت", 28),
                new DateComboItem("بیست و نه", 29),
                new DateComboItem("سی", 30),
                new DateComboItem("سی و یک", 31),

            };
            // Weekday values run from 0 for Saturday to 6. GetDaysOfWeek compares them against
            // DayOfWeekNumber, so this numbering has to match that property's.
            cmbWeek.Properties.DataSource = new List<DateComboItem>()
            {
                new DateComboItem("شنبه", 0),
                new DateComboItem("یکشنبه", 1),
                new DateComboItem("دوشنبه", 2),
                new DateComboItem("سه شنبه", 3),
                new DateComboItem("چهار شنبه", 4),
                new DateComboItem("پنج شنبه", 5),
                new DateComboItem("جمعه", 6)
            };

            // The default range covers the whole day. The 59 seconds are kept even though the
            // editors hide seconds and don't allow editing them.
            tpFromTime.TimeSpan = new TimeSpan(0, 0, 0);
            tpToTime.TimeSpan = new TimeSpan(23, 59, 59);
            _selectedDateTimes = new List<KeyValuePair<PersianDateTime, PersianDateTime>>();
        }

        /// <summary>
        /// The range is half-open: start is yielded, and end never is. The sequence is lazy and is
        /// produced again on each enumeration.
        /// </summary>
        IEnumerable<PersianDateTime> GetDaysBetween(PersianDateTime start, PersianDateTime end)
        {
            for (PersianDateTime d = start; d < end; d = d.AddDays(1))
                yield return d;
        }

        

        IEnumerable<PersianDateTime> GetDaysOfWeek(IEnumerable<int> dayOfWeeks)
        {
            // This walks from month 1 day 1 of the current year up to, but not including, month 12
            // day 31, keeping days whose weekday number was chosen.
            return GetDaysBetween(new PersianDateTime(PersianDateTime.Now.Year,1,1),new PersianDateTime(PersianDateTime.Now.Year,12,31)).Where(d => dayOfWeeks.Contains(d.DayOfWeekNumber));
        }

        private void cmbDay_EditValueChanged(object sender, EventArgs e)
        {
            // Choosing any day clears the weekday combo. That clear fires cmbWeek's handler, which
            // sees an empty value and leaves cmbDay alone, so the two handlers don't loop.
            if (!string.IsNullOrEmpty(cmbDay.EditValue.ToString())) cmbWeek.SetEditValue("");
        }

        private void cmbWeek_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(cmbWeek.EditValue.ToString())) cmbDay.SetEditValue("");
        }

       

        /// <summary>
        /// Months are required, and days take priority over weekdays. The dates are combined with
        /// the current time-editor values and then published.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            List<int> months = null;
            if (!string.IsNullOrEmpty(cmbMonth.EditValue.ToString()))
            {
                months = cmbMonth.EditValue.ToString().Split(',').Select(int.Parse).ToList();
            }
            List<int> days = null;
            List<int> dayOfWeeks = null;
            if (!string.IsNullOrEmpty(cmbDay.EditValue.ToString()))
            {
                days = cmbDay.EditValue.ToString().Split(',').Select(int.Parse).ToList();
            }
            else if (!string.IsNullOrEmpty(cmbWeek.EditValue.ToString()))
            {
                dayOfWeeks = cmbWeek.EditValue.ToString().Split(',').Select(int.Parse).ToList();
            }

            // Without a month and a day or weekday choice, the method returns early:
            // SelectedDateTimes stays unchanged and no event is raised.
            if (months == null || (days == null && dayOfWeeks == null))
                return;


            List<PersianDateTime> data = new List<PersianDateTime>();
            // Dates are always built in the year that is current when the button is clicked.
            var year = PersianDateTime.Now.Year;
            if (days != null)
            {
                foreach (var month in months)
                {
                    foreach (var day in days)
                    {
                        // Every chosen month is paired with every chosen day that the month has
                        // in the current Persian year. For example, months 1 and 2 with days 5 and
                        // 6 give four dates in that order.
                        var date = new PersianDateTime(year, month, 1).AddDays(day - 1);
                        // A day past the end of its month rolls into the next month and is
                        // dropped. For example, month 7 with day 31 is month 7 day 1 plus 30 days,
                        // which lands on month 8 day 1, so no date is added.
                        if (date.Month == month) data.Add(date);
                    }
                }
            }
            else
            {
                IEnumerable<PersianDateTime> daysOfWeek = GetDaysOfWeek(dayOfWeeks);
                // Results follow calendar order through the year, not the order the months were
                // checked in.
                data = daysOfWeek.Where(d => months.Contains(d.Month)).ToList();
            }


            List<KeyValuePair<PersianDateTime, PersianDateTime>> selectedDatas = new List<KeyValuePair<PersianDateTime, PersianDateTime>>();
            foreach (var d in data)
            {
                // Every date gets the same clock range. The pair is stored as built, even when the
                // to time is earlier than the from time.
                var fromDate = new PersianDateTime(d.Year, d.Month, d.DayOfMonth, tpFromTime.TimeSpan.Hours, tpFromTime.TimeSpan.Minutes,tpFromTime.TimeSpan.Seconds);
                var toDate = new PersianDateTime(d.Year, d.Month, d.DayOfMonth, tpToTime.TimeSpan.Hours, tpToTime.TimeSpan.Minutes,tpToTime.TimeSpan.Seconds);
                selectedDatas.Add(new KeyValuePair<PersianDateTime, PersianDateTime>(fromDate, toDate));
            }

            // This raises the event even when every choice was dropped. For example, only month 7
            // with only day 31 publishes an empty list.
            SelectedDateTimes = selectedDatas;
        }
       
        protected virtual void OnSelectedDateTimesChanged()
        {
            SelectedDateTimesChanged?.Invoke(this, EventArgs.Empty);
        }

        private void tpFromTime_EditValueChanged(object sender, EventArgs e)
        {
            FromTime = tpFromTime.TimeSpan;
        }

        private void tpToTime_EditValueChanged(object sender, EventArgs e)
        {
            ToTime = tpToTime.TimeSpan;
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Every resize request, whether from the designer, anchoring or docking, is overridden
            // with a fixed 450 by 204 size.
            height = 204;
            width = 450;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        private void persianDateTimeCalendar1_PersianDateTimeCalendarDayDoubleClickede(object sender, PersianDateTimeCalendarDayDoubleClickedEventArgs e)
        {
            // A double-click ignores the combo boxes and replaces any earlier selection with one
            // pair for the clicked day.
            var selectedDatas = new List<KeyValuePair<PersianDateTime, PersianDateTime>>();
            var fromDate = new PersianDateTime(e.Value.Year, e.Value.Month, e.Value.DayOfMonth, tpFromTime.TimeSpan.Hours, tpFromTime.TimeSpan.Minutes,tpFromTime.TimeSpan.Seconds);
            var toDate = new PersianDateTime(e.Value.Year, e.Value.Month, e.Value.DayOfMonth, tpToTime.TimeSpan.Hours, tpToTime.TimeSpan.Minutes,tpToTime.TimeSpan.Seconds);
            selectedDatas.Add(new KeyValuePair<PersianDateTime, PersianDateTime>(fromDate, toDate));
            SelectedDateTimes = selectedDatas;
        }

        /// <summary>
        /// This is a binding row for the checked combos: Name is displayed, and Value is what ends
        /// up in EditValue.
        /// </summary>
        internal class DateComboItem
        {
            public DateComboItem(string name, int value)
            {
                Name = name;
                Value = value;
            }
            public string Name { get; set; }
            public int Value { get; set; }
        }
    }
}
