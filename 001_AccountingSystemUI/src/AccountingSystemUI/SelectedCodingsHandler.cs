/*
 * Delegate that pairs a sender with SelectedCodingsEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedCodingsHandler(object sender, SelectedCodingsEventArgs e);
}
