/*
 * Delegate type for handlers taking a sender and day-double-click event args.
 */
using Resource.Events.Args;

namespace Resource.Events.Handlers
{
    public delegate void PersianDateTimeCalendarDayDoubleClickedeEventHandler(object sender, PersianDateTimeCalendarDayDoubleClickedEventArgs e);
}
