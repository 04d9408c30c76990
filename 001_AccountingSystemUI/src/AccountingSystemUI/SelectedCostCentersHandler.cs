/*
 * Delegate that pairs a sender with SelectedCostCentersEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedCostCentersHandler(object sender, SelectedCostCentersEventArgs e);
}
