/*
 * Delegate that pairs a sender with CodingKeyDownEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void CodingKeyDownEventHandler(object sender, CodingKeyDownEventArgs e);
}
