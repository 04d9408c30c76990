/*
 * Delegate whose second argument is a plain string, not an EventArgs object.
 */
namespace AccountingSystemUI
{
	public delegate void DynamicReportColumnDoubleClickedHandler(object sender, string e);
}
