/*
 * Extends IExtendedOperationBase with a SubQuickPrintCount, an index-taking name getter and a
 * QuickPrint action.
 */
namespace AccountingSystemUI
{
	public interface IQuickPrint : IExtendedOperationBase
	{
		int SubQuickPrintCount
		{
			get;
		}

		string GetSubQuickName(int i);

		void QuickPrint(int i);
	}
}
