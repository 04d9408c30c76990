/*
 * Extends IExtendedOperationBase with one method that returns a help path as a string.
 */
namespace AccountingSystemUI
{
	public interface IHelp : IExtendedOperationBase
	{
		string GetHelpHTMLPath();
	}
}
