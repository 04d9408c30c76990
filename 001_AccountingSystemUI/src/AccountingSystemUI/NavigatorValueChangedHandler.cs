/*
 * Delegate that pairs a sender with NavigatorValuChangedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void NavigatorValueChangedHandler(object sender, NavigatorValuChangedEventArgs e);
}
