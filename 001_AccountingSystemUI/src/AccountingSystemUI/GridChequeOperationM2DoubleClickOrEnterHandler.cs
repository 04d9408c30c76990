/*
 * Delegate that pairs a sender with GridChequeOperationM2DoubleClickOrEnterEventArgs for
 * subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void GridChequeOperationM2DoubleClickOrEnterHandler(object sender, GridChequeOperationM2DoubleClickOrEnterEventArgs e);
}
