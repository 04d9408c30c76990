/*
 * Delegate that pairs a sender with GridChequeOperationM2LinkClickedEventArgs for subscribed
 * handlers.
 */
namespace AccountingSystemUI
{
	public delegate void GridChequeOperationM2LinkClickedEventHandler(object sender, GridChequeOperationM2LinkClickedEventArgs e);
}
