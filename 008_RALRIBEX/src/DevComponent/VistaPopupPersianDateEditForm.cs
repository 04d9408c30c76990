/*
 * Provides the Vista-style date edit popup that hosts DevPersianCalendarControl and chooses the
 * date the calendar opens on.
 */
using System;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using FarsiLibrary.Utils;

namespace RALRIBEX.DevComponent
{
    /// <summary>
    /// فرم نمایش داده شده یک تقویم مخصوص بودن تاریخ شمسی
    /// </summary>
    public class VistaPopupPersianDateEditForm : VistaPopupDateEditForm
    {
        public VistaPopupPersianDateEditForm(DateEdit ownerEdit)
            : base(ownerEdit)
        {
        }

        protected override CalendarControl CreateCalendar()
        {
            return new DevPersianCalendarControl();
        }

        /// <summary>
        /// The order of choice is the owner's DateTime when an edit value is present, differs from
        /// NullDate and equals neither DateTime.MinValue nor PersianDate.MinValue. Otherwise
        /// NullDateCalendarValue is used unless it equals either minimum, and failing that, today's
        /// date.
        /// </summary>
        protected override DateTime CalcCalendarInitialDate()
        {
            if (OwnerEdit.EditValue != null)
            {
                if (!object.Equals(OwnerEdit.EditValue, OwnerEdit.Properties.NullDate))
                {
                    if (!object.Equals(OwnerEdit.DateTime, DateTime.MinValue))
                        if (!object.Equals(OwnerEdit.DateTime, PersianDate.MinValue))
                            return OwnerEdit.DateTime;
                }
            }
            if (!object.Equals(OwnerEdit.Properties.NullDateCalendarValue, DateTime.MinValue) && !object.Equals(OwnerEdit.Properties.NullDateCalendarValue, PersianDate.MinValue))
                return OwnerEdit.Properties.NullDateCalendarValue;
            return DateTime.Today;
        }
    }
}
