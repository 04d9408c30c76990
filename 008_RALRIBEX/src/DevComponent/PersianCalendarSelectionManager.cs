/*
 * Extends the DevExpress calendar selection manager only to expose its inherited
 * SuppressSetSelection flag through a public read-write property, so callers holding the manager
 * can toggle it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;

namespace RALRIBEX.DevComponent
{
    public class PersianCalendarSelectionManager : CalendarSelectionManager
    {
        public PersianCalendarSelectionManager(CalendarControlBase calendar) : base(calendar) { }
        public bool SuppressSelectionSet { get => SuppressSetSelection; set => SuppressSetSelection = value; }
    }
}
