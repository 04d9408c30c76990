/*
 * Event data that carries the PersianDateTime of a double-clicked calendar day; Value can still be
 * reassigned after construction.
 */
using Resource.CommonClass;
using System;

namespace Resource.Events.Args
{
    public class PersianDateTimeCalendarDayDoubleClickedEventArgs: EventArgs
    {
        public PersianDateTimeCalendarDayDoubleClickedEventArgs(PersianDateTime value)
        {
            Value = value;
        }

        public PersianDateTime Value { get; set; }
    }
}
