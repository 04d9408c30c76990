/*
 * Contract with a bool IsLocked query plus parameterless LockIt and UnLockIt methods.
 */
namespace AccountingSystemUI
{
	public interface ILockDB
	{
		bool IsLocked();

		void LockIt();

		void UnLockIt();
	}
}
