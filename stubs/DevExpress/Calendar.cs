// Stand-in for the DevExpress calendar and date editor (DateEdit, CalendarControl and its view info, handler,
// selection manager, popup form, editor registration): a month grid drawn with the calendar of DateFormat,
// whose header captions come from the header view info.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseStyleControlViewInfo
    {
        public BaseStyleControlViewInfo(Control owner) { OwnerControl = owner; }
        public Control OwnerControl { get; }
    }

    public class DateEditViewInfo { }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class BaseEditPainter { }
    public class ButtonEditPainter : BaseEditPainter { }
}

namespace DevExpress.XtraEditors.Registrator
{
    public static class EditImageIndexes
    {
        public const int TextEdit = 0, DateEdit = 1;
    }

    /// <summary>Names an editor with its control, repository item and view info types.</summary>
    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type repositoryType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, int imageIndex)
        {
            Name = name; EditorType = editorType; RepositoryType = repositoryType; ViewInfoType = viewInfoType; Painter = painter; DesignTimeVisible = designTimeVisible; ImageIndex = imageIndex;
        }
        public string Name { get; }
        public Type EditorType { get; }
        public Type RepositoryType { get; }
        public Type ViewInfoType { get; }
        public BaseEditPainter Painter { get; }
        public bool DesignTimeVisible { get; }
        public int ImageIndex { get; }
    }

    public class EditorClassInfoCollection : KeyedCollection<string, EditorClassInfo>
    {
        protected override string GetKeyForItem(EditorClassInfo item) => item.Name;
        public new void Add(EditorClassInfo item) { if (Contains(item.Name)) Remove(item.Name); base.Add(item); }
    }

    /// <summary>The editors known by name.</summary>
    public class EditorRegistrationInfo
    {
        /// <summary>
        /// Editors starts empty in this stub. In DevExpress, the default registration already holds
        /// the built-in editors.
        /// </summary>
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();
        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum CalendarView { Default, Classic, Vista, TouchUI }
    public enum DateEditCalendarViewType { MonthInfo, YearInfo, QuarterInfo, YearsInfo, YearsGroupInfo }

    /// <summary>Turns mouse and keys on a calendar into date changes.</summary>
    public abstract class CalendarControlHandlerBase
    {
        protected CalendarControlHandlerBase(CalendarControlBase calendar) { Calendar = calendar; }
        public CalendarControlBase Calendar { get; }
        public virtual void OnDayClick(DateTime date) => Calendar.SelectDate(date);
        public virtual void OnKeyDown(KeyEventArgs e)
        {
            int days = e.KeyCode == Keys.Left ? -1 : e.KeyCode == Keys.Right ? 1 : e.KeyCode == Keys.Up ? -7 : e.KeyCode == Keys.Down ? 7 : 0;
            if (days != 0) Calendar.DateTime = Calendar.DateTime.AddDays(days);
            else if (e.KeyCode == Keys.Enter) Calendar.SelectDate(Calendar.DateTime);
        }
    }

    /// <summary>The parts a calendar shows, worked out from its date and DateFormat.</summary>
    public class CalendarViewInfoBase : BaseStyleControlViewInfo
    {
        private CalendarHeaderViewInfoBase header;
        public CalendarViewInfoBase(CalendarControlBase calendar) : base(calendar) { Calendar = calendar; }
        public CalendarControlBase Calendar { get; }
        public DateTime DateTime => Calendar.DateTime;
        public CalendarHeaderViewInfoBase Header => header ?? (header = CreateHeaderInfo());
        protected virtual CalendarHeaderViewInfoBase CreateHeaderInfo() => new VistaCalendarHeaderViewInfo(this);
    }

    public class CalendarViewInfo : CalendarViewInfoBase
    {
        public CalendarViewInfo(CalendarControlBase calendar) : base(calendar) { }
    }

    public abstract class CalendarHeaderViewInfoBase
    {
        protected CalendarHeaderViewInfoBase(CalendarViewInfoBase viewInfo) { ViewInfo = viewInfo; }
        public CalendarViewInfoBase ViewInfo { get; }
        public CalendarControlBase Calendar => ViewInfo.Calendar;
        public string CurrentDateCaption => GetCurrentDateCaption();
        public string TodayCaption => GetTodayCaption();
        protected abstract string GetCurrentDateCaption();
        protected abstract string GetTodayCaption();
        protected bool IsLocalizedDateTimeValid(DateTime date) => date >= Calendar.MinValue && date <= Calendar.MaxValue;
    }

    /// <summary>Header captions in the calendar's own culture: "month year" and today's date.</summary>
    public class VistaCalendarHeaderViewInfo : CalendarHeaderViewInfoBase
    {
        public VistaCalendarHeaderViewInfo(CalendarViewInfoBase viewInfo) : base(viewInfo) { }
        protected override string GetCurrentDateCaption()
        {
            var f = Calendar.DateFormat;
            var c = f.Calendar;
            return f.GetMonthName(c.GetMonth(ViewInfo.DateTime)) + " " + c.GetYear(ViewInfo.DateTime);
        }
        protected override string GetTodayCaption() => Calendar.TodayDate.ToString(Calendar.DateFormat.LongDatePattern, Calendar.DateFormat);
    }

    public class CalendarControl : CalendarControlBase { }

    /// <summary>Decides whether picking a date also changes the selection (SuppressSetSelection).</summary>
    public class CalendarSelectionManager
    {
        public CalendarSelectionManager(CalendarControlBase calendar) { Calendar = calendar; }
        public CalendarControlBase Calendar { get; }
        protected bool SuppressSetSelection { get; set; }
    }
}

