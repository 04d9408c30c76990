/*
 * Delegate that pairs a sender with GridTreeItemSelectedEventArgs for subscribed handlers.
 */
namespace AccountingSystemUI
{
	public delegate void GridTreeItemSelectedHandler(object sender, GridTreeItemSelectedEventArgs e);
}
