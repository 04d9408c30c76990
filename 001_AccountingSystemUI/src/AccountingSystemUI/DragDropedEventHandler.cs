/*
 * Delegate that pairs a sender with DragDropedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void DragDropedEventHandler(object sender, DragDropedEventArgs e);
}
