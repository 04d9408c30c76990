/*
 * Delegate that pairs a sender with SelectedObjectsEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedObjectsHandler(object sender, SelectedObjectsEventArgs e);
}
