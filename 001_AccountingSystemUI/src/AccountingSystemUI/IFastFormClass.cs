/*
 * Contract that exposes a single read-write IsNew flag to implementing classes.
 */
namespace AccountingSystemUI
{
	public interface IFastFormClass
	{
		bool IsNew
		{
			get;
			set;
		}
	}
}
