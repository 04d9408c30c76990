/*
 * Extends IExtendedOperationBase with a SubFormCount, an index-taking name getter and a
 * ShowSubForm action.
 */
namespace AccountingSystemUI
{
	public interface IShowSubForm : IExtendedOperationBase
	{
		int SubFormCount
		{
			get;
		}

		string GetSubFormName(int i);

		void ShowSubForm(int i);
	}
}
