/*
 * Delegate that pairs a sender with GridDoubleClickOrEnterEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void GridDoubleClickOrEnterHandler(object sender, GridDoubleClickOrEnterEventArgs e);
}
