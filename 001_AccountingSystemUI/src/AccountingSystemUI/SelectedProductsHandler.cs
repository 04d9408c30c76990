/*
 * Delegate that pairs a sender with SelectedProductsEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedProductsHandler(object sender, SelectedProductsEventArgs e);
}
