/*
 * Extends IExtendedOperationBase with one method that returns shortcut-key information as a
 * string.
 */
namespace AccountingSystemUI
{
	public interface IShortcutKeyInfo : IExtendedOperationBase
	{
		string GetShorcutKeysInfo();
	}
}
