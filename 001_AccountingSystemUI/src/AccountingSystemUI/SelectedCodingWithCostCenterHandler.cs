/*
 * Delegate that pairs a sender with SelectedCodingWithCostCenterEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void SelectedCodingWithCostCenterHandler(object sender, SelectedCodingWithCostCenterEventArgs e);
}
