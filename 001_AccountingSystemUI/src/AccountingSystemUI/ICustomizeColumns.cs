/*
 * Extends IExtendedOperationBase with a read-only name string and a CustomizeColumns action.
 */
namespace AccountingSystemUI
{
	public interface ICustomizeColumns : IExtendedOperationBase
	{
		string CustomizeColumnsName
		{
			get;
		}

		void CustomizeColumns();
	}
}
