/*
 * Contract with a read-write UseAutoError flag and a GetError that returns a string for an isFocus
 * flag.
 */
namespace AccountingSystemUI
{
	public interface IInternalError
	{
		bool UseAutoError
		{
			get;
			set;
		}

		string GetError(bool isFocus);
	}
}
