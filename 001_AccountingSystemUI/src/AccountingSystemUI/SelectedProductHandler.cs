/*
 * Delegate that pairs a sender with SelectedProductEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedProductHandler(object sender, SelectedProductEventArgs e);
}
