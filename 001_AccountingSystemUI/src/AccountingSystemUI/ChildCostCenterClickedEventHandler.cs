/*
 * Delegate that pairs a sender with ChildCostCenterClickedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void ChildCostCenterClickedEventHandler(object sender, ChildCostCenterClickedEventArgs e);
}
