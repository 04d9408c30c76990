/*
 * Delegate that pairs a sender with DateChangedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void DateChangedHandler(object sender, DateChangedEventArgs e);
}
