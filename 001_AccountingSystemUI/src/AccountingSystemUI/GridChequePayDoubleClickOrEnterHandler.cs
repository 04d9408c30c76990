/*
 * Delegate that pairs a sender with GridChequePayDoubleClickOrEnterEventArgs for subscribed
 * handlers.
 */
namespace AccountingSystemUI
{
	public delegate void GridChequePayDoubleClickOrEnterHandler(object sender, GridChequePayDoubleClickOrEnterEventArgs e);
}
