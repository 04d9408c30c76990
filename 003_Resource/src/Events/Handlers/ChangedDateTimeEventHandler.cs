/*
 * Delegate type for handlers taking a sender and ChangedDateTimeEventArgs.
 */
using Resource.Events.Args;

namespace Resource.Events.Handlers
{
    public delegate void ChangedDateTimeEventHandler(object sender, ChangedDateTimeEventArgs e);
}
