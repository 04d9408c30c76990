/*
 * Delegate that pairs a sender with ChildCodingClickedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void ChildCodingClickedEventHandler(object sender, ChildCodingClickedEventArgs e);
}
