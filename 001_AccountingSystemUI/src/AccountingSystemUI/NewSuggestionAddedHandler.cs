/*
 * Delegate whose second argument is a plain string rather than an EventArgs object.
 */
namespace AccountingSystemUI
{
	public delegate void NewSuggestionAddedHandler(object sender, string e);
}
