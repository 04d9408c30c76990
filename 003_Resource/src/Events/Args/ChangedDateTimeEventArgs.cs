/*
 * Event data that carries the PersianDateTime value passed along with a date-time change.
 */
using Resource.CommonClass;
using System;

namespace Resource.Events.Args
{
    public class ChangedDateTimeEventArgs: EventArgs
    {
        public ChangedDateTimeEventArgs(PersianDateTime value)
        {
            Value = value;
        }

        public PersianDateTime Value { get; set; }
    }
}