namespace DevExpress.XtraEditors.Calendar
{
    /// <summary>A month grid: the header caption, the days of the shown month (by DateFormat's calendar) and Today.</summary>
    public class CalendarControlBase : UserControl
    {
        protected DateTimeFormatInfo fFormat;
        private DateTime dateTime = DateTime.Today;
        private BaseStyleControlViewInfo viewInfo;
        private CalendarControlHandlerBase handler;
        private CalendarSelectionManager selectionManager;
        private readonly Label header = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Button today = new Button { Dock = DockStyle.Bottom, Height = 24 };
        private readonly TableLayoutPanel days = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 7, RowCount = 7 };

        public CalendarControlBase()
        {
            Size = new Size(230, 220);
            for (int i = 0; i < 7; i++)
            {
                days.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / 7));
                days.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / 7));
            }
            // Clicking the header here only moves the grid on by one month. In the DevExpress
            // calendar, clicking the header switches to a wider view, such as the months of a
            // year.
            header.Click += (s, e) => DateTime = DateTime.AddMonths(1);
            today.Click += (s, e) => SelectDate(TodayDate);
            Controls.Add(days);
            Controls.Add(today);
            Controls.Add(header);
        }

        public DayOfWeek FirstDayOfWeek { get; set; } = DayOfWeek.Sunday;
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public DateTime TodayDate { get; set; } = DateTime.Today;
        public CalendarView CalendarView { get; set; } = CalendarView.Vista;
        public CalendarView ActualCalendarView => CalendarView == CalendarView.Default ? CalendarView.Vista : CalendarView;
        /// <summary>
        /// View is only stored, and the grid here always shows the days of one month. In
        /// DevExpress, this property switches the calendar to year, decade and other views.
        /// </summary>
        public DateEditCalendarViewType View { get; set; }

        public virtual DateTimeFormatInfo DateFormat { get => fFormat ?? CultureInfo.CurrentCulture.DateTimeFormat; set => fFormat = value; }

        public BaseStyleControlViewInfo CalendarViewInfo => viewInfo ?? (viewInfo = CreateViewInfo());
        public CalendarControlHandlerBase Handler => handler ?? (handler = CreateHandler());
        public CalendarSelectionManager SelectionManager => selectionManager ?? (selectionManager = CreateSelectionManager());

        protected virtual BaseStyleControlViewInfo CreateViewInfo() => new CalendarViewInfo(this);
        protected virtual CalendarControlHandlerBase CreateHandler() => new DevExpress.XtraEditors.Controls.BaseHandler.CalendarControlHandler(this);
        protected virtual CalendarSelectionManager CreateSelectionManager() => new CalendarSelectionManager(this);

        /// <summary>The focused date; the grid shows its month.</summary>
        public DateTime DateTime
        {
            get => dateTime;
            set { dateTime = value < MinValue ? MinValue : value > MaxValue ? MaxValue : value; RefreshView(); }
        }

        public event EventHandler DateTimeCommit;

        /// <summary>Chooses a date, as a click on a day does.</summary>
        public void SelectDate(DateTime date)
        {
            DateTime = date;
            DateTimeCommit?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e) { Handler.OnKeyDown(e); base.OnKeyDown(e); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); RefreshView(); }

        private void RefreshView()
        {
            var format = DateFormat;
            var calendar = format.Calendar;
            header.Text = (CalendarViewInfo as CalendarViewInfoBase)?.Header.CurrentDateCaption;
            today.Text = (CalendarViewInfo as CalendarViewInfoBase)?.Header.TodayCaption;
            days.SuspendLayout();
            days.Controls.Clear();
            for (int i = 0; i < 7; i++)
                days.Controls.Add(new Label { Text = format.GetShortestDayName((DayOfWeek)(((int)FirstDayOfWeek + i) % 7)), Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter }, i, 0);
            var first = dateTime.Date.AddDays(1 - calendar.GetDayOfMonth(dateTime));
            int offset = ((int)calendar.GetDayOfWeek(first) - (int)FirstDayOfWeek + 7) % 7;
            int count = calendar.GetDaysInMonth(calendar.GetYear(dateTime), calendar.GetMonth(dateTime));
            for (int d = 0; d < count; d++)
            {
                var date = first.AddDays(d);
                int cell = offset + d;
                var button = new Button { Text = (d + 1).ToString(), Dock = DockStyle.Fill, Margin = Padding.Empty, Tag = date, FlatStyle = FlatStyle.Flat, Enabled = date >= MinValue && date <= MaxValue };
                button.FlatAppearance.BorderSize = date == dateTime.Date ? 1 : 0;
                button.Click += (s, e) => Handler.OnDayClick((DateTime)((Control)s).Tag);
                days.Controls.Add(button, cell % 7, 1 + cell / 7);
            }
            days.ResumeLayout();
        }
    }

}

