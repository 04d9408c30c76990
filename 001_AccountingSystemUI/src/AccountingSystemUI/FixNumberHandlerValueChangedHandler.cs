/*
 * Delegate that pairs a sender with FixNumberValuChangedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void FixNumberHandlerValueChangedHandler(object sender, FixNumberValuChangedEventArgs e);
}
