/*
 * Delegate that pairs a sender with SelectedObjectEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedObjectHandler(object sender, SelectedObjectEventArgs e);
}
