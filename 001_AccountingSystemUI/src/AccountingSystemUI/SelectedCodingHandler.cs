/*
 * Delegate that pairs a sender with SelectedCodingEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedCodingHandler(object sender, SelectedCodingEventArgs e);
}
