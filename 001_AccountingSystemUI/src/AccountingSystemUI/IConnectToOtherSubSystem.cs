/*
 * Extends IExtendedOperationBase with a read-only label string and a parameterless action method.
 */
namespace AccountingSystemUI
{
	public interface IConnectToOtherSubSystem : IExtendedOperationBase
	{
		string ConnectToOtherSubSystem
		{
			get;
		}

		void CallConnectToAnother();
	}
}
