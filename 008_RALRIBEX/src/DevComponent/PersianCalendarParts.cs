using System;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Controls.BaseHandler;
using DevExpress.XtraEditors.Repository;

namespace RALRIBEX.DevComponent
{
    /// <summary>A calendar that shows Persian dates.</summary>
    public interface IPersianCalendarControl
    {
        DateTime GetTodayPersianDate();
    }

    /// <summary>The Vista view of the Persian calendar: its header captions are Persian (VistaPersianCalendarHeaderViewInfo).</summary>
    public class VistaPersianCalendarViewInfo : CalendarViewInfo
    {
        public VistaPersianCalendarViewInfo(DevPersianCalendarControl calendar) : base(calendar) { }

        protected override CalendarHeaderViewInfoBase CreateHeaderInfo() => new VistaPersianCalendarHeaderViewInfo(this);
    }

    /// <summary>Mouse and keys of the Vista Persian calendar.</summary>
    public class VistaPersianCalendarControlHandler : CalendarControlHandler
    {
        public VistaPersianCalendarControlHandler(DevPersianCalendarControl calendar) : base(calendar) { }
    }

    /// <summary>Properties of the Persian date editor registered as DevPersianCalendarControl.EditorName.</summary>
    public class RepositoryItemDevPersianDateEdit : RepositoryItemDateEdit
    {
    }
}
