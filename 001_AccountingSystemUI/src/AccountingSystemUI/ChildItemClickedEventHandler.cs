/*
 * Delegate that pairs a sender with ChildItemClickedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void ChildItemClickedEventHandler(object sender, ChildItemClickedEventArgs e);
}
