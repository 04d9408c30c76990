/*
 * Delegate that pairs a sender with GridChequePayOperationDoubleClickOrEnterEventArgs for
 * subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void GridChequePayOperationDoubleClickOrEnterHandler(object sender, GridChequePayOperationDoubleClickOrEnterEventArgs e);
}
