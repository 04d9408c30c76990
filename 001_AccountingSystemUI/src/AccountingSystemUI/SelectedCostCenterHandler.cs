/*
 * Delegate that pairs a sender with SelectedCostCenterEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedCostCenterHandler(object sender, SelectedCostCenterEventArgs e);
}
