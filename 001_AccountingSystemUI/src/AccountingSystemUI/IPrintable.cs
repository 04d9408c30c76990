/*
 * Extends IExtendedOperationBase with a SubPrintCount, an index-taking name getter and a Print
 * action.
 */
namespace AccountingSystemUI
{
	public interface IPrintable : IExtendedOperationBase
	{
		int SubPrintCount
		{
			get;
		}

		string GetSubPrintName(int i);

		void Print(int i);
	}
}
