/*
 * Delegate that pairs a sender with SelectedProductIndexEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedProductIndexHandler(object sender, SelectedProductIndexEventArgs e);
}
