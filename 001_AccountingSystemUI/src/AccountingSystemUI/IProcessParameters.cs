/*
 * Contract with one parameterless GetValue method that returns a string.
 */
namespace AccountingSystemUI
{
	public interface IProcessParameters
	{
		string GetValue();
	}
}