namespace DevExpress.XtraEditors.Controls.BaseHandler
{
    public class CalendarControlHandler : CalendarControlHandlerBase
    {
        public CalendarControlHandler(CalendarControlBase calendar) : base(calendar) { }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    /// <summary>The calendar a date editor drops down.</summary>
    public class PopupCalendarControl : CalendarControl { }

    /// <summary>The drop-down of a DateEdit: a calendar starting at CalcCalendarInitialDate; a picked day becomes the editor's date.</summary>
    public class VistaPopupDateEditForm : PopupBaseForm
    {
        private CalendarControl calendar;

        public VistaPopupDateEditForm(DateEdit ownerEdit) : base(ownerEdit) { }

        public new DateEdit OwnerEdit => (DateEdit)base.OwnerEdit;

        public CalendarControl Calendar
        {
            get
            {
                if (calendar != null) return calendar;
                calendar = CreateCalendar();
                calendar.Dock = DockStyle.Fill;
                calendar.DateTimeCommit += (s, e) => { OwnerEdit.DateTime = calendar.DateTime; OwnerEdit.ClosePopup(PopupCloseMode.Normal); };
                Controls.Add(calendar);
                ClientSize = calendar.Size;
                return calendar;
            }
        }

        protected virtual CalendarControl CreateCalendar() => new CalendarControl();

        protected virtual DateTime CalcCalendarInitialDate()
        {
            if (OwnerEdit.EditValue != null && !Equals(OwnerEdit.EditValue, OwnerEdit.Properties.NullDate)) return OwnerEdit.DateTime;
            return OwnerEdit.Properties.NullDateCalendarValue != DateTime.MinValue ? OwnerEdit.Properties.NullDateCalendarValue : DateTime.Today;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) Calendar.DateTime = CalcCalendarInitialDate();
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A date editor: shows DateTime as text (by Properties.Mask.EditMask) and drops a calendar down.</summary>
    public class DateEdit : PopupBaseEdit
    {
        private DateTime? value;

        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected override PopupBaseForm CreatePopupForm() => new VistaPopupDateEditForm(this);

        public DateTime DateTime
        {
            get => value ?? DateTime.MinValue;
            set { this.value = value; ShowValue(); }
        }

        public override object EditValue
        {
            get => value.HasValue ? (object)value.Value : Properties.NullDate;
            set { this.value = value is DateTime d ? d : (DateTime?)null; ShowValue(); }
        }

        private void ShowValue()
        {
            var mask = Properties.Mask;
            Text = value.HasValue
                ? value.Value.ToString(string.IsNullOrEmpty(mask.EditMask) ? "d" : mask.EditMask, mask.Culture ?? CultureInfo.CurrentCulture)
                : Properties.NullText;
        }

        protected override void OnLeave(EventArgs e)
        {
            var mask = Properties.Mask;
            if (string.IsNullOrEmpty(Text)) value = null;
            else if (DateTime.TryParseExact(Text, string.IsNullOrEmpty(mask.EditMask) ? "d" : mask.EditMask, mask.Culture ?? CultureInfo.CurrentCulture, DateTimeStyles.None, out var parsed))
                value = parsed;
            ShowValue();
            base.OnLeave(e);
        }

        /// <summary>
        /// Any click on the editor opens the calendar in this stub. By default in DevExpress, a
        /// click in the text box only places the caret, and the drop-down button opens the
        /// calendar.
        /// </summary>
        protected override void OnClick(EventArgs e) { base.OnClick(e); ShowPopup(); }
    }
}
