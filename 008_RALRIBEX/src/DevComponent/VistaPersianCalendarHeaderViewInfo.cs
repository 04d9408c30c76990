/*
 * Builds header captions for the Vista-style Persian calendar by converting the view info's
 * DateTime to a PersianDate and passing the text through toFarsi.Convert. The today caption is the
 * written form of that date. The current-date caption depends on the view: month name and year, a
 * single year, a decade range or a century range. It is empty when the date or either end of a
 * range fails IsLocalizedDateTimeValid, or when the view matches none of these cases.
 */
using System;
using System.Linq;
using System.Text;

using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using FarsiLibrary.Utils;


namespace RALRIBEX.DevComponent
{
    public class VistaPersianCalendarHeaderViewInfo : VistaCalendarHeaderViewInfo
    {
        readonly VistaPersianCalendarViewInfo viewInfo;

        public VistaPersianCalendarHeaderViewInfo(VistaPersianCalendarViewInfo viewInfo)
            : base((CalendarViewInfoBase)viewInfo)
        {
            this.viewInfo = viewInfo;
        }

        protected override string GetTodayCaption()
        {
            return toFarsi.Convert(((PersianDate)viewInfo.DateTime).ToWritten());
        }

        protected override string GetCurrentDateCaption()
        {
            if (!IsLocalizedDateTimeValid(ViewInfo.DateTime))
                return String.Empty;
            PersianDate pDate = (PersianDate)viewInfo.DateTime;

            if (Calendar.View == DevExpress.XtraEditors.Controls.DateEditCalendarViewType.MonthInfo)
                return pDate.LocalizedMonthName + " " + toFarsi.Convert(pDate.Year.ToString());
            else if (Calendar.View == DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo || Calendar.View == DevExpress.XtraEditors.Controls.DateEditCalendarViewType.QuarterInfo)
                return toFarsi.Convert(pDate.Year.ToString());
            else if (Calendar.View == DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsInfo)
            {
                // Decade range: year 1403 gives 1400 to 1409, and Math.Max keeps years below 10
                // from starting at zero, so year 5 gives 1 to 9.
                PersianDate firstdate = new PersianDate(Math.Max(1, pDate.Year / 10 * 10), 1, 1);
                PersianDate enddate = new PersianDate(pDate.Year / 10 * 10 + 9, 1, 1);
                if (!IsLocalizedDateTimeValid(firstdate) || !IsLocalizedDateTimeValid(enddate))
                    return "";
                else
                    return toFarsi.Convert(firstdate.Year.ToString() + "-" + enddate.Year.ToString());
            }
            else if (Calendar.View == DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo)
            {
                // Century range by the same rule: year 1403 gives 1400 to 1499, and years below
                // 100 start at 1.
                PersianDate firstdate = new PersianDate(Math.Max(1, pDate.Year / 100 * 100), 1, 1);
                PersianDate enddate = new PersianDate(pDate.Year / 100 * 100 + 99, 1, 1);
                if (!IsLocalizedDateTimeValid(firstdate) || !IsLocalizedDateTimeValid(enddate))
                    return String.Empty;
                return toFarsi.Convert(firstdate.Year.ToString() + "-" + enddate.Year.ToString());
            }

            return String.Empty;
        }
    }

}
