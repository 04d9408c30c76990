/*
 * Delegate that pairs a sender with GridBankIODoubleClickOrEnterEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void GridBankIODoubleClickOrEnterHandler(object sender, GridBankIODoubleClickOrEnterEventArgs e);
}
