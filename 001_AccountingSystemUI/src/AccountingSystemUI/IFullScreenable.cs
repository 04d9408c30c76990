/*
 * Extends IExtendedOperationBase with a count, plus per-index name and Windows Forms Control
 * getters.
 */
using System.Windows.Forms;
namespace AccountingSystemUI
{
	public interface IFullScreenable : IExtendedOperationBase
	{
		int SubFullScreenPrintCount
		{
			get;
		}

		string GetSubFullScreenName(int i);

		Control GetFullScreenControl(int i);
	}
}
